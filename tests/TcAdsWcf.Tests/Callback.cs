/*
 * Records each callback the service makes through an InstanceContext into an unbounded channel, as
 * the method name plus selected arguments, so a test can await the callbacks in the order they
 * arrived.
 */
using System;
using System.Threading.Channels;
using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;

namespace TcAdsWcf.Tests;

// A caller's own callback object: every callback it gets, by name.
public sealed class Callback : ITcAdsServiceDuplexCallback
{
    /// <summary>
    /// The channel is unbounded and its writer is never completed here, so TryWrite always succeeds
    /// and no callback waits on a reader.
    /// </summary>
    public readonly Channel<(string Name, object[] Args)> Calls = Channel.CreateUnbounded<(string, object[])>();

    private void Got(string name, params object[] args) => Calls.Writer.TryWrite((name, args));

    /// <summary>
    /// Keeps only netId, port, buffer, handle and userData, dropping length, offset and timeStamp,
    /// so args[2] here is the buffer.
    /// </summary>
    public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData) => Got(nameof(AdsNotification), netId, port, buffer, notificationHandle, userData);

    public void AdsNotificationError(string netId, int port, Exception error) => Got(nameof(AdsNotificationError), netId, port, error);

    public void AdsStateChanged(string netId, int port, StateInfo state) => Got(nameof(AdsStateChanged), netId, port, state);

    public void AdsSymbolVersionChanged(string netId, int port) => Got(nameof(AdsSymbolVersionChanged), netId, port);

    public void AmsRouterNotification(string netId, int port, AmsRouterState state) => Got(nameof(AmsRouterNotification), netId, port, state);

    public void HeartBeat() => Got(nameof(HeartBeat));
}
