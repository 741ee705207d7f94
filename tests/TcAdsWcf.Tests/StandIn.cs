using System;
using System.ComponentModel;
using System.IO;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using TcAdsService;
using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;
using Xunit;

namespace TcAdsWcf.Tests;

// The stand-in for the TcAdsService, started in-process on a free port; ServiceReferences.ClientConfig is pointed at it.
public sealed class StandIn : IAsyncLifetime
{
    public TcAdsStandIn Service { get; private set; }

    public static readonly TimeSpan HeartBeat = TimeSpan.FromMilliseconds(200);

    public const int Port = (int)AmsPort.R0_PLC_TC3;

    public const int Group = (int)AdsReservedIndexGroups.PlcRWMB;

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port, and Service.Address then carries the actual
        // one.
        Service = await TcAdsStandIn.StartAsync("http://127.0.0.1:0", HeartBeat);
        string config = Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig");
        File.WriteAllText(config, Regex.Replace(File.ReadAllText(config), @"127\.0\.0\.1:\d+", Service.Address.Authority));
    }

    public async Task DisposeAsync() => await Service.DisposeAsync();

    public EndpointAddress SimplexAddress => new EndpointAddress(new Uri(Service.Address, "TcAdsServiceSimplex"));

    public EndpointAddress DuplexAddress => new EndpointAddress("ws://" + Service.Address.Authority + "/TcAdsServiceDuplex");

    public static NetHttpBinding DuplexBinding() => new NetHttpBinding { MessageEncoding = NetHttpMessageEncoding.Text };

    // A client of the given kind, built from binding and address.
    public dynamic Client(string kind) => kind == "simplex"
        ? new TcAdsServiceSimplexClient(new BasicHttpBinding(), SimplexAddress)
        : new TcAdsServiceDuplexClient(DuplexBinding(), DuplexAddress);

    public static void Ok(AsyncCompletedEventArgs e) => Assert.Null(e.Error);

    // Starts a call and waits, bounded, for the event it raises.
    public static Task<T> Raised<T>(Action<EventHandler<T>> subscribe, Action start) where T : EventArgs
    {
        // Continuations run asynchronously, so test code does not resume on the thread that raises
        // the client's event.
        var raised = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        // Uses TrySetResult because the handler stays attached: a later completion of the same
        // event on a reused client finds this task already set and is ignored.
        subscribe((sender, e) => raised.TrySetResult(e));
        // The handler is attached before the call starts, so a fast completion is not missed.
        start();
        return raised.Task.WaitAsync(TimeSpan.FromSeconds(10));
    }
}

[CollectionDefinition("stand-in")]
public sealed class StandInCollection : ICollectionFixture<StandIn>
{
}
