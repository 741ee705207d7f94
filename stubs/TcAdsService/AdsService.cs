// Stand-in for the TcAdsService, the WCF server that commands PLCs over ADS: not the real service.
// The operations of ITcAdsServiceSimplex and ITcAdsServiceDuplex over an in-memory ADS device.
namespace TcAdsService {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;

    // The in-memory ADS device of one (netId, port): its state, its variables by name and its index-group memories.
    internal sealed class Device {

        public StateInfo State = new StateInfo { AdsState = AdsState.Run, DeviceState = 0 };

        public readonly Dictionary<string, byte[]> Variables = new Dictionary<string, byte[]>();

        public readonly Dictionary<(long, long), byte> Memory = new Dictionary<(long, long), byte>();
    }

    // A device notification: the watched variable (or index group and offset), for the session that added it.
    internal sealed class Notification {

        public int Handle;

        public Session Owner;

        public string NetId;

        public int Port;

        public string VariableName;

        public long IndexGroup;

        public long IndexOffset;

        public int Length;

        public object UserData;
    }

    // One call's service: the operations by the contracts' names; session is null on the simplex endpoint.
    public sealed class AdsService {

        private readonly TcAdsStandIn standIn;

        private readonly Session session;

        internal AdsService(TcAdsStandIn standIn, Session session) {
            this.standIn = standIn;
            this.session = session;
        }

        private static byte[] Slice(byte[] buffer, int offset, int length) {
            if ((buffer == null) || (offset < 0) || (length < 0) || (offset > buffer.Length - length)) {
                throw new ArgumentException("The slice offset " + offset + ", length " + length + " is outside the buffer.");
            }
            return buffer.Skip(offset).Take(length).ToArray();
        }

        private static void CheckLength(int length) {
            if (length < 0) {
                throw new ArgumentException("The length " + length + " is negative.");
            }
        }

        private static FaultException<AdsErrorFault> AdsError(AdsErrorCode code) {
            return new FaultException<AdsErrorFault>(new AdsErrorFault { ErrorCode = code }, "ADS error " + code + " (" + (int)code + ").");
        }

        private byte[] Value(Device device, string variableName) {
            if (!device.Variables.TryGetValue(variableName ?? "", out byte[] value)) {
                throw AdsError(AdsErrorCode.DeviceSymbolNotFound);
            }
            return value;
        }

        private byte[] Memory(Device device, long indexGroup, long indexOffset, int length) {
            byte[] bytes = new byte[length];
            for (int i = 0; i < length; i++) {
                device.Memory.TryGetValue((indexGroup, indexOffset + i), out bytes[i]);
            }
            return bytes;
        }

        // Sends the current bytes of each notification that the write touched to its session, if that session subscribed.
        private void Notify(string netId, int port, Func<Notification, bool> touched) {
            Device device = this.standIn.Device(netId, port);
            lock (this.standIn.Sync) {
                foreach (Notification n in this.standIn.Notifications.Where(n => (n.NetId == netId) && (n.Port == port) && touched(n))) {
                    byte[] bytes = (n.VariableName != null) ? Value(device, n.VariableName).Concat(new byte[n.Length]).Take(n.Length).ToArray() : Memory(device, n.IndexGroup, n.IndexOffset, n.Length);
                    if (n.Owner.Subscriptions.Contains(("AdsNotification", netId, port))) {
                        this.standIn.Send(new[] { n.Owner }, "AdsNotification", netId, port, bytes, n.Length, n.Handle, 0, DateTime.UtcNow.ToFileTime(), n.UserData);
                    }
                }
            }
        }

        public void Write1(string netId, int port, string variableName, byte[] buffer) {
            this.Write4(netId, port, variableName, buffer, 0, (buffer == null) ? 0 : buffer.Length);
        }

