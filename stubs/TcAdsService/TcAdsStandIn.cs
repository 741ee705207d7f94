// Stand-in for the TcAdsService, the WCF server that commands PLCs over ADS: not the real service.
// One ASP.NET Core program: the simplex endpoint (SOAP 1.1 over HTTP POST) and the duplex endpoint
// (SOAP 1.2 over WebSocket) over one in-memory ADS device per (netId, port).
namespace TcAdsService {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.WebSockets;
    using System.ServiceModel.Channels;
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;

    public sealed class TcAdsStandIn : IAsyncDisposable {

        internal readonly object Sync = new object();

        internal readonly Dictionary<(string, int), Device> Devices = new Dictionary<(string, int), Device>();

        internal readonly List<Session> Sessions = new List<Session>();

        internal readonly List<Notification> Notifications = new List<Notification>();

        internal int LastHandle;

        private readonly WebApplication app;

        private readonly Timer heartBeat;

        private TcAdsStandIn(WebApplication app, TimeSpan heartBeatInterval) {
            this.app = app;
            this.heartBeat = new Timer(_ => this.Send(this.Snapshot(s => true), "HeartBeat"), null, heartBeatInterval, heartBeatInterval);
        }

        // The address the stand-in listens on (a URL with port 0 is bound to a free port).
        public Uri Address => new Uri(this.app.Urls.First());

        // Starts the stand-in on url (e.g. http://127.0.0.1:0), sending a heartbeat to every duplex session at the interval.
        public static async Task<TcAdsStandIn> StartAsync(string url, TimeSpan heartBeatInterval) {
            WebApplicationBuilder builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls(url);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            WebApplication app = builder.Build();
            TcAdsStandIn standIn = new TcAdsStandIn(app, heartBeatInterval);
            app.UseWebSockets();
            app.MapPost("/TcAdsServiceSimplex", standIn.SimplexAsync);
            app.Map("/TcAdsServiceDuplex", standIn.DuplexAsync);
            await app.StartAsync();
            return standIn;
        }

        public Task WaitForShutdownAsync() {
            return this.app.WaitForShutdownAsync();
        }

        // The AMS router of the device changes its state: AmsRouterNotification to its subscribers.
        public void ChangeRouterState(string netId, int port, AmsRouterState state) {
            this.Send(this.Subscribers("AmsRouterNotification", netId, port), "AmsRouterNotification", netId, port, state);
        }

        // A notification of the device fails: AdsNotificationError, with an Exception of that message, to its subscribers.
        public void FailNotification(string netId, int port, string message) {
            this.Send(this.Subscribers("AdsNotificationError", netId, port), "AdsNotificationError", netId, port, new Exception(message));
        }

        internal List<Session> Subscribers(string callback, string netId, int port) {
            return this.Snapshot(s => s.Subscriptions.Contains((callback, netId, port)));
        }

        private List<Session> Snapshot(Func<Session, bool> which) {
            lock (this.Sync) {
                return this.Sessions.Where(which).ToList();
            }
        }

        internal void Send(IEnumerable<Session> sessions, string callback, params object[] args) {
            foreach (Session session in sessions) {
                _ = session.SendAsync(Soap.Callback(callback, args));
            }
        }

        /// <summary>
        /// Every (netId, port) answers here, with a device made on first use. The real service
        /// instead forwards each call over ADS to the PLC at that address.
        /// </summary>
        internal Device Device(string netId, int port) {
            lock (this.Sync) {
                if (!this.Devices.TryGetValue((netId, port), out Device device)) {
                    this.Devices[(netId, port)] = device = new Device();
                }
                return device;
            }
        }

        private async Task SimplexAsync(HttpContext context) {
            MemoryStream body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            Message request = Soap.Simplex.ReadMessage(body, int.MaxValue, context.Request.ContentType);
            Message reply = Soap.Dispatch(typeof(ITcAdsServiceSimplex), context.Request.Headers["SOAPAction"].ToString().Trim('"'), request, new AdsService(this, null));
            MemoryStream answer = new MemoryStream();
            Soap.Simplex.WriteMessage(reply, answer);
            context.Response.StatusCode = reply.IsFault ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.Body.WriteAsync(answer.ToArray());
        }

        private async Task DuplexAsync(HttpContext context) {
            if (!context.WebSockets.IsWebSocketRequest) {
                context.Response.StatusCode = 400;
                return;
            }
            Session session = new Session(await context.WebSockets.AcceptWebSocketAsync("soap"));
            lock (this.Sync) {
                this.Sessions.Add(session);
            }
            try {
                byte[] buffer;
                while ((buffer = await session.ReceiveAsync()) != null) {
                    Message request = Soap.Duplex.ReadMessage(new MemoryStream(buffer), int.MaxValue);
                    Message reply = Soap.Dispatch(typeof(ITcAdsServiceDuplex), request.Headers.Action, request, new AdsService(this, session));
                    reply.Headers.RelatesTo = request.Headers.MessageId;
                    await session.SendAsync(reply);
                }
            }
            catch (Exception e) when ((e is WebSocketException) || (e is OperationCanceledException)) {
            }
            finally {
                lock (this.Sync) {
                    this.Sessions.Remove(session);
                    this.Notifications.RemoveAll(n => n.Owner == session);
                }
            }
        }

        public async ValueTask DisposeAsync() {
            await this.heartBeat.DisposeAsync();
            this.Snapshot(s => true).ForEach(s => s.Abort());
            await this.app.StopAsync();
            await this.app.DisposeAsync();
        }
    }

    // A duplex client's WebSocket: its subscriptions and timeouts, and the messages sent to it.
    internal sealed class Session {

        public readonly HashSet<(string, string, int)> Subscriptions = new HashSet<(string, string, int)>();

        public readonly Dictionary<(string, int), int> Timeouts = new Dictionary<(string, int), int>();

        private readonly WebSocket socket;

        private readonly SemaphoreSlim sending = new SemaphoreSlim(1);

        private WebSocketMessageType messageType = WebSocketMessageType.Binary;

        public Session(WebSocket socket) {
            this.socket = socket;
        }

        public void Abort() {
            this.socket.Abort();
        }

        // The next whole message, or null once the client closed the socket.
        public async Task<byte[]> ReceiveAsync() {
            MemoryStream message = new MemoryStream();
            byte[] buffer = new byte[16384];
            WebSocketReceiveResult result;
            do {
                result = await this.socket.ReceiveAsync(buffer, CancellationToken.None);
                if (result.MessageType == WebSocketMessageType.Close) {
                    await this.sending.WaitAsync();
                    try {
                        await this.socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
                    }
                    finally {
                        this.sending.Release();
                    }
                    return null;
                }
                message.Write(buffer, 0, result.Count);
            }
            while (!result.EndOfMessage);
            this.messageType = result.MessageType;
            return message.ToArray();
        }

        public async Task SendAsync(Message message) {
            MemoryStream bytes = new MemoryStream();
            Soap.Duplex.WriteMessage(message, bytes);
            await this.sending.WaitAsync();
            try {
                if (this.socket.State == WebSocketState.Open) {
                    await this.socket.SendAsync(bytes.ToArray(), this.messageType, true, CancellationToken.None);
                }
            }
            catch (WebSocketException) {
            }
            finally {
                this.sending.Release();
            }
        }
    }
}
