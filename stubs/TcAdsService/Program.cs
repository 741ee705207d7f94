// Stand-in for the TcAdsService, the WCF server that commands PLCs over ADS: not the real service.
// Start: dotnet run --project stubs/TcAdsService -- --urls http://127.0.0.1:8733
using System;
using Microsoft.Extensions.Configuration;
using TcAdsService;

string url = new ConfigurationBuilder().AddCommandLine(args).Build()["urls"] ?? "http://127.0.0.1:8733";
await using TcAdsStandIn standIn = await TcAdsStandIn.StartAsync(url, TimeSpan.FromSeconds(10));
Console.WriteLine("TcAdsService stand-in (in-memory ADS device) listening on " + standIn.Address);
await standIn.WaitForShutdownAsync();