        // Writes the slice at the start of the variable; a name the device does not hold adds it (the symbol table changes).
        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length) {
            byte[] slice = Slice(buffer, offset, length);
            Device device = this.standIn.Device(netId, port);
            bool added;
            lock (this.standIn.Sync) {
                added = !device.Variables.TryGetValue(variableName ?? "", out byte[] value);
                value = (value ?? new byte[0]).Concat(new byte[Math.Max(0, slice.Length - (value ?? new byte[0]).Length)]).ToArray();
                slice.CopyTo(value, 0);
                device.Variables[variableName ?? ""] = value;
            }
            if (added) {
                this.standIn.Send(this.standIn.Subscribers("AdsSymbolVersionChanged", netId, port), "AdsSymbolVersionChanged", netId, port);
            }
            this.Notify(netId, port, n => n.VariableName == (variableName ?? ""));
        }

        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) {
            this.Write6(netId, port, indexGroup, indexOffset, buffer, 0, (buffer == null) ? 0 : buffer.Length);
        }

        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) {
            this.Write6(netId, port, indexGroup, indexOffset, buffer, 0, (buffer == null) ? 0 : buffer.Length);
        }

        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) {
            this.Write6(netId, port, indexGroup, indexOffset, buffer, offset, length);
        }

        // Stores the slice at the offset of the index group.
        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) {
            byte[] slice = Slice(buffer, offset, length);
            Device device = this.standIn.Device(netId, port);
            lock (this.standIn.Sync) {
                for (int i = 0; i < slice.Length; i++) {
                    device.Memory[(indexGroup, indexOffset + i)] = slice[i];
                }
            }
            this.Notify(netId, port, n => (n.VariableName == null) && (n.IndexGroup == indexGroup) && (n.IndexOffset < indexOffset + slice.Length) && (indexOffset < n.IndexOffset + n.Length));
        }

        public void Write7(string netId, int port, int indexGroup, int indexOffset) {
            this.Write8(netId, port, indexGroup, indexOffset);
        }

        // A write without data: no bytes change.
        public void Write8(string netId, int port, long indexGroup, long indexOffset) {
            this.standIn.Device(netId, port);
        }

        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) {
            return this.ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, (wrbuffer == null) ? 0 : wrbuffer.Length);
        }

        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) {
            return this.ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, (wrbuffer == null) ? 0 : wrbuffer.Length);
        }

        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            return this.ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        }

        // Stores the written slice at the offset, then reads rdLength bytes there.
        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            CheckLength(rdLength);
            this.Write6(netId, port, indexGroup, indexOffset, wrbuffer, wrOffset, wrLength);
            return this.Read3(netId, port, indexGroup, indexOffset, rdLength);
        }

        public byte[] Read1(string netId, int port, string variableName, int length) {
            CheckLength(length);
            Device device = this.standIn.Device(netId, port);
            lock (this.standIn.Sync) {
                return Value(device, variableName).Concat(new byte[length]).Take(length).ToArray();
            }
        }

        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length) {
            return this.Read3(netId, port, indexGroup, indexOffset, length);
        }

        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length) {
            CheckLength(length);
            Device device = this.standIn.Device(netId, port);
            lock (this.standIn.Sync) {
                return Memory(device, indexGroup, indexOffset, length);
            }
        }

        public StateInfo ReadState(string netId, int port) {
            return this.standIn.Device(netId, port).State;
        }

        // Sets the device state; a change goes to the AdsStateChanged subscribers.
        public void WriteControl1(string netId, int port, StateInfo stateInfo) {
            if (stateInfo == null) {
                throw new ArgumentException("No state given.");
            }
            Device device = this.standIn.Device(netId, port);
            bool changed = (device.State.AdsState != stateInfo.AdsState) || (device.State.DeviceState != stateInfo.DeviceState);
            device.State = stateInfo;
            if (changed) {
                this.standIn.Send(this.standIn.Subscribers("AdsStateChanged", netId, port), "AdsStateChanged", netId, port, stateInfo);
            }
        }

        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) {
            // In this stub the buffer is only checked against offset and length, and its bytes are
            // dropped, unlike ADS, where a control request passes its data on to the device.
            Slice(buffer, offset, length);
            this.WriteControl1(netId, port, stateInfo);
        }

        public DeviceInfo ReadDeviceInfo(string netId, int port) {
            this.standIn.Device(netId, port);
            // In this stub the name and version are fixed for every device, unlike ADS, where
            // ReadDeviceInfo reports those of the addressed device.
            return new DeviceInfo { Name = "TcAdsService stand-in", Version = new AdsVersion { Version = 1, Revision = 0, Build = 1 } };
        }

        private void Subscribe(string callback, string netId, int port) {
            lock (this.standIn.Sync) {
                this.session.Subscriptions.Add((callback, netId, port));
            }
        }

        public void SubscribeAdsNotificationEvent(string netId, int port) {
            this.Subscribe("AdsNotification", netId, port);
        }

        public void SubscribeAdsNotificationErrorEvent(string netId, int port) {
            this.Subscribe("AdsNotificationError", netId, port);
        }

        public void SubscribeAdsStateChangedEvent(string netId, int port) {
            this.Subscribe("AdsStateChanged", netId, port);
        }

        public void SubscribeAdsSymbolVersionChangedEvent(string netId, int port) {
            this.Subscribe("AdsSymbolVersionChanged", netId, port);
        }

        public void SubscribeAmsRouterNotificationEvent(string netId, int port) {
            this.Subscribe("AmsRouterNotification", netId, port);
        }

        private int AddDeviceNotification(Notification notification) {
            CheckLength(notification.Length);
            Device device = this.standIn.Device(notification.NetId, notification.Port);
            lock (this.standIn.Sync) {
                if (notification.VariableName != null) {
                    Value(device, notification.VariableName);
                }
                notification.Owner = this.session;
                notification.Handle = ++this.standIn.LastHandle;
                this.standIn.Notifications.Add(notification);
                return notification.Handle;
            }
        }

        /// <summary>
        /// In this stub transMode, cycleTime and maxDelay are ignored and a notification is sent
        /// only when Write4 or Write6 touches it, unlike ADS, where the device sends notifications
        /// cyclically or on change by those settings.
        /// </summary>
        public int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            return this.AddDeviceNotification(new Notification { NetId = netId, Port = port, VariableName = variableName ?? "", Length = length, UserData = userData });
        }

        public int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            return this.AddDeviceNotification3(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData);
        }

        /// <summary>
        /// As in AddDeviceNotification1, transMode, cycleTime and maxDelay are ignored in this
        /// stub, unlike ADS, which uses them to time notifications.
        /// </summary>
        public int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            return this.AddDeviceNotification(new Notification { NetId = netId, Port = port, IndexGroup = indexGroup, IndexOffset = indexOffset, Length = length, UserData = userData });
        }

        public void DeleteDeviceNotification(string netId, int port, int notificationHandle) {
            lock (this.standIn.Sync) {
                if (this.standIn.Notifications.RemoveAll(n => (n.Handle == notificationHandle) && (n.Owner == this.session) && (n.NetId == netId) && (n.Port == port)) == 0) {
                    throw AdsError(AdsErrorCode.DeviceNotifyHandleInvalid);
                }
            }
        }

        // The session's timeout for the device: only after one of the session's Subscribe calls for it.
        private void CheckClient(string netId, int port) {
            if (!this.session.Subscriptions.Any(s => (s.Item2 == netId) && (s.Item3 == port))) {
                throw new FaultException<AdsNotificationClientNotFoundErrorFault>(new AdsNotificationClientNotFoundErrorFault(), "No notification client for " + netId + ":" + port + ": subscribe first.");
            }
        }

        public int GetTimeout(string netId, int port) {
            lock (this.standIn.Sync) {
                this.CheckClient(netId, port);
                return this.session.Timeouts.TryGetValue((netId, port), out int value) ? value : 5000;
            }
        }

        public void SetTimeout(string netId, int port, int value) {
            lock (this.standIn.Sync) {
                this.CheckClient(netId, port);
                this.session.Timeouts[(netId, port)] = value;
            }
        }
    }
}
