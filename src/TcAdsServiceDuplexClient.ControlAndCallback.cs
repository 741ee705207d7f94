/*
 * Event-based asynchronous wrappers over a WCF duplex service, the routing of server callbacks to
 * events, and the channel that sends operations by name. Each public XAsync call creates its
 * begin, end and completion delegates once and caches them in fields. It then packs its arguments
 * into an object array and passes everything, with the caller's userState, to
 * ClientBase.InvokeAsync. The begin handler unpacks the array by position and calls the explicit
 * interface BeginX, which forwards to base.Channel. The end handler calls EndX, and the completion
 * handler raises XCompleted. Server callbacks arrive on a nested callback object that packs their
 * arguments and calls the matching On...Received method on this proxy.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    using System;
    using System.ServiceModel;
    
    
    public partial class TcAdsServiceDuplexClient : System.ServiceModel.DuplexClientBase<TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex>, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex {

        /// <summary>
        ///Write a desired sequences of objects/variale to the ADS-device
        ///</summary> 
        public void Write6Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, object userState) {
            // The three delegates are built on the first call only and kept in fields, so every
            // later Write6Async call on this client reuses the same instances.
            if ((this.onBeginWrite6Delegate == null)) {
                this.onBeginWrite6Delegate = new BeginOperationDelegate(this.OnBeginWrite6);
            }
            if ((this.onEndWrite6Delegate == null)) {
                this.onEndWrite6Delegate = new EndOperationDelegate(this.OnEndWrite6);
            }
            if ((this.onWrite6CompletedDelegate == null)) {
                this.onWrite6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite6Completed);
            }
            // InvokeAsync passes this array to the begin delegate as inValues. The element
            // positions and boxed types are therefore the contract between caller and handler:
            // port must stay a boxed int and indexGroup a boxed long.
            base.InvokeAsync(this.onBeginWrite6Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        buffer,
                        offset,
                        length}, this.onEndWrite6Delegate, this.onWrite6CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// ITcAdsServiceDuplex reference. EditorBrowsable Advanced hides it from normal member
        /// lists. It forwards unchanged to the channel built by CreateChannel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite7(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception carried by the result is rethrown here, when the operation is ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndWrite7(System.IAsyncResult result) {
            base.Channel.EndWrite7(result);
        }
        
        /// <summary>
        /// VerifyCallbackEvents runs before anything is sent, so a forbidden event subscription
        /// stops the write before it reaches the channel.
        /// </summary>
        private System.IAsyncResult OnBeginWrite7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // Unboxing requires the exact boxed type. Write7Async boxes ints, so a boxed long at
            // index 2 would throw InvalidCastException here.
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            // The cast to the interface is required because BeginWrite7 is implemented explicitly
            // and cannot be called as this.BeginWrite7.
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginWrite7(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        /// <summary>
        /// Write7 has no return or out values, so null is handed back as the results. An exception
        /// thrown by EndWrite7 is what later appears as Error in Write7Completed.
        /// </summary>
        private object[] OnEndWrite7(System.IAsyncResult result) {
            ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndWrite7(result);
            return null;
        }
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs produced by InvokeAsync. Only Error,
        /// Cancelled and UserState are copied, because there are no results to pass on. When nobody
        /// subscribes, the completion is silently dropped.
        /// </summary>
        private void OnWrite7Completed(object state) {
            if ((this.Write7Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Write7Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///Write a desired sequences of objects/variale to the ADS-device
        ///</summary> 
        public void Write7Async(string netId, int port, int indexGroup, int indexOffset) {
            // A null userState means subscribers to Write7Completed cannot tell concurrent calls
            // apart by UserState.
            this.Write7Async(netId, port, indexGroup, indexOffset, null);
        }
        
        /// <summary>
        ///Write a desired sequences of objects/variale to the ADS-device
        ///</summary> 
        public void Write7Async(string netId, int port, int indexGroup, int indexOffset, object userState) {
            // The delegates are cached as in Write6Async, and each operation has its own set of
            // three fields.
            if ((this.onBeginWrite7Delegate == null)) {
                this.onBeginWrite7Delegate = new BeginOperationDelegate(this.OnBeginWrite7);
            }
            if ((this.onEndWrite7Delegate == null)) {
                this.onEndWrite7Delegate = new EndOperationDelegate(this.OnEndWrite7);
            }
            if ((this.onWrite7CompletedDelegate == null)) {
                this.onWrite7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite7Completed);
            }
            // Four values are packed, matching the four reads by index in OnBeginWrite7.
            base.InvokeAsync(this.onBeginWrite7Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset}, this.onEndWrite7Delegate, this.onWrite7CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the long-addressed variant of Write7, otherwise forwarded to the channel in the
        /// same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite8(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndWrite8(System.IAsyncResult result) {
            base.Channel.EndWrite8(result);
        }
        
        /// <summary>
        /// The check runs first, as in the other begin handlers.
        /// </summary>
        private System.IAsyncResult OnBeginWrite8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            // indexGroup and indexOffset are unboxed as long. For example, a boxed int 16 at index
            // 2 would fail here, even though it fits in a long.
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginWrite8(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        /// <summary>
        /// There are no output values, so this returns null, and errors surface through EndWrite8.
        /// </summary>
        private object[] OnEndWrite8(System.IAsyncResult result) {
            ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndWrite8(result);
            return null;
        }
        
        /// <summary>
        /// Completion data is mapped as in OnWrite7Completed.
        /// </summary>
        private void OnWrite8Completed(object state) {
            if ((this.Write8Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Write8Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///Write a desired sequences of objects/variale to the ADS-device
        ///</summary> 
        public void Write8Async(string netId, int port, long indexGroup, long indexOffset) {
            // This overload delegates with a null userState.
            this.Write8Async(netId, port, indexGroup, indexOffset, null);
        }
        
        /// <summary>
        ///Write a desired sequences of objects/variale to the ADS-device
        ///</summary> 
        public void Write8Async(string netId, int port, long indexGroup, long indexOffset, object userState) {
            // The delegates are cached on first use for Write8.
            if ((this.onBeginWrite8Delegate == null)) {
                this.onBeginWrite8Delegate = new BeginOperationDelegate(this.OnBeginWrite8);
            }
            if ((this.onEndWrite8Delegate == null)) {
                this.onEndWrite8Delegate = new EndOperationDelegate(this.OnEndWrite8);
            }
            if ((this.onWrite8CompletedDelegate == null)) {
                this.onWrite8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite8Completed);
            }
            // The array order netId, port, indexGroup, indexOffset mirrors the reads in
            // OnBeginWrite8.
            base.InvokeAsync(this.onBeginWrite8Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset}, this.onEndWrite8Delegate, this.onWrite8CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the StateInfo object through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginWriteControl1(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteControl1(netId, port, stateInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndWriteControl1(System.IAsyncResult result) {
            base.Channel.EndWriteControl1(result);
        }
        
        /// <summary>
        /// This handler also refuses to start while forbidden callback events are subscribed.
        /// </summary>
        private System.IAsyncResult OnBeginWriteControl1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            // StateInfo is taken from position 2, the slot where WriteControl1Async puts it.
            TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo)(inValues[2]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginWriteControl1(netId, port, stateInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned to the caller, so only Error, Cancelled and UserState reach
        /// WriteControl1Completed.
        /// </summary>
        private object[] OnEndWriteControl1(System.IAsyncResult result) {
            ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndWriteControl1(result);
            return null;
        }
        
        /// <summary>
        /// Raised on completion with the error, if any, taken from EndWriteControl1.
        /// </summary>
        private void OnWriteControl1Completed(object state) {
            if ((this.WriteControl1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WriteControl1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteControl1Async(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo) {
            // This overload delegates with a null userState.
            this.WriteControl1Async(netId, port, stateInfo, null);
        }
        
        public void WriteControl1Async(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, object userState) {
            // The delegates are created once per client for WriteControl1.
            if ((this.onBeginWriteControl1Delegate == null)) {
                this.onBeginWriteControl1Delegate = new BeginOperationDelegate(this.OnBeginWriteControl1);
            }
            if ((this.onEndWriteControl1Delegate == null)) {
                this.onEndWriteControl1Delegate = new EndOperationDelegate(this.OnEndWriteControl1);
            }
            if ((this.onWriteControl1CompletedDelegate == null)) {
                this.onWriteControl1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteControl1Completed);
            }
            // The three values must stay in this order for OnBeginWriteControl1.
            base.InvokeAsync(this.onBeginWriteControl1Delegate, new object[] {
                        netId,
                        port,
                        stateInfo}, this.onEndWriteControl1Delegate, this.onWriteControl1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the state together with a buffer segment described by offset and length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.BeginWriteControl2(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteControl2(netId, port, stateInfo, buffer, offset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex.EndWriteControl2(System.IAsyncResult result) {
            base.Channel.EndWriteControl2(result);
        }
        
        /// <summary>
        /// Six values are unpacked by position: netId, port, stateInfo, buffer, offset, length.
        /// </summary>
        private System.IAsyncResult OnBeginWriteControl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo)(inValues[2]));
            // The buffer is passed by reference from the caller's array. It is read only when the
            // channel serializes the request, so changing the array before then changes what is
            // sent.
            byte[] buffer = ((byte[])(inValues[3]));
            int offset = ((int)(inValues[4]));
            int length = ((int)(inValues[5]));
            return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).BeginWriteControl2(netId, port, stateInfo, buffer, offset, length, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no outputs.
        /// </summary>
        private object[] OnEndWriteControl2(System.IAsyncResult result) {
            ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex)(this)).EndWriteControl2(result);
            return null;
        }
        
        /// <summary>
        /// Completion data is mapped as for the other writes.
        /// </summary>
        private void OnWriteControl2Completed(object state) {
            if ((this.WriteControl2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WriteControl2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteControl2Async(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length) {
            // This overload delegates with a null userState.
            this.WriteControl2Async(netId, port, stateInfo, buffer, offset, length, null);
        }
        
        public void WriteControl2Async(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length, object userState) {
            // The delegates are created once per client for WriteControl2.
            if ((this.onBeginWriteControl2Delegate == null)) {
                this.onBeginWriteControl2Delegate = new BeginOperationDelegate(this.OnBeginWriteControl2);
            }
            if ((this.onEndWriteControl2Delegate == null)) {
                this.onEndWriteControl2Delegate = new EndOperationDelegate(this.OnEndWriteControl2);
            }
            if ((this.onWriteControl2CompletedDelegate == null)) {
                this.onWriteControl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteControl2Completed);
            }
            // The array order must match the six reads by index in OnBeginWriteControl2.
            base.InvokeAsync(this.onBeginWriteControl2Delegate, new object[] {
                        netId,
                        port,
                        stateInfo,
                        buffer,
                        offset,
                        length}, this.onEndWriteControl2Delegate, this.onWriteControl2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is called directly by the callback object, not posted through InvokeAsync, so
        /// handlers run on the thread that delivered the callback. The state array holds netId,
        /// port, buffer, length, notificationHandle, offset, timeStamp and userData in that order.
        /// The args carry no error, are never cancelled and have no userState.
        /// </summary>
        private void OnAdsNotificationReceived(object state) {
            if ((this.AdsNotificationReceived != null)) {
                object[] results = ((object[])(state));
                this.AdsNotificationReceived(this, new AdsNotificationReceivedEventArgs(results, null, false, null));
            }
        }
        
        /// <summary>
        /// The results array is netId, port and the exception sent by the service.
        /// </summary>
        private void OnAdsNotificationErrorReceived(object state) {
            if ((this.AdsNotificationErrorReceived != null)) {
                object[] results = ((object[])(state));
                this.AdsNotificationErrorReceived(this, new AdsNotificationErrorReceivedEventArgs(results, null, false, null));
            }
        }
        
        /// <summary>
        /// The results array is netId, port and the StateInfo reported by the callback.
        /// </summary>
        private void OnAdsStateChangedReceived(object state) {
            if ((this.AdsStateChangedReceived != null)) {
                object[] results = ((object[])(state));
                this.AdsStateChangedReceived(this, new AdsStateChangedReceivedEventArgs(results, null, false, null));
            }
        }
        
        /// <summary>
        /// The results array holds only netId and port.
        /// </summary>
        private void OnAdsSymbolVersionChangedReceived(object state) {
            if ((this.AdsSymbolVersionChangedReceived != null)) {
                object[] results = ((object[])(state));
                this.AdsSymbolVersionChangedReceived(this, new AdsSymbolVersionChangedReceivedEventArgs(results, null, false, null));
            }
        }
        
        /// <summary>
        /// The results array is netId, port and the AmsRouterState.
        /// </summary>
        private void OnAmsRouterNotificationReceived(object state) {
            if ((this.AmsRouterNotificationReceived != null)) {
                object[] results = ((object[])(state));
                this.AmsRouterNotificationReceived(this, new AmsRouterNotificationReceivedEventArgs(results, null, false, null));
            }
        }
        
        /// <summary>
        /// The state is an empty array and is ignored, so the event carries no data beyond its
        /// occurrence.
        /// </summary>
        private void OnHeartBeatReceived(object state) {
            if ((this.HeartBeatReceived != null)) {
                this.HeartBeatReceived(this, new System.ComponentModel.AsyncCompletedEventArgs(null, false, null));
            }
        }
        
        /// <summary>
        /// For example, if useGeneratedCallback is false and a single handler is attached to
        /// HeartBeatReceived, the next OpenAsync or begin handler in this file throws
        /// InvalidOperationException. With the flag true, any subscriptions are allowed.
        /// </summary>
        private void VerifyCallbackEvents() {
            // This method ensures no Received events are subscribed to when useGeneratedCallback is false. 
            if (((this.useGeneratedCallback == false) 
                        && ((((((this.AdsNotificationReceived != null) 
                        || (this.AdsNotificationErrorReceived != null)) 
                        || (this.AdsStateChangedReceived != null)) 
                        || (this.AdsSymbolVersionChangedReceived != null)) 
                        || (this.AmsRouterNotificationReceived != null)) 
                        || (this.HeartBeatReceived != null)))) {
                // The exception is thrown from inside the begin handler, before the channel call.
                throw new System.InvalidOperationException("Callback events cannot be used when the callback InstanceContext is specified. Please choose between specifying the callback InstanceContext or subscribing to the callback events.");
            }
        }
        
        /// <summary>
        /// Opening is checked the same way, so a bad event configuration fails at open time rather
        /// than at the first callback.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            // The cast to ICommunicationObject selects the Begin/End open pair, which ClientBase
            // implements explicitly.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open has no results, so null is returned, and open failures rethrow from EndOpen.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Reports open completion, including any open error in Error.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            // This overload delegates with a null userState.
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            // The open delegates are cached like the operation delegates.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Open takes no arguments, so inValues is null.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike open and the operation begin handlers, closing does not call
        /// VerifyCallbackEvents.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close errors rethrow from EndClose and reach CloseCompleted.Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are forwarded.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            // This overload delegates with a null userState.
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            // The close delegates are created on first use.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Close takes no arguments, so inValues is null.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Supplies the nested channel class. Every base.Channel call in this file therefore lands
        /// in its BeginX/EndX methods, which send by operation name.
        /// </summary>
        protected override TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex CreateChannel() {
            return new TcAdsServiceDuplexClientChannel(this);
        }

        /// <summary>
        /// Implements the callback contract by forwarding each incoming call to the proxy.
        /// Initialize must run before the first callback arrives; until then proxy is null and
        /// every callback method would throw NullReferenceException.
        /// </summary>
        private class TcAdsServiceDuplexClientCallback : TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplexCallback {
            /// <summary>
            /// This is the one proxy that all callbacks on this object are routed to.
            /// </summary>
            private TcAdsServiceDuplexClient proxy;

            public void Initialize(TcAdsServiceDuplexClient proxy) {
                this.proxy = proxy;
            }
            
            /// <summary>
            ///The Ams-Router sends DeviceNotification-Msgs on a particular value change
            ///</summary> 
            public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData) {
                // The packing order here is the order that consumers of
                // AdsNotificationReceivedEventArgs see in results.
                this.proxy.OnAdsNotificationReceived(new object[] {
                            netId,
                            port,
                            buffer,
                            length,
                            notificationHandle,
                            offset,
                            timeStamp,
                            userData});
            }
            
            /// <summary>
            /// The error object is forwarded as received, inside the results array.
            /// </summary>
            public void AdsNotificationError(string netId, int port, System.Exception error) {
                this.proxy.OnAdsNotificationErrorReceived(new object[] {
                            netId,
                            port,
                            error});
            }
            
            /// <summary>
            /// The array is packed as netId, port, state.
            /// </summary>
            public void AdsStateChanged(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo state) {
                this.proxy.OnAdsStateChangedReceived(new object[] {
                            netId,
                            port,
                            state});
            }
            
            /// <summary>
            /// Only the address pair is sent, with no payload.
            /// </summary>
            public void AdsSymbolVersionChanged(string netId, int port) {
                this.proxy.OnAdsSymbolVersionChangedReceived(new object[] {
                            netId,
                            port});
            }
            
            /// <summary>
            ///The Ams-Router sends a notification on state change
            ///</summary> 
            public void AmsRouterNotification(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AmsRouterState state) {
                // The array is packed as netId, port, state.
                this.proxy.OnAmsRouterNotificationReceived(new object[] {
                            netId,
                            port,
                            state});
            }
            
            public void HeartBeat() {
                // The empty array satisfies the object state parameter, and OnHeartBeatReceived
                // does not read it.
                this.proxy.OnHeartBeatReceived(new object[0]);
            }
        }
        
        private partial class TcAdsServiceDuplexClientChannel : ChannelBase<TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex>, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex {
            /// <summary>
            /// Binds the channel to the owning client through the ChannelBase constructor.
            /// </summary>
            public TcAdsServiceDuplexClientChannel(DuplexClientBase<TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex> client) : base(client) {
            }
            
            /// <summary>
            /// The argument array has exactly one slot per operation parameter, in declared order.
            /// ChannelBase uses the operation name string to find the contract operation, so a
            /// misspelled name fails at call time.
            /// </summary>
            public System.IAsyncResult BeginSubscribeAdsNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                // The result is returned unchanged, and the caller must pass it back to the
                // matching End method.
                System.IAsyncResult _result = base.BeginInvoke("SubscribeAdsNotificationEvent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array is the out-parameter buffer; this operation has none.
            /// </summary>
            public void EndSubscribeAdsNotificationEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SubscribeAdsNotificationEvent", _args, result);
            }
            
            /// <summary>
            /// This follows the same two-argument subscription pattern, with its own operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginSubscribeAdsNotificationErrorEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("SubscribeAdsNotificationErrorEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSubscribeAdsNotificationErrorEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SubscribeAdsNotificationErrorEvent", _args, result);
            }
            
            /// <summary>
            /// This follows the same pattern, with its own operation name.
            /// </summary>
            public System.IAsyncResult BeginSubscribeAdsStateChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("SubscribeAdsStateChangedEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSubscribeAdsStateChangedEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SubscribeAdsStateChangedEvent", _args, result);
            }
            
            /// <summary>
            /// This follows the same pattern, with its own operation name.
            /// </summary>
            public System.IAsyncResult BeginSubscribeAdsSymbolVersionChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("SubscribeAdsSymbolVersionChangedEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSubscribeAdsSymbolVersionChangedEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SubscribeAdsSymbolVersionChangedEvent", _args, result);
            }
            
            /// <summary>
            /// This follows the same pattern, with its own operation name.
            /// </summary>
            public System.IAsyncResult BeginSubscribeAmsRouterNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("SubscribeAmsRouterNotificationEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSubscribeAmsRouterNotificationEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SubscribeAmsRouterNotificationEvent", _args, result);
            }
            
            /// <summary>
            /// Eight arguments, addressed by variable name, are packed in parameter order.
            /// </summary>
            public System.IAsyncResult BeginAddDeviceNotification1(string netId, int port, string variableName, int length, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = length;
                _args[4] = transMode;
                _args[5] = cycleTime;
                _args[6] = maxDelay;
                _args[7] = userData;
                System.IAsyncResult _result = base.BeginInvoke("AddDeviceNotification1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply value is unboxed to int, so the service reply must carry an int.
            /// </summary>
            public int EndAddDeviceNotification1(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddDeviceNotification1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nine arguments are sent, with int indexGroup and indexOffset in place of a variable
            /// name.
            /// </summary>
            public System.IAsyncResult BeginAddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = length;
                _args[5] = transMode;
                _args[6] = cycleTime;
                _args[7] = maxDelay;
                _args[8] = userData;
                System.IAsyncResult _result = base.BeginInvoke("AddDeviceNotification2", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddDeviceNotification2(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddDeviceNotification2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the same as AddDeviceNotification2, except that indexGroup and indexOffset
            /// are boxed as long.
            /// </summary>
            public System.IAsyncResult BeginAddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = length;
                _args[5] = transMode;
                _args[6] = cycleTime;
                _args[7] = maxDelay;
                _args[8] = userData;
                System.IAsyncResult _result = base.BeginInvoke("AddDeviceNotification3", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like the other add variants, this unboxes an int result.
            /// </summary>
            public int EndAddDeviceNotification3(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddDeviceNotification3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the notificationHandle of the notification to remove.
            /// </summary>
            public System.IAsyncResult BeginDeleteDeviceNotification(string netId, int port, int notificationHandle, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = notificationHandle;
                System.IAsyncResult _result = base.BeginInvoke("DeleteDeviceNotification", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteDeviceNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteDeviceNotification", _args, result);
            }
            
            /// <summary>
            /// Takes only the address pair.
            /// </summary>
            public System.IAsyncResult BeginGetTimeout(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("GetTimeout", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply as int.
            /// </summary>
            public int EndGetTimeout(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetTimeout", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the new value as the third argument.
            /// </summary>
            public System.IAsyncResult BeginSetTimeout(string netId, int port, int value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetTimeout", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetTimeout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetTimeout", _args, result);
            }
            
            /// <summary>
            /// Packs the variable name and length as the third and fourth arguments.
            /// </summary>
            public System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = length;
                System.IAsyncResult _result = base.BeginInvoke("Read1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to byte[]. The cast succeeds on null.
            /// </summary>
            public byte[] EndRead1(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("Read1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The int-addressed read has five arguments.
            /// </summary>
            public System.IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = length;
                System.IAsyncResult _result = base.BeginInvoke("Read2", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndRead2(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("Read2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The long-addressed read has five arguments.
            /// </summary>
            public System.IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = length;
                System.IAsyncResult _result = base.BeginInvoke("Read3", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndRead3(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("Read3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the address pair.
            /// </summary>
            public System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("ReadDeviceInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to DeviceInfo.
            /// </summary>
            public TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo EndReadDeviceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo _result = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo)(base.EndInvoke("ReadDeviceInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the address pair.
            /// </summary>
            public System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("ReadState", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply cast to StateInfo.
            /// </summary>
            public TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo EndReadState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo _result = ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo)(base.EndInvoke("ReadState", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs the read length before the write buffer, in parameter order.
            /// </summary>
            public System.IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = rdLength;
                _args[5] = wrbuffer;
                System.IAsyncResult _result = base.BeginInvoke("ReadWrite1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the read data as byte[].
            /// </summary>
            public byte[] EndReadWrite1(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the long-addressed read/write, packed in the same order as ReadWrite1.
            /// </summary>
            public System.IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = rdLength;
                _args[5] = wrbuffer;
                System.IAsyncResult _result = base.BeginInvoke("ReadWrite2", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
