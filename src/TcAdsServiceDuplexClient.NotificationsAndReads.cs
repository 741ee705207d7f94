/*
 * Exposes asynchronous forms of device notification, timeout, read, device-info and state
 * operations on a WCF duplex client, and every operation is built from the same chain of members.
 * A public XAsync call packs its arguments into an object array in a fixed order and hands three
 * lazily cached delegates to ClientBase.InvokeAsync. The begin delegate unpacks that array by
 * position, runs VerifyCallbackEvents and calls the explicit Begin method, which forwards to the
 * channel. The end delegate calls the matching End method and wraps any return value in a
 * one-element array. The completion delegate then raises the operation's Completed event with
 * typed arguments when a handler is attached, so the position and boxed type of each array slot
 * must agree between packing and unpacking.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    public partial class TcAdsServiceDuplexClient : System.ServiceModel.DuplexClientBase<ITcAdsServiceDuplex>, ITcAdsServiceDuplex {
        /// <summary>
        /// End half of the Begin/End pair for AddDeviceNotification2. It forwards the IAsyncResult
        /// that the Begin call returned to the channel, and the int it gets back is what
        /// OnEndAddDeviceNotification2 boxes into the results array. As an explicit interface
        /// implementation it can only be called through an ITcAdsServiceDuplex reference, and the
        /// Advanced attribute keeps it out of default editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndAddDeviceNotification2(System.IAsyncResult result) {
            return base.Channel.EndAddDeviceNotification2(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. The nine slots of inValues are read by position,
        /// so their order must match the array built in AddDeviceNotification2Async. A slot holding
        /// a boxed value of another type makes its cast throw InvalidCastException; for example, a
        /// boxed long in slot 2 cannot be unboxed as int here.
        /// </summary>
        private System.IAsyncResult OnBeginAddDeviceNotification2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Runs before any argument is read, as in every begin delegate of this class, so
            // whatever it does happens before the channel call is started.
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            int length = ((int)(inValues[4]));
            TwinCAT.Ads.Wcf.AdsTransMode transMode = ((TwinCAT.Ads.Wcf.AdsTransMode)(inValues[5]));
            int cycleTime = ((int)(inValues[6]));
            int maxDelay = ((int)(inValues[7]));
            // userData is not cast and goes on to the Begin call as one of the operation's
            // arguments. That is unlike userState, which InvokeAsync keeps locally and returns in
            // the completion arguments.
            object userData = inValues[8];
            // The cast to the interface is required because BeginAddDeviceNotification2 is
            // implemented explicitly and cannot be called on this directly. callback and
            // asyncState come from InvokeAsync and must be passed on unchanged, because that
            // callback is how InvokeAsync learns the call has finished.
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginAddDeviceNotification2(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. The array it returns becomes Results in the completion arguments, so
        /// retVal sits at index 0. If the End call throws, the exception leaves this method and
        /// InvokeAsync reports it as the completion's Error instead of throwing it to the code that
        /// started the call.
        /// </summary>
        private object[] OnEndAddDeviceNotification2(System.IAsyncResult result) {
            int retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndAddDeviceNotification2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion delegate, which InvokeAsync invokes with an InvokeAsyncCompletedEventArgs as
        /// state. When no handler is attached, the result is dropped, including any error.
        /// </summary>
        private void OnAddDeviceNotification2Completed(object state) {
            if ((this.AddDeviceNotification2Completed != null)) {
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. The userState given to AddDeviceNotification2Async comes back as
                // UserState, which lets a handler tell overlapping calls apart.
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDeviceNotification2Completed(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AddDeviceNotification2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Handlers then see UserState as null
        /// and cannot tell concurrent calls made this way apart.
        /// </summary>
        public void AddDeviceNotification2Async(string netId, int port, int indexGroup, int indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            this.AddDeviceNotification2Async(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The outcome, whether a result or an error,
        /// arrives only through AddDeviceNotification2Completed.
        /// </summary>
        public void AddDeviceNotification2Async(string netId, int port, int indexGroup, int indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginAddDeviceNotification2Delegate == null)) {
                this.onBeginAddDeviceNotification2Delegate = new BeginOperationDelegate(this.OnBeginAddDeviceNotification2);
            }
            if ((this.onEndAddDeviceNotification2Delegate == null)) {
                this.onEndAddDeviceNotification2Delegate = new EndOperationDelegate(this.OnEndAddDeviceNotification2);
            }
            if ((this.onAddDeviceNotification2CompletedDelegate == null)) {
                this.onAddDeviceNotification2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDeviceNotification2Completed);
            }
            // Array order is the contract with OnBeginAddDeviceNotification2, from netId at index
            // 0 through userData at index 8. Adding or reordering a parameter means changing this
            // array and the unpacking indices together.
            base.InvokeAsync(this.onBeginAddDeviceNotification2Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        length,
                        transMode,
                        cycleTime,
                        maxDelay,
                        userData}, this.onEndAddDeviceNotification2Delegate, this.onAddDeviceNotification2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same operation shape as AddDeviceNotification2, except that indexGroup and indexOffset
        /// are long, so the channel receives them as 64-bit values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginAddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDeviceNotification3(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData, callback, asyncState);
        }
        
        /// <summary>
        /// Forwards the IAsyncResult from BeginAddDeviceNotification3 to the channel. The int
        /// result becomes index 0 of the end delegate's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndAddDeviceNotification3(System.IAsyncResult result) {
            return base.Channel.EndAddDeviceNotification3(result);
        }
        
        /// <summary>
        /// Slots 2 and 3 are unboxed as long. They hold longs because AddDeviceNotification3Async
        /// declares long parameters. For example, passing the int literal 5 there widens it to 5L
        /// before boxing, so the cast succeeds; an int boxed straight into these slots would make
        /// the cast throw instead.
        /// </summary>
        private System.IAsyncResult OnBeginAddDeviceNotification3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            int length = ((int)(inValues[4]));
            TwinCAT.Ads.Wcf.AdsTransMode transMode = ((TwinCAT.Ads.Wcf.AdsTransMode)(inValues[5]));
            int cycleTime = ((int)(inValues[6]));
            int maxDelay = ((int)(inValues[7]));
            object userData = inValues[8];
            // Goes through the interface cast for the same reason as the other begin delegates,
            // because the Begin method is explicit.
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginAddDeviceNotification3(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result at index 0, which AddDeviceNotification3CompletedEventArgs receives
        /// through e.Results.
        /// </summary>
        private object[] OnEndAddDeviceNotification3(System.IAsyncResult result) {
            int retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndAddDeviceNotification3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddDeviceNotification3Completed only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnAddDeviceNotification3Completed(object state) {
            if ((this.AddDeviceNotification3Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDeviceNotification3Completed(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AddDeviceNotification3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void AddDeviceNotification3Async(string netId, int port, long indexGroup, long indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            this.AddDeviceNotification3Async(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegate fields, separate from the notification 2 ones, so the
        /// two operations never share begin, end or completion delegates.
        /// </summary>
        public void AddDeviceNotification3Async(string netId, int port, long indexGroup, long indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, object userState) {
            if ((this.onBeginAddDeviceNotification3Delegate == null)) {
                this.onBeginAddDeviceNotification3Delegate = new BeginOperationDelegate(this.OnBeginAddDeviceNotification3);
            }
            if ((this.onEndAddDeviceNotification3Delegate == null)) {
                this.onEndAddDeviceNotification3Delegate = new EndOperationDelegate(this.OnEndAddDeviceNotification3);
            }
            if ((this.onAddDeviceNotification3CompletedDelegate == null)) {
                this.onAddDeviceNotification3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDeviceNotification3Completed);
            }
            // Slots 2 and 3 carry the boxed long values that OnBeginAddDeviceNotification3 unboxes
            // as long.
            base.InvokeAsync(this.onBeginAddDeviceNotification3Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        length,
                        transMode,
                        cycleTime,
                        maxDelay,
                        userData}, this.onEndAddDeviceNotification3Delegate, this.onAddDeviceNotification3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of DeleteDeviceNotification. It sends the netId, port and notificationHandle
        /// triple straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginDeleteDeviceNotification(string netId, int port, int notificationHandle, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDeviceNotification(netId, port, notificationHandle, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, but the End call still has to run, because that is where a
        /// failed operation surfaces as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndDeleteDeviceNotification(System.IAsyncResult result) {
            base.Channel.EndDeleteDeviceNotification(result);
        }
        
        /// <summary>
        /// Three slots: netId at index 0, port at index 1 and notificationHandle at index 2. A null
        /// in an int slot makes the unboxing cast throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteDeviceNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int notificationHandle = ((int)(inValues[2]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginDeleteDeviceNotification(netId, port, notificationHandle, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because the operation has no result. The completion
        /// side never reads Results for this operation.
        /// </summary>
        private object[] OnEndDeleteDeviceNotification(System.IAsyncResult result) {
            ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndDeleteDeviceNotification(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteDeviceNotificationCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteDeviceNotificationCompleted(object state) {
            if ((this.DeleteDeviceNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry. A
                // handler checks Error and Cancelled to learn how the call ended.
                this.DeleteDeviceNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void DeleteDeviceNotificationAsync(string netId, int port, int notificationHandle) {
            this.DeleteDeviceNotificationAsync(netId, port, notificationHandle, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use, like the other operations, before queuing the call.
        /// </summary>
        public void DeleteDeviceNotificationAsync(string netId, int port, int notificationHandle, object userState) {
            if ((this.onBeginDeleteDeviceNotificationDelegate == null)) {
                this.onBeginDeleteDeviceNotificationDelegate = new BeginOperationDelegate(this.OnBeginDeleteDeviceNotification);
            }
            if ((this.onEndDeleteDeviceNotificationDelegate == null)) {
                this.onEndDeleteDeviceNotificationDelegate = new EndOperationDelegate(this.OnEndDeleteDeviceNotification);
            }
            if ((this.onDeleteDeviceNotificationCompletedDelegate == null)) {
                this.onDeleteDeviceNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDeviceNotificationCompleted);
            }
            // The packing order netId, port, notificationHandle must match the indices read in
            // OnBeginDeleteDeviceNotification.
            base.InvokeAsync(this.onBeginDeleteDeviceNotificationDelegate, new object[] {
                        netId,
                        port,
                        notificationHandle}, this.onEndDeleteDeviceNotificationDelegate, this.onDeleteDeviceNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of GetTimeout, addressed only by netId and port.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginGetTimeout(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeout(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's int result, which OnEndGetTimeout wraps at index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndGetTimeout(System.IAsyncResult result) {
            return base.Channel.EndGetTimeout(result);
        }
        
        /// <summary>
        /// Only two slots are read, netId and port. The array built in GetTimeoutAsync has exactly
        /// these two elements.
        /// </summary>
        private System.IAsyncResult OnBeginGetTimeout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginGetTimeout(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// The int result goes at index 0, where GetTimeoutCompletedEventArgs finds it in
        /// e.Results.
        /// </summary>
        private object[] OnEndGetTimeout(System.IAsyncResult result) {
            int retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndGetTimeout(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTimeoutCompleted only when a handler is attached.
        /// </summary>
        private void OnGetTimeoutCompleted(object state) {
            if ((this.GetTimeoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeoutCompleted(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.GetTimeoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetTimeoutAsync(string netId, int port) {
            this.GetTimeoutAsync(netId, port, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the GetTimeout delegates, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void GetTimeoutAsync(string netId, int port, object userState) {
            if ((this.onBeginGetTimeoutDelegate == null)) {
                this.onBeginGetTimeoutDelegate = new BeginOperationDelegate(this.OnBeginGetTimeout);
            }
            if ((this.onEndGetTimeoutDelegate == null)) {
                this.onEndGetTimeoutDelegate = new EndOperationDelegate(this.OnEndGetTimeout);
            }
            if ((this.onGetTimeoutCompletedDelegate == null)) {
                this.onGetTimeoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeoutCompleted);
            }
            base.InvokeAsync(this.onBeginGetTimeoutDelegate, new object[] {
                        netId,
                        port}, this.onEndGetTimeoutDelegate, this.onGetTimeoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of SetTimeout; value is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginSetTimeout(string netId, int port, int value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTimeout(netId, port, value, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result, but the End call is still required so that a failure is reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndSetTimeout(System.IAsyncResult result) {
            base.Channel.EndSetTimeout(result);
        }
        
        /// <summary>
        /// value at slot 2 is forwarded without a range check on this side, so zero or negative
        /// numbers reach the channel exactly as given.
        /// </summary>
        private System.IAsyncResult OnBeginSetTimeout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int value = ((int)(inValues[2]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginSetTimeout(netId, port, value, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because SetTimeout yields nothing to put in Results.
        /// </summary>
        private object[] OnEndSetTimeout(System.IAsyncResult result) {
            ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndSetTimeout(result);
            return null;
        }
        
        /// <summary>
        /// Raises SetTimeoutCompleted only when a handler is attached.
        /// </summary>
        private void OnSetTimeoutCompleted(object state) {
            if ((this.SetTimeoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs because there is no result; success shows as
                // Error being null and Cancelled being false.
                this.SetTimeoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SetTimeoutAsync(string netId, int port, int value) {
            this.SetTimeoutAsync(netId, port, value, null);
        }
        
        /// <summary>
        /// Caches the three SetTimeout delegates on first use.
        /// </summary>
        public void SetTimeoutAsync(string netId, int port, int value, object userState) {
            if ((this.onBeginSetTimeoutDelegate == null)) {
                this.onBeginSetTimeoutDelegate = new BeginOperationDelegate(this.OnBeginSetTimeout);
            }
            if ((this.onEndSetTimeoutDelegate == null)) {
                this.onEndSetTimeoutDelegate = new EndOperationDelegate(this.OnEndSetTimeout);
            }
            if ((this.onSetTimeoutCompletedDelegate == null)) {
                this.onSetTimeoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTimeoutCompleted);
            }
            // Slot order netId, port, value matches OnBeginSetTimeout.
            base.InvokeAsync(this.onBeginSetTimeoutDelegate, new object[] {
                        netId,
                        port,
                        value}, this.onEndSetTimeoutDelegate, this.onSetTimeoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of Read1, which addresses data by variableName and length instead of an index
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead1(netId, port, variableName, length, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array produced by the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndRead1(System.IAsyncResult result) {
            return base.Channel.EndRead1(result);
        }
        
        /// <summary>
        /// Slot 2 is a string, so the unpacking mixes a reference cast with value unboxing. A null
        /// variableName passes its cast and is forwarded as null, while a null in an int slot would
        /// throw on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginRead1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            string variableName = ((string)(inValues[2]));
            int length = ((int)(inValues[3]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginRead1(netId, port, variableName, length, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array becomes the single element at index 0; its bytes are not spread across
        /// the results array.
        /// </summary>
        private object[] OnEndRead1(System.IAsyncResult result) {
            byte[] retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndRead1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Read1Completed only when a handler is attached.
        /// </summary>
        private void OnRead1Completed(object state) {
            if ((this.Read1Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // Read1CompletedEventArgs receives e.Results, whose element 0 is the byte array
                // from OnEndRead1.
                this.Read1Completed(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.Read1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Read1Async(string netId, int port, string variableName, int length) {
            this.Read1Async(netId, port, variableName, length, null);
        }
        
        /// <summary>
        /// Caches the three Read1 delegates on first use.
        /// </summary>
        public void Read1Async(string netId, int port, string variableName, int length, object userState) {
            if ((this.onBeginRead1Delegate == null)) {
                this.onBeginRead1Delegate = new BeginOperationDelegate(this.OnBeginRead1);
            }
            if ((this.onEndRead1Delegate == null)) {
                this.onEndRead1Delegate = new EndOperationDelegate(this.OnEndRead1);
            }
            if ((this.onRead1CompletedDelegate == null)) {
                this.onRead1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead1Completed);
            }
            // Four slots: netId, port, variableName, length, in the order OnBeginRead1 reads them.
            base.InvokeAsync(this.onBeginRead1Delegate, new object[] {
                        netId,
                        port,
                        variableName,
                        length}, this.onEndRead1Delegate, this.onRead1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of Read2, addressed by an int index group and offset pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead2(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndRead2(System.IAsyncResult result) {
            return base.Channel.EndRead2(result);
        }
        
        /// <summary>
        /// Five slots, with indexGroup and indexOffset unboxed as int. A boxed long in either slot
        /// would throw here, unlike in Read3.
        /// </summary>
        private System.IAsyncResult OnBeginRead2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            int length = ((int)(inValues[4]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginRead2(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array result is placed at index 0.
        /// </summary>
        private object[] OnEndRead2(System.IAsyncResult result) {
            byte[] retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndRead2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Read2Completed only when a handler is attached.
        /// </summary>
        private void OnRead2Completed(object state) {
            if ((this.Read2Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Read2Completed(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.Read2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Read2Async(string netId, int port, int indexGroup, int indexOffset, int length) {
            this.Read2Async(netId, port, indexGroup, indexOffset, length, null);
        }
        
        /// <summary>
        /// Caches the three Read2 delegates on first use.
        /// </summary>
        public void Read2Async(string netId, int port, int indexGroup, int indexOffset, int length, object userState) {
            if ((this.onBeginRead2Delegate == null)) {
                this.onBeginRead2Delegate = new BeginOperationDelegate(this.OnBeginRead2);
            }
            if ((this.onEndRead2Delegate == null)) {
                this.onEndRead2Delegate = new EndOperationDelegate(this.OnEndRead2);
            }
            if ((this.onRead2CompletedDelegate == null)) {
                this.onRead2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead2Completed);
            }
            // Packs the int index pair at slots 2 and 3, matching OnBeginRead2.
            base.InvokeAsync(this.onBeginRead2Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        length}, this.onEndRead2Delegate, this.onRead2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of Read3, which is Read2 with long index group and offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead3(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndRead3(System.IAsyncResult result) {
            return base.Channel.EndRead3(result);
        }
        
        /// <summary>
        /// Slots 2 and 3 are unboxed as long. They are filled from the long parameters of
        /// Read3Async, so int arguments given there are widened before boxing.
        /// </summary>
        private System.IAsyncResult OnBeginRead3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            int length = ((int)(inValues[4]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginRead3(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array result is placed at index 0.
        /// </summary>
        private object[] OnEndRead3(System.IAsyncResult result) {
            byte[] retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndRead3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Read3Completed only when a handler is attached.
        /// </summary>
        private void OnRead3Completed(object state) {
            if ((this.Read3Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Read3Completed(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.Read3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Read3Async(string netId, int port, long indexGroup, long indexOffset, int length) {
            this.Read3Async(netId, port, indexGroup, indexOffset, length, null);
        }
        
        /// <summary>
        /// Caches the three Read3 delegates on first use.
        /// </summary>
        public void Read3Async(string netId, int port, long indexGroup, long indexOffset, int length, object userState) {
            if ((this.onBeginRead3Delegate == null)) {
                this.onBeginRead3Delegate = new BeginOperationDelegate(this.OnBeginRead3);
            }
            if ((this.onEndRead3Delegate == null)) {
                this.onEndRead3Delegate = new EndOperationDelegate(this.OnEndRead3);
            }
            if ((this.onRead3CompletedDelegate == null)) {
                this.onRead3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead3Completed);
            }
            // Slots 2 and 3 carry boxed longs for OnBeginRead3.
            base.InvokeAsync(this.onBeginRead3Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        length}, this.onEndRead3Delegate, this.onRead3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of ReadDeviceInfo, addressed only by netId and port.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadDeviceInfo(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DeviceInfo produced by the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndReadDeviceInfo(System.IAsyncResult result) {
            return base.Channel.EndReadDeviceInfo(result);
        }
        
        /// <summary>
        /// Two slots, netId and port, matching the array built in ReadDeviceInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadDeviceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginReadDeviceInfo(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// The DeviceInfo result is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndReadDeviceInfo(System.IAsyncResult result) {
            TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndReadDeviceInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadDeviceInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnReadDeviceInfoCompleted(object state) {
            if ((this.ReadDeviceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadDeviceInfoCompleted(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ReadDeviceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ReadDeviceInfoAsync(string netId, int port) {
            this.ReadDeviceInfoAsync(netId, port, null);
        }
        
        /// <summary>
        /// Caches the three ReadDeviceInfo delegates on first use.
        /// </summary>
        public void ReadDeviceInfoAsync(string netId, int port, object userState) {
            if ((this.onBeginReadDeviceInfoDelegate == null)) {
                this.onBeginReadDeviceInfoDelegate = new BeginOperationDelegate(this.OnBeginReadDeviceInfo);
            }
            if ((this.onEndReadDeviceInfoDelegate == null)) {
                this.onEndReadDeviceInfoDelegate = new EndOperationDelegate(this.OnEndReadDeviceInfo);
            }
            if ((this.onReadDeviceInfoCompletedDelegate == null)) {
                this.onReadDeviceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadDeviceInfoCompleted);
            }
            base.InvokeAsync(this.onBeginReadDeviceInfoDelegate, new object[] {
                        netId,
                        port}, this.onEndReadDeviceInfoDelegate, this.onReadDeviceInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of ReadState, addressed only by netId and port.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadState(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the StateInfo produced by the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndReadState(System.IAsyncResult result) {
            return base.Channel.EndReadState(result);
        }
        
        /// <summary>
        /// Two slots, netId and port, matching the array built in ReadStateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginReadState(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// The StateInfo result is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndReadState(System.IAsyncResult result) {
            TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo retVal = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndReadState(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadStateCompleted only when a handler is attached.
        /// </summary>
        private void OnReadStateCompleted(object state) {
            if ((this.ReadStateCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadStateCompleted(this, new TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ReadStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ReadStateAsync(string netId, int port) {
            this.ReadStateAsync(netId, port, null);
        }
        
        /// <summary>
        /// Caches the three ReadState delegates on first use.
        /// </summary>
        public void ReadStateAsync(string netId, int port, object userState) {
            if ((this.onBeginReadStateDelegate == null)) {
                this.onBeginReadStateDelegate = new BeginOperationDelegate(this.OnBeginReadState);
            }
            if ((this.onEndReadStateDelegate == null)) {
                this.onEndReadStateDelegate = new EndOperationDelegate(this.OnEndReadState);
            }
            if ((this.onReadStateCompletedDelegate == null)) {
                this.onReadStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadStateCompleted);
            }
            base.InvokeAsync(this.onBeginReadStateDelegate, new object[] {
                        netId,
                        port}, this.onEndReadStateDelegate, this.onReadStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of ReadWrite1. It forwards the int index pair, the read length rdLength and
        /// the outgoing wrbuffer to the channel in one call. The outcome is collected by calling
        /// the matching End method with the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadWrite1(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }
    }
}
