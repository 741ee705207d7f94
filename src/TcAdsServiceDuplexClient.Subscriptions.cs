/*
 * Turns each subscription and notification-registration operation of a duplex service contract
 * into two call styles: an explicit-interface Begin/End pair that forwards straight to the
 * channel, and a public Async method that reports its outcome through a matching Completed event.
 * An Async call packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the private OnBegin method, which unpacks the array
 * and starts the Begin call, then OnEnd to finish it and collect any result, then posts the
 * OnCompleted callback, which wraps the outcome in event args and raises the event. Each operation
 * keeps its own trio of delegate fields, created lazily on first use and reused afterwards. Every
 * OnBegin method here calls VerifyCallbackEvents before it touches the channel.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    using System.ServiceModel;
    using System;

    public partial class TcAdsServiceDuplexClient : DuplexClientBase<ITcAdsServiceDuplex>, ITcAdsServiceDuplex {
        
        /// <summary>
        /// Field-like events, each null until a handler is attached; a handler receives the sender
        /// plus the typed args named in the generic parameter.
        /// </summary>
        public event System.EventHandler<AdsNotificationErrorReceivedEventArgs> AdsNotificationErrorReceived;
        
        public event System.EventHandler<AdsStateChangedReceivedEventArgs> AdsStateChangedReceived;
        
        public event System.EventHandler<AdsSymbolVersionChangedReceivedEventArgs> AdsSymbolVersionChangedReceived;
        
        public event System.EventHandler<AmsRouterNotificationReceivedEventArgs> AmsRouterNotificationReceived;
        
        /// <summary>
        /// Unlike the four events above, this one carries only AsyncCompletedEventArgs, so handlers
        /// see Error, Cancelled and UserState but no payload of their own.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> HeartBeatReceived;

        /// <summary>
        /// OpenCompleted and CloseCompleted use AsyncCompletedEventArgs, the same shape that the
        /// subscribe-completed raisers below build from InvokeAsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit implementation, reachable only through an ITcAdsServiceDuplex reference, which
        /// is why OnBeginSubscribeAdsNotificationEvent casts this first; the Advanced attribute
        /// hides it from editor completion in the default view. It adds nothing of its own and
        /// returns the channel's IAsyncResult unchanged, so that same object must later go to
        /// EndSubscribeAdsNotificationEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginSubscribeAdsNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeAdsNotificationEvent(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun above on the same channel; a fault from the service surfaces as
        /// an exception thrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndSubscribeAdsNotificationEvent(System.IAsyncResult result) {
            base.Channel.EndSubscribeAdsNotificationEvent(result);
        }
        
        /// <summary>
        /// Begin step handed to InvokeAsync. The array positions are fixed by
        /// SubscribeAdsNotificationEventAsync: a call with netId "a" and port 100 arrives as {"a",
        /// 100}, giving netId = "a" and port = 100. The int cast unboxes, so a slot-1 value that
        /// cannot be unboxed to int throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSubscribeAdsNotificationEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Called ahead of the unpacking and the channel call, so if it throws, no request is
            // sent.
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceDuplex)(this)).BeginSubscribeAdsNotificationEvent(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// End step for a void operation: it finishes the channel call, and an exception thrown
        /// here reaches the completion as Error. It returns null because there are no result values
        /// to carry.
        /// </summary>
        private object[] OnEndSubscribeAdsNotificationEvent(System.IAsyncResult result) {
            ((ITcAdsServiceDuplex)(this)).EndSubscribeAdsNotificationEvent(result);
            return null;
        }
        
        /// <summary>
        /// Runs with the state ClientBase prepared for the completion, normally on the
        /// synchronization context captured when the Async call started. With no handler attached,
        /// the outcome, including any Error, is dropped. Otherwise Error, Cancelled and UserState
        /// are copied into plain AsyncCompletedEventArgs; Results is not carried over, and it is
        /// null for this operation anyway.
        /// </summary>
        private void OnSubscribeAdsNotificationEventCompleted(object state) {
            if ((this.SubscribeAdsNotificationEventCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts for this
                // operation; the cast throws if this method is used as a callback for anything
                // else.
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeAdsNotificationEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void SubscribeAdsNotificationEventAsync(string netId, int port) {
            this.SubscribeAdsNotificationEventAsync(netId, port, null);
        }
        
        /// <summary>
        /// Public entry point. The three delegates are built on the first call and reused, so later
        /// calls allocate none. userState travels untouched to the handler as UserState. The method
        /// returns once the call is queued; the outcome, success or failure, arrives only through
        /// SubscribeAdsNotificationEventCompleted.
        /// </summary>
        public void SubscribeAdsNotificationEventAsync(string netId, int port, object userState) {
            if ((this.onBeginSubscribeAdsNotificationEventDelegate == null)) {
                this.onBeginSubscribeAdsNotificationEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate(this.OnBeginSubscribeAdsNotificationEvent);
            }
            if ((this.onEndSubscribeAdsNotificationEventDelegate == null)) {
                this.onEndSubscribeAdsNotificationEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate(this.OnEndSubscribeAdsNotificationEvent);
            }
            if ((this.onSubscribeAdsNotificationEventCompletedDelegate == null)) {
                this.onSubscribeAdsNotificationEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeAdsNotificationEventCompleted);
            }
            // The array order defines the indexes that OnBeginSubscribeAdsNotificationEvent reads,
            // so adding or reordering parameters means changing both places together.
            base.InvokeAsync(this.onBeginSubscribeAdsNotificationEventDelegate, new object[] {
                        netId,
                        port}, this.onEndSubscribeAdsNotificationEventDelegate, this.onSubscribeAdsNotificationEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as the notification pair above, for the error-event subscription; the
        /// returned IAsyncResult must be passed to EndSubscribeAdsNotificationErrorEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginSubscribeAdsNotificationErrorEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeAdsNotificationErrorEvent(netId, port, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndSubscribeAdsNotificationErrorEvent(System.IAsyncResult result) {
            base.Channel.EndSubscribeAdsNotificationErrorEvent(result);
        }
        
        /// <summary>
        /// After VerifyCallbackEvents runs, reads slot 0 as netId and slot 1 as port, matching the
        /// array built in SubscribeAdsNotificationErrorEventAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubscribeAdsNotificationErrorEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceDuplex)(this)).BeginSubscribeAdsNotificationErrorEvent(netId, port, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the result array is null and the completed args carry no Results.
        /// </summary>
        private object[] OnEndSubscribeAdsNotificationErrorEvent(System.IAsyncResult result) {
            ((ITcAdsServiceDuplex)(this)).EndSubscribeAdsNotificationErrorEvent(result);
            return null;
        }
        
        /// <summary>
        /// Raises SubscribeAdsNotificationErrorEventCompleted only when a handler exists, copying
        /// Error, Cancelled and UserState across.
        /// </summary>
        private void OnSubscribeAdsNotificationErrorEventCompleted(object state) {
            if ((this.SubscribeAdsNotificationErrorEventCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeAdsNotificationErrorEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeAdsNotificationErrorEventAsync(string netId, int port) {
            this.SubscribeAdsNotificationErrorEventAsync(netId, port, null);
        }
        
        /// <summary>
        /// Caches delegates lazily like SubscribeAdsNotificationEventAsync, but with its own three
        /// fields, so this operation's completion is routed to its own event even while other
        /// operations are in flight.
        /// </summary>
        public void SubscribeAdsNotificationErrorEventAsync(string netId, int port, object userState) {
            if ((this.onBeginSubscribeAdsNotificationErrorEventDelegate == null)) {
                this.onBeginSubscribeAdsNotificationErrorEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate(this.OnBeginSubscribeAdsNotificationErrorEvent);
            }
            if ((this.onEndSubscribeAdsNotificationErrorEventDelegate == null)) {
                this.onEndSubscribeAdsNotificationErrorEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate(this.OnEndSubscribeAdsNotificationErrorEvent);
            }
            if ((this.onSubscribeAdsNotificationErrorEventCompletedDelegate == null)) {
                this.onSubscribeAdsNotificationErrorEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeAdsNotificationErrorEventCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeAdsNotificationErrorEventDelegate, new object[] {
                        netId,
                        port}, this.onEndSubscribeAdsNotificationErrorEventDelegate, this.onSubscribeAdsNotificationErrorEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the state-changed subscription to the channel. Like the other subscribe
        /// operations, it takes only netId and port and yields no value on completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginSubscribeAdsStateChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeAdsStateChangedEvent(netId, port, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndSubscribeAdsStateChangedEvent(System.IAsyncResult result) {
            base.Channel.EndSubscribeAdsStateChangedEvent(result);
        }
        
        /// <summary>
        /// Same two-slot layout, netId then port, as written by SubscribeAdsStateChangedEventAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubscribeAdsStateChangedEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceDuplex)(this)).BeginSubscribeAdsStateChangedEvent(netId, port, callback, asyncState);
        }
        
        private object[] OnEndSubscribeAdsStateChangedEvent(System.IAsyncResult result) {
            ((ITcAdsServiceDuplex)(this)).EndSubscribeAdsStateChangedEvent(result);
            return null;
        }
        
        /// <summary>
        /// The outcome reaches SubscribeAdsStateChangedEventCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnSubscribeAdsStateChangedEventCompleted(object state) {
            if ((this.SubscribeAdsStateChangedEventCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeAdsStateChangedEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeAdsStateChangedEventAsync(string netId, int port) {
            this.SubscribeAdsStateChangedEventAsync(netId, port, null);
        }
        
        /// <summary>
        /// Queues the state-changed subscription; userState comes back as UserState in
        /// SubscribeAdsStateChangedEventCompleted.
        /// </summary>
        public void SubscribeAdsStateChangedEventAsync(string netId, int port, object userState) {
            if ((this.onBeginSubscribeAdsStateChangedEventDelegate == null)) {
                this.onBeginSubscribeAdsStateChangedEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate(this.OnBeginSubscribeAdsStateChangedEvent);
            }
            if ((this.onEndSubscribeAdsStateChangedEventDelegate == null)) {
                this.onEndSubscribeAdsStateChangedEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate(this.OnEndSubscribeAdsStateChangedEvent);
            }
            if ((this.onSubscribeAdsStateChangedEventCompletedDelegate == null)) {
                this.onSubscribeAdsStateChangedEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeAdsStateChangedEventCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeAdsStateChangedEventDelegate, new object[] {
                        netId,
                        port}, this.onEndSubscribeAdsStateChangedEventDelegate, this.onSubscribeAdsStateChangedEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Symbol-version subscription pair, forwarded unchanged to the channel with netId and
        /// port.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginSubscribeAdsSymbolVersionChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeAdsSymbolVersionChangedEvent(netId, port, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndSubscribeAdsSymbolVersionChangedEvent(System.IAsyncResult result) {
            base.Channel.EndSubscribeAdsSymbolVersionChangedEvent(result);
        }
        
        /// <summary>
        /// Unpacks netId from slot 0 and port from slot 1 after VerifyCallbackEvents runs.
        /// </summary>
        private System.IAsyncResult OnBeginSubscribeAdsSymbolVersionChangedEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceDuplex)(this)).BeginSubscribeAdsSymbolVersionChangedEvent(netId, port, callback, asyncState);
        }
        
        private object[] OnEndSubscribeAdsSymbolVersionChangedEvent(System.IAsyncResult result) {
            ((ITcAdsServiceDuplex)(this)).EndSubscribeAdsSymbolVersionChangedEvent(result);
            return null;
        }
        
        private void OnSubscribeAdsSymbolVersionChangedEventCompleted(object state) {
            if ((this.SubscribeAdsSymbolVersionChangedEventCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeAdsSymbolVersionChangedEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeAdsSymbolVersionChangedEventAsync(string netId, int port) {
            this.SubscribeAdsSymbolVersionChangedEventAsync(netId, port, null);
        }
        
        /// <summary>
        /// Queues the symbol-version subscription through its own cached delegates; completion is
        /// reported by SubscribeAdsSymbolVersionChangedEventCompleted.
        /// </summary>
        public void SubscribeAdsSymbolVersionChangedEventAsync(string netId, int port, object userState) {
            if ((this.onBeginSubscribeAdsSymbolVersionChangedEventDelegate == null)) {
                this.onBeginSubscribeAdsSymbolVersionChangedEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate(this.OnBeginSubscribeAdsSymbolVersionChangedEvent);
            }
            if ((this.onEndSubscribeAdsSymbolVersionChangedEventDelegate == null)) {
                this.onEndSubscribeAdsSymbolVersionChangedEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate(this.OnEndSubscribeAdsSymbolVersionChangedEvent);
            }
            if ((this.onSubscribeAdsSymbolVersionChangedEventCompletedDelegate == null)) {
                this.onSubscribeAdsSymbolVersionChangedEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeAdsSymbolVersionChangedEventCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeAdsSymbolVersionChangedEventDelegate, new object[] {
                        netId,
                        port}, this.onEndSubscribeAdsSymbolVersionChangedEventDelegate, this.onSubscribeAdsSymbolVersionChangedEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Router-notification subscription pair. netId and port pass through unchanged, the same
        /// shape as the other four subscriptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginSubscribeAmsRouterNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeAmsRouterNotificationEvent(netId, port, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndSubscribeAmsRouterNotificationEvent(System.IAsyncResult result) {
            base.Channel.EndSubscribeAmsRouterNotificationEvent(result);
        }
        
        /// <summary>
        /// Slot 0 is netId and slot 1 is port, as written by
        /// SubscribeAmsRouterNotificationEventAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubscribeAmsRouterNotificationEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceDuplex)(this)).BeginSubscribeAmsRouterNotificationEvent(netId, port, callback, asyncState);
        }
        
        private object[] OnEndSubscribeAmsRouterNotificationEvent(System.IAsyncResult result) {
            ((ITcAdsServiceDuplex)(this)).EndSubscribeAmsRouterNotificationEvent(result);
            return null;
        }
        
        /// <summary>
        /// Copies Error, Cancelled and UserState into the event args; with no handler attached the
        /// outcome is discarded.
        /// </summary>
        private void OnSubscribeAmsRouterNotificationEventCompleted(object state) {
            if ((this.SubscribeAmsRouterNotificationEventCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeAmsRouterNotificationEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeAmsRouterNotificationEventAsync(string netId, int port) {
            this.SubscribeAmsRouterNotificationEventAsync(netId, port, null);
        }
        
        /// <summary>
        /// Queues the router-notification subscription; repeated calls reuse the same three
        /// delegates.
        /// </summary>
        public void SubscribeAmsRouterNotificationEventAsync(string netId, int port, object userState) {
            if ((this.onBeginSubscribeAmsRouterNotificationEventDelegate == null)) {
                this.onBeginSubscribeAmsRouterNotificationEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate(this.OnBeginSubscribeAmsRouterNotificationEvent);
            }
            if ((this.onEndSubscribeAmsRouterNotificationEventDelegate == null)) {
                this.onEndSubscribeAmsRouterNotificationEventDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate(this.OnEndSubscribeAmsRouterNotificationEvent);
            }
            if ((this.onSubscribeAmsRouterNotificationEventCompletedDelegate == null)) {
                this.onSubscribeAmsRouterNotificationEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeAmsRouterNotificationEventCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeAmsRouterNotificationEventDelegate, new object[] {
                        netId,
                        port}, this.onEndSubscribeAmsRouterNotificationEventDelegate, this.onSubscribeAmsRouterNotificationEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all eight call arguments, then callback and asyncState, in the same order to
        /// the channel. Unlike the subscribe operations, this one yields a value: the int returned
        /// by EndAddDeviceNotification1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginAddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDeviceNotification1(netId, port, variableName, length, transMode, cycleTime, maxDelay, userData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITcAdsServiceDuplex.EndAddDeviceNotification1(System.IAsyncResult result) {
            return base.Channel.EndAddDeviceNotification1(result);
        }
        
        /// <summary>
        /// Eight slots in the order AddDeviceNotification1Async writes them. For ("a", 100, "v", 4,
        /// mode, 10, 20, null), slot 2 gives variableName "v", slot 3 length 4, slot 5 cycleTime 10
        /// and slot 6 maxDelay 20. Slot 4 is cast to AdsTransMode. Slot 7 is taken as object with
        /// no cast, so a null userData passes through.
        /// </summary>
        private System.IAsyncResult OnBeginAddDeviceNotification1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            string variableName = ((string)(inValues[2]));
            int length = ((int)(inValues[3]));
            AdsTransMode transMode = ((AdsTransMode)(inValues[4]));
            int cycleTime = ((int)(inValues[5]));
            int maxDelay = ((int)(inValues[6]));
            object userData = inValues[7];
            return ((ITcAdsServiceDuplex)(this)).BeginAddDeviceNotification1(netId, port, variableName, length, transMode, cycleTime, maxDelay, userData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int from EndAddDeviceNotification1 in a one-element array; ClientBase hands
        /// that array to the completion as Results, so the value sits at index 0.
        /// </summary>
        private object[] OnEndAddDeviceNotification1(System.IAsyncResult result) {
            int retVal = ((ITcAdsServiceDuplex)(this)).EndAddDeviceNotification1(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Unlike the subscribe raisers, this passes e.Results into
        /// AddDeviceNotification1CompletedEventArgs, so the handler gets the returned array along
        /// with Error, Cancelled and UserState.
        /// </summary>
        private void OnAddDeviceNotification1Completed(object state) {
            if ((this.AddDeviceNotification1Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDeviceNotification1Completed(this, new AddDeviceNotification1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void AddDeviceNotification1Async(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            this.AddDeviceNotification1Async(netId, port, variableName, length, transMode, cycleTime, maxDelay, userData, null);
        }
        
        /// <summary>
        /// Queues the call with its eight arguments through three lazily cached delegates; the
        /// result arrives only through AddDeviceNotification1Completed.
        /// </summary>
        public void AddDeviceNotification1Async(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, object userState) {
            if ((this.onBeginAddDeviceNotification1Delegate == null)) {
                this.onBeginAddDeviceNotification1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate(this.OnBeginAddDeviceNotification1);
            }
            if ((this.onEndAddDeviceNotification1Delegate == null)) {
                this.onEndAddDeviceNotification1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate(this.OnEndAddDeviceNotification1);
            }
            if ((this.onAddDeviceNotification1CompletedDelegate == null)) {
                this.onAddDeviceNotification1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDeviceNotification1Completed);
            }
            // This order must match the indexes read in OnBeginAddDeviceNotification1. cycleTime
            // and maxDelay are adjacent ints, so swapping them here would not fail a cast but
            // would silently exchange the two values.
            base.InvokeAsync(this.onBeginAddDeviceNotification1Delegate, new object[] {
                        netId,
                        port,
                        variableName,
                        length,
                        transMode,
                        cycleTime,
                        maxDelay,
                        userData}, this.onEndAddDeviceNotification1Delegate, this.onAddDeviceNotification1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant that takes indexGroup and indexOffset instead of a variable name. All eleven
        /// parameters go to the channel in the same order, and the IAsyncResult is returned
        /// unchanged for the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceDuplex.BeginAddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDeviceNotification2(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData, callback, asyncState);
        }
    }
}
