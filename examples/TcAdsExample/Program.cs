// A short example of the TcAdsService clients, run against the service (or its stand-in) that
// ServiceReferences.ClientConfig points at: writes a variable and reads it back, reads the state and
// the device info, then watches the variable through a device notification.
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;

const string netId = "127.0.0.1.1.1";
// The cast gives 851, the port number that every call below passes with netId.
const int port = (int)AmsPort.R0_PLC_TC3;
const string variable = "MAIN.counter";

var simplex = new TcAdsServiceSimplexClient();
// Writes four bytes, 42 then three zeros. Read1 below asks for the same length, 4, so if the
// device hands back what was written, BitConverter.ToString prints "2A-00-00-00".
await Call<AsyncCompletedEventArgs>(h => simplex.Write1Completed += h, () => simplex.Write1Async(netId, port, variable, new byte[] { 42, 0, 0, 0 }), e => "Write1 " + variable + ": done");
await Call<Read1CompletedEventArgs>(h => simplex.Read1Completed += h, () => simplex.Read1Async(netId, port, variable, 4), e => "Read1 " + variable + ": " + BitConverter.ToString(e.Result));
await Call<ReadStateCompletedEventArgs>(h => simplex.ReadStateCompleted += h, () => simplex.ReadStateAsync(netId, port), e => "ReadState: " + e.Result.AdsState + ", device state " + e.Result.DeviceState);
// The three version parts print joined by dots; for example, Version 3, Revision 1 and Build 4024
// print as "3.1.4024".
await Call<ReadDeviceInfoCompletedEventArgs>(h => simplex.ReadDeviceInfoCompleted += h, () => simplex.ReadDeviceInfoAsync(netId, port), e => "ReadDeviceInfo: " + e.Result.Name + " " + e.Result.Version.Version + "." + e.Result.Version.Revision + "." + e.Result.Version.Build);

var duplex = new TcAdsServiceDuplexClient();
// The handler is attached before the subscription and the notification are set up, so an early
// notification is not missed. TrySetResult keeps only the first notification and quietly ignores
// any later ones.
var notified = new TaskCompletionSource<AdsNotificationReceivedEventArgs>();
duplex.AdsNotificationReceived += (sender, e) => notified.TrySetResult(e);
await Call<AsyncCompletedEventArgs>(h => duplex.SubscribeAdsNotificationEventCompleted += h, () => duplex.SubscribeAdsNotificationEventAsync(netId, port), e => "SubscribeAdsNotificationEvent: done");
await Call<AddDeviceNotification1CompletedEventArgs>(h => duplex.AddDeviceNotification1Completed += h, () => duplex.AddDeviceNotification1Async(netId, port, variable, 4, AdsTransMode.OnChange, 100, 0, "example"), e => "AddDeviceNotification1 " + variable + ": handle " + e.Result);
// Writing 43 through the duplex client changes the value from the 42 written earlier, after the
// OnChange notification has been added.
await Call<AsyncCompletedEventArgs>(h => duplex.Write1Completed += h, () => duplex.Write1Async(netId, port, variable, new byte[] { 43, 0, 0, 0 }), e => "Write1 " + variable + ": done");
// If no notification arrives within 10 seconds, WaitAsync throws a TimeoutException, which ends
// the program before either client is closed.
AdsNotificationReceivedEventArgs note = await notified.Task.WaitAsync(TimeSpan.FromSeconds(10));
// timeStamp is read as a UTC Windows file time, and "O" prints it in round-trip ISO 8601 form.
Console.WriteLine("AdsNotification: handle " + note.notificationHandle + ", " + BitConverter.ToString(note.buffer) + ", user data " + note.userData + ", at " + DateTime.FromFileTimeUtc(note.timeStamp).ToString("O"));

await Call<AsyncCompletedEventArgs>(h => duplex.CloseCompleted += h, () => duplex.CloseAsync(), e => "duplex client closed");
await Call<AsyncCompletedEventArgs>(h => simplex.CloseCompleted += h, () => simplex.CloseAsync(), e => "simplex client closed");

// Starts a call, waits for its Completed event and prints its result, or the fault's detail.
static async Task Call<T>(Action<EventHandler<T>> subscribe, Action start, Func<T, string> result) where T : AsyncCompletedEventArgs
{
    var completed = new TaskCompletionSource<T>();
    // The handler is subscribed before start runs, so a Completed event raised before the await
    // below still completes this call's task.
    subscribe((sender, e) => completed.TrySetResult(e));
    start();
    T e = await completed.Task.WaitAsync(TimeSpan.FromSeconds(10));
    // A typed WCF fault arrives as FaultException<TDetail>, and reflection reads its Detail
    // property without knowing TDetail. Any other exception has no such property, so detail stays
    // null.
    object detail = e.Error?.GetType().GetProperty("Detail")?.GetValue(e.Error);
    // result runs only when Error is null, because the Result getters call
    // RaiseExceptionIfNecessary and would throw otherwise. An AdsErrorFault shows its ErrorCode,
    // other declared faults show their type name, and plain errors show only their message.
    Console.WriteLine(e.Error == null ? result(e)
        : detail is AdsErrorFault ads ? "fault AdsErrorFault " + ads.ErrorCode + ": " + e.Error.Message
        : detail != null ? "fault " + detail.GetType().Name + ": " + e.Error.Message
        : "error: " + e.Error.Message);
}
