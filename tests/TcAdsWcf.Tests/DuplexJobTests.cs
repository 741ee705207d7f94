using System;
using System.Linq;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Channels;
using System.Threading.Tasks;
using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf.Tests.StandIn;

namespace TcAdsWcf.Tests;

// The jobs of TcAdsServiceDuplexClient alone: notifications, subscriptions and their callbacks, heartbeat, timeouts, own callback.
[Collection("stand-in")]
public class DuplexJobTests(StandIn standIn)
{
    /// <summary>
    /// A new client per test, so event handlers added in one test stay on that test's client.
    /// </summary>
    private TcAdsServiceDuplexClient Client() => new TcAdsServiceDuplexClient(DuplexBinding(), standIn.DuplexAddress);

    // Every event of one kind that the client raises, in order.
    private static Channel<T> Events<T>(Action<EventHandler<T>> subscribe)
    {
        var events = Channel.CreateUnbounded<T>();
        // The handler stays attached for the client's life, so no firing between two awaits is
        // lost.
        subscribe((sender, e) => events.Writer.TryWrite(e));
        return events;
    }

    /// <summary>
    /// Throws TimeoutException if nothing arrives within 10 seconds, rather than hanging the test.
    /// </summary>
    private static Task<T> Next<T>(Channel<T> events) => events.Reader.ReadAsync().AsTask().WaitAsync(TimeSpan.FromSeconds(10));

    [Fact]
    public async Task Device_notifications_report_writes_to_the_watched_bytes_until_deleted()
    {
        var c = Client();
        const string netId = "9.1.1.1.1.1";
        var notes = Events<AdsNotificationReceivedEventArgs>(h => c.AdsNotificationReceived += h);
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAdsNotificationEventCompleted += h, () => c.SubscribeAdsNotificationEventAsync(netId, Port)));
        // Gives MAIN.n the value {1, 2} before it is watched, so the later {5, 6} write is a
        // change to it.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write1Completed += h, () => c.Write1Async(netId, Port, "MAIN.n", new byte[] { 1, 2 })));
        // Adds three notifications: by name, by int group at offset 10, and by long group at
        // offset 20. Their userData values are a string, an int and a long, so each callback shows
        // which one fired and that userData keeps its type.
        int byName = (await Raised<AddDeviceNotification1CompletedEventArgs>(h => c.AddDeviceNotification1Completed += h, () => c.AddDeviceNotification1Async(netId, Port, "MAIN.n", 2, AdsTransMode.OnChange, 0, 0, "by name"))).Result;
        int byInt = (await Raised<AddDeviceNotification2CompletedEventArgs>(h => c.AddDeviceNotification2Completed += h, () => c.AddDeviceNotification2Async(netId, Port, Group, 10, 2, AdsTransMode.OnChange, 0, 0, 2))).Result;
        int byLong = (await Raised<AddDeviceNotification3CompletedEventArgs>(h => c.AddDeviceNotification3Completed += h, () => c.AddDeviceNotification3Async(netId, Port, (long)Group, 20L, 1, AdsTransMode.OnChange, 0, 0, 3L))).Result;
        Assert.Equal(3, new[] { byName, byInt, byLong }.Distinct().Count());

        // Not awaited: only the notification this write causes is needed, not its completion.
        c.Write1Async(netId, Port, "MAIN.n", new byte[] { 5, 6 });
        var note = await Next(notes);
        Assert.Equal((netId, Port, byName, 2, (object)"by name"), (note.netId, note.port, note.notificationHandle, note.length, note.userData));
        Assert.Equal(new byte[] { 5, 6 }, note.buffer);
        // timeStamp is read as a UTC file time; landing within a minute of now is enough.
        Assert.InRange(DateTime.FromFileTimeUtc(note.timeStamp), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
        c.Write2Async(netId, Port, Group, 11, new byte[] { 7 });
        note = await Next(notes);
        Assert.Equal((byInt, (object)2), (note.notificationHandle, note.userData));
        // The watch covers offsets 10 and 11; only 11 was written, so 10 reads 0.
        Assert.Equal(new byte[] { 0, 7 }, note.buffer);
        c.Write3Async(netId, Port, (long)Group, 20L, new byte[] { 8 });
        note = await Next(notes);
        Assert.Equal((byLong, (object)3L), (note.notificationHandle, note.userData));
        Assert.Equal(new byte[] { 8 }, note.buffer);

        // Once byName is deleted, the {9, 9} write below is expected to raise nothing, and the
        // next note checked is the one for byLong.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.DeleteDeviceNotificationCompleted += h, () => c.DeleteDeviceNotificationAsync(netId, Port, byName)));
        c.Write1Async(netId, Port, "MAIN.n", new byte[] { 9, 9 });
        c.Write3Async(netId, Port, (long)Group, 20L, new byte[] { 4 });
        Assert.Equal(byLong, (await Next(notes)).notificationHandle);
        // Deleting the same handle a second time faults with DeviceNotifyHandleInvalid.
        var unknown = await Raised<AsyncCompletedEventArgs>(h => c.DeleteDeviceNotificationCompleted += h, () => c.DeleteDeviceNotificationAsync(netId, Port, byName));
        Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, Assert.IsType<FaultException<AdsErrorFault>>(unknown.Error).Detail.ErrorCode);
    }

    [Fact]
    public async Task Subscribed_events_arrive_as_their_callbacks()
    {
        var c = Client();
        const string netId = "10.1.1.1.1.1";
        var states = Events<AdsStateChangedReceivedEventArgs>(h => c.AdsStateChangedReceived += h);
        var symbols = Events<AdsSymbolVersionChangedReceivedEventArgs>(h => c.AdsSymbolVersionChangedReceived += h);
        var routers = Events<AmsRouterNotificationReceivedEventArgs>(h => c.AmsRouterNotificationReceived += h);
        var errors = Events<AdsNotificationErrorReceivedEventArgs>(h => c.AdsNotificationErrorReceived += h);
        // All four subscriptions complete before any event is caused, so no callback arrives
        // before its subscription.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAdsStateChangedEventCompleted += h, () => c.SubscribeAdsStateChangedEventAsync(netId, Port)));
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAdsSymbolVersionChangedEventCompleted += h, () => c.SubscribeAdsSymbolVersionChangedEventAsync(netId, Port)));
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAmsRouterNotificationEventCompleted += h, () => c.SubscribeAmsRouterNotificationEventAsync(netId, Port)));
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAdsNotificationErrorEventCompleted += h, () => c.SubscribeAdsNotificationErrorEventAsync(netId, Port)));

        c.WriteControl1Async(netId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 2 });
        var state = await Next(states);
        Assert.Equal((netId, Port, AdsState.Stop, (short)2), (state.netId, state.port, state.state.AdsState, state.state.DeviceState));
        // Writing a name not written before raises the symbol version change.
        c.Write1Async(netId, Port, "MAIN.added", new byte[] { 1 });
        var symbol = await Next(symbols);
        Assert.Equal((netId, Port), (symbol.netId, symbol.port));
        standIn.Service.ChangeRouterState(netId, Port, AmsRouterState.Stop);
        var router = await Next(routers);
        Assert.Equal((netId, Port, AmsRouterState.Stop), (router.netId, router.port, router.state));
        standIn.Service.FailNotification(netId, Port, "notification lost");
        var error = await Next(errors);
        Assert.Equal((netId, Port, "notification lost"), (error.netId, error.port, error.error.Message));
    }

    [Fact]
    public async Task The_heartbeat_reaches_the_client()
    {
        var c = Client();
        var beats = Events<AsyncCompletedEventArgs>(h => c.HeartBeatReceived += h);
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.OpenCompleted += h, () => c.OpenAsync()));
        // Two beats show the heartbeat repeats; at StandIn's 200 ms interval both fit well within
        // Next's 10 seconds.
        await Next(beats);
        await Next(beats);
    }

    [Fact]
    public async Task Timeouts_are_set_and_read_once_the_session_has_subscribed()
    {
        var c = Client();
        const string netId = "12.1.1.1.1.1";
        // Before this session has subscribed to anything, GetTimeout faults with
        // AdsNotificationClientNotFoundErrorFault.
        var early = await Raised<GetTimeoutCompletedEventArgs>(h => c.GetTimeoutCompleted += h, () => c.GetTimeoutAsync(netId, Port));
        Assert.IsType<FaultException<AdsNotificationClientNotFoundErrorFault>>(early.Error);
        // Subscribing to state changes registers the session, after which the value passed to
        // SetTimeout reads back.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAdsStateChangedEventCompleted += h, () => c.SubscribeAdsStateChangedEventAsync(netId, Port)));
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SetTimeoutCompleted += h, () => c.SetTimeoutAsync(netId, Port, 1234)));
        Assert.Equal(1234, (await Raised<GetTimeoutCompletedEventArgs>(h => c.GetTimeoutCompleted += h, () => c.GetTimeoutAsync(netId, Port))).Result);
    }

    [Fact]
    public async Task An_own_callback_object_gets_the_callbacks_and_excludes_the_Received_events()
    {
        var callback = new Callback();
        // The InstanceContext holds this Callback, so the service's callbacks are recorded in its
        // Calls channel.
        var c = new TcAdsServiceDuplexClient(new InstanceContext(callback), DuplexBinding(), standIn.DuplexAddress);
        const string netId = "13.1.1.1.1.1";
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.SubscribeAdsStateChangedEventCompleted += h, () => c.SubscribeAdsStateChangedEventAsync(netId, Port)));
        c.WriteControl1Async(netId, Port, new StateInfo { AdsState = AdsState.Stop });
        (string name, object[] args) call;
        // Heartbeats arrive every 200 ms on the same callback and may come first, so they are
        // skipped until another call appears.
        while ((call = await Next(callback.Calls)).name == nameof(Callback.HeartBeat))
        {
        }
        Assert.Equal(nameof(Callback.AdsStateChanged), call.name);
        // args[2] is the StateInfo, following the argument order AdsStateChanged passes to Got.
        Assert.Equal(AdsState.Stop, ((StateInfo)call.args[2]).AdsState);

        // Adding a Received handler to a client that has its own callback object makes the next
        // call fail. The InvalidOperationException comes back in that call's completion args, not
        // from this line.
        c.AdsStateChangedReceived += (sender, e) => { };
        var refused = await Raised<ReadStateCompletedEventArgs>(h => c.ReadStateCompleted += h, () => c.ReadStateAsync(netId, Port));
        Assert.StartsWith("Callback events cannot be used", Assert.IsType<InvalidOperationException>(refused.Error).Message);
    }
}
