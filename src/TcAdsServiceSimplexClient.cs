namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TcAdsServiceSimplexClient : System.ServiceModel.ClientBase<ITcAdsServiceSimplex>, ITcAdsServiceSimplex {
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginRead1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndRead1Delegate;
        
        private System.Threading.SendOrPostCallback onRead1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginRead2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndRead2Delegate;
        
        private System.Threading.SendOrPostCallback onRead2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginRead3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndRead3Delegate;
        
        private System.Threading.SendOrPostCallback onRead3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginReadDeviceInfoDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndReadDeviceInfoDelegate;
        
        private System.Threading.SendOrPostCallback onReadDeviceInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginReadStateDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndReadStateDelegate;
        
        private System.Threading.SendOrPostCallback onReadStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginReadWrite1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndReadWrite1Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginReadWrite2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndReadWrite2Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginReadWrite3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndReadWrite3Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginReadWrite4Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndReadWrite4Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite1Delegate;
        
        private System.Threading.SendOrPostCallback onWrite1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite2Delegate;
        
        private System.Threading.SendOrPostCallback onWrite2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite3Delegate;
        
        private System.Threading.SendOrPostCallback onWrite3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite4Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite4Delegate;
        
        private System.Threading.SendOrPostCallback onWrite4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite5Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite5Delegate;
        
        private System.Threading.SendOrPostCallback onWrite5CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite6Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite6Delegate;
        
        private System.Threading.SendOrPostCallback onWrite6CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite7Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite7Delegate;
        
        private System.Threading.SendOrPostCallback onWrite7CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWrite8Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWrite8Delegate;
        
        private System.Threading.SendOrPostCallback onWrite8CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWriteControl1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWriteControl1Delegate;
        
        private System.Threading.SendOrPostCallback onWriteControl1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginWriteControl2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndWriteControl2Delegate;
        
        private System.Threading.SendOrPostCallback onWriteControl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TcAdsServiceSimplexClient() : 
                base(ClientConfig.Binding("TwinCAT.Ads.Wcf.ITcAdsServiceSimplex"), ClientConfig.Address("TwinCAT.Ads.Wcf.ITcAdsServiceSimplex")) {
        }
        
        public TcAdsServiceSimplexClient(string endpointConfigurationName) : 
                base(ClientConfig.Binding(endpointConfigurationName), ClientConfig.Address(endpointConfigurationName)) {
        }
        
        public TcAdsServiceSimplexClient(string endpointConfigurationName, string remoteAddress) : 
                base(ClientConfig.Binding(endpointConfigurationName), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public TcAdsServiceSimplexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ClientConfig.Binding(endpointConfigurationName), remoteAddress) {
        }
        
        public TcAdsServiceSimplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<Read1CompletedEventArgs> Read1Completed;
        
        public event System.EventHandler<Read2CompletedEventArgs> Read2Completed;
        
        public event System.EventHandler<Read3CompletedEventArgs> Read3Completed;
        
        public event System.EventHandler<ReadDeviceInfoCompletedEventArgs> ReadDeviceInfoCompleted;
        
        public event System.EventHandler<ReadStateCompletedEventArgs> ReadStateCompleted;
        
        public event System.EventHandler<ReadWrite1CompletedEventArgs> ReadWrite1Completed;
        
        public event System.EventHandler<ReadWrite2CompletedEventArgs> ReadWrite2Completed;
        
        public event System.EventHandler<ReadWrite3CompletedEventArgs> ReadWrite3Completed;
        
        public event System.EventHandler<ReadWrite4CompletedEventArgs> ReadWrite4Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write1Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write2Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write3Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write4Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write5Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write6Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write7Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Write8Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteControl1Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteControl2Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead1(netId, port, variableName, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndRead1(System.IAsyncResult result) {
            return base.Channel.EndRead1(result);
        }
        
        private System.IAsyncResult OnBeginRead1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            string variableName = ((string)(inValues[2]));
            int length = ((int)(inValues[3]));
            return ((ITcAdsServiceSimplex)(this)).BeginRead1(netId, port, variableName, length, callback, asyncState);
        }
        
        private object[] OnEndRead1(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndRead1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRead1Completed(object state) {
            if ((this.Read1Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Read1Completed(this, new Read1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Read1Async(string netId, int port, string variableName, int length) {
            this.Read1Async(netId, port, variableName, length, null);
        }
        
        public void Read1Async(string netId, int port, string variableName, int length, object userState) {
            if ((this.onBeginRead1Delegate == null)) {
                this.onBeginRead1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginRead1);
            }
            if ((this.onEndRead1Delegate == null)) {
                this.onEndRead1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndRead1);
            }
            if ((this.onRead1CompletedDelegate == null)) {
                this.onRead1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead1Completed);
            }
            base.InvokeAsync(this.onBeginRead1Delegate, new object[] {
                        netId,
                        port,
                        variableName,
                        length}, this.onEndRead1Delegate, this.onRead1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead2(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndRead2(System.IAsyncResult result) {
            return base.Channel.EndRead2(result);
        }
        
        private System.IAsyncResult OnBeginRead2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            int length = ((int)(inValues[4]));
            return ((ITcAdsServiceSimplex)(this)).BeginRead2(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        private object[] OnEndRead2(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndRead2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRead2Completed(object state) {
            if ((this.Read2Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Read2Completed(this, new Read2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Read2Async(string netId, int port, int indexGroup, int indexOffset, int length) {
            this.Read2Async(netId, port, indexGroup, indexOffset, length, null);
        }
        
        public void Read2Async(string netId, int port, int indexGroup, int indexOffset, int length, object userState) {
            if ((this.onBeginRead2Delegate == null)) {
                this.onBeginRead2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginRead2);
            }
            if ((this.onEndRead2Delegate == null)) {
                this.onEndRead2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndRead2);
            }
            if ((this.onRead2CompletedDelegate == null)) {
                this.onRead2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead2Completed);
            }
            base.InvokeAsync(this.onBeginRead2Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        length}, this.onEndRead2Delegate, this.onRead2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead3(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndRead3(System.IAsyncResult result) {
            return base.Channel.EndRead3(result);
        }
        
        private System.IAsyncResult OnBeginRead3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            int length = ((int)(inValues[4]));
            return ((ITcAdsServiceSimplex)(this)).BeginRead3(netId, port, indexGroup, indexOffset, length, callback, asyncState);
        }
        
        private object[] OnEndRead3(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndRead3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRead3Completed(object state) {
            if ((this.Read3Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Read3Completed(this, new Read3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Read3Async(string netId, int port, long indexGroup, long indexOffset, int length) {
            this.Read3Async(netId, port, indexGroup, indexOffset, length, null);
        }
        
        public void Read3Async(string netId, int port, long indexGroup, long indexOffset, int length, object userState) {
            if ((this.onBeginRead3Delegate == null)) {
                this.onBeginRead3Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginRead3);
            }
            if ((this.onEndRead3Delegate == null)) {
                this.onEndRead3Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndRead3);
            }
            if ((this.onRead3CompletedDelegate == null)) {
                this.onRead3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead3Completed);
            }
            base.InvokeAsync(this.onBeginRead3Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        length}, this.onEndRead3Delegate, this.onRead3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadDeviceInfo(netId, port, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeviceInfo ITcAdsServiceSimplex.EndReadDeviceInfo(System.IAsyncResult result) {
            return base.Channel.EndReadDeviceInfo(result);
        }
        
        private System.IAsyncResult OnBeginReadDeviceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceSimplex)(this)).BeginReadDeviceInfo(netId, port, callback, asyncState);
        }
        
        private object[] OnEndReadDeviceInfo(System.IAsyncResult result) {
            DeviceInfo retVal = ((ITcAdsServiceSimplex)(this)).EndReadDeviceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadDeviceInfoCompleted(object state) {
            if ((this.ReadDeviceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadDeviceInfoCompleted(this, new ReadDeviceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadDeviceInfoAsync(string netId, int port) {
            this.ReadDeviceInfoAsync(netId, port, null);
        }
        
        public void ReadDeviceInfoAsync(string netId, int port, object userState) {
            if ((this.onBeginReadDeviceInfoDelegate == null)) {
                this.onBeginReadDeviceInfoDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginReadDeviceInfo);
            }
            if ((this.onEndReadDeviceInfoDelegate == null)) {
                this.onEndReadDeviceInfoDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndReadDeviceInfo);
            }
            if ((this.onReadDeviceInfoCompletedDelegate == null)) {
                this.onReadDeviceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadDeviceInfoCompleted);
            }
            base.InvokeAsync(this.onBeginReadDeviceInfoDelegate, new object[] {
                        netId,
                        port}, this.onEndReadDeviceInfoDelegate, this.onReadDeviceInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadState(netId, port, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StateInfo ITcAdsServiceSimplex.EndReadState(System.IAsyncResult result) {
            return base.Channel.EndReadState(result);
        }
        
        private System.IAsyncResult OnBeginReadState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            return ((ITcAdsServiceSimplex)(this)).BeginReadState(netId, port, callback, asyncState);
        }
        
        private object[] OnEndReadState(System.IAsyncResult result) {
            StateInfo retVal = ((ITcAdsServiceSimplex)(this)).EndReadState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadStateCompleted(object state) {
            if ((this.ReadStateCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadStateCompleted(this, new ReadStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadStateAsync(string netId, int port) {
            this.ReadStateAsync(netId, port, null);
        }
        
        public void ReadStateAsync(string netId, int port, object userState) {
            if ((this.onBeginReadStateDelegate == null)) {
                this.onBeginReadStateDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginReadState);
            }
            if ((this.onEndReadStateDelegate == null)) {
                this.onEndReadStateDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndReadState);
            }
            if ((this.onReadStateCompletedDelegate == null)) {
                this.onReadStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadStateCompleted);
            }
            base.InvokeAsync(this.onBeginReadStateDelegate, new object[] {
                        netId,
                        port}, this.onEndReadStateDelegate, this.onReadStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadWrite1(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndReadWrite1(System.IAsyncResult result) {
            return base.Channel.EndReadWrite1(result);
        }
        
        private System.IAsyncResult OnBeginReadWrite1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            int rdLength = ((int)(inValues[4]));
            byte[] wrbuffer = ((byte[])(inValues[5]));
            return ((ITcAdsServiceSimplex)(this)).BeginReadWrite1(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }
        
        private object[] OnEndReadWrite1(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndReadWrite1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadWrite1Completed(object state) {
            if ((this.ReadWrite1Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadWrite1Completed(this, new ReadWrite1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadWrite1Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) {
            this.ReadWrite1Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, null);
        }
        
        public void ReadWrite1Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, object userState) {
            if ((this.onBeginReadWrite1Delegate == null)) {
                this.onBeginReadWrite1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginReadWrite1);
            }
            if ((this.onEndReadWrite1Delegate == null)) {
                this.onEndReadWrite1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndReadWrite1);
            }
            if ((this.onReadWrite1CompletedDelegate == null)) {
                this.onReadWrite1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadWrite1Completed);
            }
            base.InvokeAsync(this.onBeginReadWrite1Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        rdLength,
                        wrbuffer}, this.onEndReadWrite1Delegate, this.onReadWrite1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadWrite2(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndReadWrite2(System.IAsyncResult result) {
            return base.Channel.EndReadWrite2(result);
        }
        
        private System.IAsyncResult OnBeginReadWrite2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            int rdLength = ((int)(inValues[4]));
            byte[] wrbuffer = ((byte[])(inValues[5]));
            return ((ITcAdsServiceSimplex)(this)).BeginReadWrite2(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }
        
        private object[] OnEndReadWrite2(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndReadWrite2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadWrite2Completed(object state) {
            if ((this.ReadWrite2Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadWrite2Completed(this, new ReadWrite2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadWrite2Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) {
            this.ReadWrite2Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, null);
        }
        
        public void ReadWrite2Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, object userState) {
            if ((this.onBeginReadWrite2Delegate == null)) {
                this.onBeginReadWrite2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginReadWrite2);
            }
            if ((this.onEndReadWrite2Delegate == null)) {
                this.onEndReadWrite2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndReadWrite2);
            }
            if ((this.onReadWrite2CompletedDelegate == null)) {
                this.onReadWrite2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadWrite2Completed);
            }
            base.InvokeAsync(this.onBeginReadWrite2Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        rdLength,
                        wrbuffer}, this.onEndReadWrite2Delegate, this.onReadWrite2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadWrite3(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndReadWrite3(System.IAsyncResult result) {
            return base.Channel.EndReadWrite3(result);
        }
        
        private System.IAsyncResult OnBeginReadWrite3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            int rdLength = ((int)(inValues[4]));
            byte[] wrbuffer = ((byte[])(inValues[5]));
            int wrOffset = ((int)(inValues[6]));
            int wrLength = ((int)(inValues[7]));
            return ((ITcAdsServiceSimplex)(this)).BeginReadWrite3(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }
        
        private object[] OnEndReadWrite3(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndReadWrite3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadWrite3Completed(object state) {
            if ((this.ReadWrite3Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadWrite3Completed(this, new ReadWrite3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadWrite3Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            this.ReadWrite3Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, null);
        }
        
        public void ReadWrite3Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, object userState) {
            if ((this.onBeginReadWrite3Delegate == null)) {
                this.onBeginReadWrite3Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginReadWrite3);
            }
            if ((this.onEndReadWrite3Delegate == null)) {
                this.onEndReadWrite3Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndReadWrite3);
            }
            if ((this.onReadWrite3CompletedDelegate == null)) {
                this.onReadWrite3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadWrite3Completed);
            }
            base.InvokeAsync(this.onBeginReadWrite3Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        rdLength,
                        wrbuffer,
                        wrOffset,
                        wrLength}, this.onEndReadWrite3Delegate, this.onReadWrite3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceSimplex.EndReadWrite4(System.IAsyncResult result) {
            return base.Channel.EndReadWrite4(result);
        }
        
        private System.IAsyncResult OnBeginReadWrite4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            int rdLength = ((int)(inValues[4]));
            byte[] wrbuffer = ((byte[])(inValues[5]));
            int wrOffset = ((int)(inValues[6]));
            int wrLength = ((int)(inValues[7]));
            return ((ITcAdsServiceSimplex)(this)).BeginReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }
        
        private object[] OnEndReadWrite4(System.IAsyncResult result) {
            byte[] retVal = ((ITcAdsServiceSimplex)(this)).EndReadWrite4(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadWrite4Completed(object state) {
            if ((this.ReadWrite4Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadWrite4Completed(this, new ReadWrite4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadWrite4Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            this.ReadWrite4Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, null);
        }
        
        public void ReadWrite4Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, object userState) {
            if ((this.onBeginReadWrite4Delegate == null)) {
                this.onBeginReadWrite4Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginReadWrite4);
            }
            if ((this.onEndReadWrite4Delegate == null)) {
                this.onEndReadWrite4Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndReadWrite4);
            }
            if ((this.onReadWrite4CompletedDelegate == null)) {
                this.onReadWrite4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadWrite4Completed);
            }
            base.InvokeAsync(this.onBeginReadWrite4Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        rdLength,
                        wrbuffer,
                        wrOffset,
                        wrLength}, this.onEndReadWrite4Delegate, this.onReadWrite4CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite1(netId, port, variableName, buffer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite1(System.IAsyncResult result) {
            base.Channel.EndWrite1(result);
        }
        
        private System.IAsyncResult OnBeginWrite1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            string variableName = ((string)(inValues[2]));
            byte[] buffer = ((byte[])(inValues[3]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite1(netId, port, variableName, buffer, callback, asyncState);
        }
        
        private object[] OnEndWrite1(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite1(result);
            return null;
        }
        
        private void OnWrite1Completed(object state) {
            if ((this.Write1Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write1Async(string netId, int port, string variableName, byte[] buffer) {
            this.Write1Async(netId, port, variableName, buffer, null);
        }
        
        public void Write1Async(string netId, int port, string variableName, byte[] buffer, object userState) {
            if ((this.onBeginWrite1Delegate == null)) {
                this.onBeginWrite1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite1);
            }
            if ((this.onEndWrite1Delegate == null)) {
                this.onEndWrite1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite1);
            }
            if ((this.onWrite1CompletedDelegate == null)) {
                this.onWrite1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite1Completed);
            }
            base.InvokeAsync(this.onBeginWrite1Delegate, new object[] {
                        netId,
                        port,
                        variableName,
                        buffer}, this.onEndWrite1Delegate, this.onWrite1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite2(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite2(System.IAsyncResult result) {
            base.Channel.EndWrite2(result);
        }
        
        private System.IAsyncResult OnBeginWrite2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            byte[] buffer = ((byte[])(inValues[4]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite2(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }
        
        private object[] OnEndWrite2(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite2(result);
            return null;
        }
        
        private void OnWrite2Completed(object state) {
            if ((this.Write2Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write2Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) {
            this.Write2Async(netId, port, indexGroup, indexOffset, buffer, null);
        }
        
        public void Write2Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, object userState) {
            if ((this.onBeginWrite2Delegate == null)) {
                this.onBeginWrite2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite2);
            }
            if ((this.onEndWrite2Delegate == null)) {
                this.onEndWrite2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite2);
            }
            if ((this.onWrite2CompletedDelegate == null)) {
                this.onWrite2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite2Completed);
            }
            base.InvokeAsync(this.onBeginWrite2Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        buffer}, this.onEndWrite2Delegate, this.onWrite2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite3(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite3(System.IAsyncResult result) {
            base.Channel.EndWrite3(result);
        }
        
        private System.IAsyncResult OnBeginWrite3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            byte[] buffer = ((byte[])(inValues[4]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite3(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }
        
        private object[] OnEndWrite3(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite3(result);
            return null;
        }
        
        private void OnWrite3Completed(object state) {
            if ((this.Write3Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write3Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) {
            this.Write3Async(netId, port, indexGroup, indexOffset, buffer, null);
        }
        
        public void Write3Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, object userState) {
            if ((this.onBeginWrite3Delegate == null)) {
                this.onBeginWrite3Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite3);
            }
            if ((this.onEndWrite3Delegate == null)) {
                this.onEndWrite3Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite3);
            }
            if ((this.onWrite3CompletedDelegate == null)) {
                this.onWrite3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite3Completed);
            }
            base.InvokeAsync(this.onBeginWrite3Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        buffer}, this.onEndWrite3Delegate, this.onWrite3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite4(netId, port, variableName, buffer, offset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite4(System.IAsyncResult result) {
            base.Channel.EndWrite4(result);
        }
        
        private System.IAsyncResult OnBeginWrite4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            string variableName = ((string)(inValues[2]));
            byte[] buffer = ((byte[])(inValues[3]));
            int offset = ((int)(inValues[4]));
            int length = ((int)(inValues[5]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite4(netId, port, variableName, buffer, offset, length, callback, asyncState);
        }
        
        private object[] OnEndWrite4(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite4(result);
            return null;
        }
        
        private void OnWrite4Completed(object state) {
            if ((this.Write4Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write4Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write4Async(string netId, int port, string variableName, byte[] buffer, int offset, int length) {
            this.Write4Async(netId, port, variableName, buffer, offset, length, null);
        }
        
        public void Write4Async(string netId, int port, string variableName, byte[] buffer, int offset, int length, object userState) {
            if ((this.onBeginWrite4Delegate == null)) {
                this.onBeginWrite4Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite4);
            }
            if ((this.onEndWrite4Delegate == null)) {
                this.onEndWrite4Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite4);
            }
            if ((this.onWrite4CompletedDelegate == null)) {
                this.onWrite4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite4Completed);
            }
            base.InvokeAsync(this.onBeginWrite4Delegate, new object[] {
                        netId,
                        port,
                        variableName,
                        buffer,
                        offset,
                        length}, this.onEndWrite4Delegate, this.onWrite4CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite5(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite5(System.IAsyncResult result) {
            base.Channel.EndWrite5(result);
        }
        
        private System.IAsyncResult OnBeginWrite5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            byte[] buffer = ((byte[])(inValues[4]));
            int offset = ((int)(inValues[5]));
            int length = ((int)(inValues[6]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite5(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }
        
        private object[] OnEndWrite5(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite5(result);
            return null;
        }
        
        private void OnWrite5Completed(object state) {
            if ((this.Write5Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write5Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write5Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) {
            this.Write5Async(netId, port, indexGroup, indexOffset, buffer, offset, length, null);
        }
        
        public void Write5Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, object userState) {
            if ((this.onBeginWrite5Delegate == null)) {
                this.onBeginWrite5Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite5);
            }
            if ((this.onEndWrite5Delegate == null)) {
                this.onEndWrite5Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite5);
            }
            if ((this.onWrite5CompletedDelegate == null)) {
                this.onWrite5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite5Completed);
            }
            base.InvokeAsync(this.onBeginWrite5Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        buffer,
                        offset,
                        length}, this.onEndWrite5Delegate, this.onWrite5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite6(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite6(System.IAsyncResult result) {
            base.Channel.EndWrite6(result);
        }
        
        private System.IAsyncResult OnBeginWrite6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            byte[] buffer = ((byte[])(inValues[4]));
            int offset = ((int)(inValues[5]));
            int length = ((int)(inValues[6]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite6(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }
        
        private object[] OnEndWrite6(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite6(result);
            return null;
        }
        
        private void OnWrite6Completed(object state) {
            if ((this.Write6Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write6Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write6Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) {
            this.Write6Async(netId, port, indexGroup, indexOffset, buffer, offset, length, null);
        }
        
        public void Write6Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, object userState) {
            if ((this.onBeginWrite6Delegate == null)) {
                this.onBeginWrite6Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite6);
            }
            if ((this.onEndWrite6Delegate == null)) {
                this.onEndWrite6Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite6);
            }
            if ((this.onWrite6CompletedDelegate == null)) {
                this.onWrite6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite6Completed);
            }
            base.InvokeAsync(this.onBeginWrite6Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset,
                        buffer,
                        offset,
                        length}, this.onEndWrite6Delegate, this.onWrite6CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite7(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite7(System.IAsyncResult result) {
            base.Channel.EndWrite7(result);
        }
        
        private System.IAsyncResult OnBeginWrite7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            int indexGroup = ((int)(inValues[2]));
            int indexOffset = ((int)(inValues[3]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite7(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        private object[] OnEndWrite7(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite7(result);
            return null;
        }
        
        private void OnWrite7Completed(object state) {
            if ((this.Write7Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write7Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write7Async(string netId, int port, int indexGroup, int indexOffset) {
            this.Write7Async(netId, port, indexGroup, indexOffset, null);
        }
        
        public void Write7Async(string netId, int port, int indexGroup, int indexOffset, object userState) {
            if ((this.onBeginWrite7Delegate == null)) {
                this.onBeginWrite7Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite7);
            }
            if ((this.onEndWrite7Delegate == null)) {
                this.onEndWrite7Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite7);
            }
            if ((this.onWrite7CompletedDelegate == null)) {
                this.onWrite7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite7Completed);
            }
            base.InvokeAsync(this.onBeginWrite7Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset}, this.onEndWrite7Delegate, this.onWrite7CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWrite8(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWrite8(System.IAsyncResult result) {
            base.Channel.EndWrite8(result);
        }
        
        private System.IAsyncResult OnBeginWrite8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            long indexGroup = ((long)(inValues[2]));
            long indexOffset = ((long)(inValues[3]));
            return ((ITcAdsServiceSimplex)(this)).BeginWrite8(netId, port, indexGroup, indexOffset, callback, asyncState);
        }
        
        private object[] OnEndWrite8(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWrite8(result);
            return null;
        }
        
        private void OnWrite8Completed(object state) {
            if ((this.Write8Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.Write8Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Write8Async(string netId, int port, long indexGroup, long indexOffset) {
            this.Write8Async(netId, port, indexGroup, indexOffset, null);
        }
        
        public void Write8Async(string netId, int port, long indexGroup, long indexOffset, object userState) {
            if ((this.onBeginWrite8Delegate == null)) {
                this.onBeginWrite8Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWrite8);
            }
            if ((this.onEndWrite8Delegate == null)) {
                this.onEndWrite8Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWrite8);
            }
            if ((this.onWrite8CompletedDelegate == null)) {
                this.onWrite8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWrite8Completed);
            }
            base.InvokeAsync(this.onBeginWrite8Delegate, new object[] {
                        netId,
                        port,
                        indexGroup,
                        indexOffset}, this.onEndWrite8Delegate, this.onWrite8CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWriteControl1(string netId, int port, StateInfo stateInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteControl1(netId, port, stateInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWriteControl1(System.IAsyncResult result) {
            base.Channel.EndWriteControl1(result);
        }
        
        private System.IAsyncResult OnBeginWriteControl1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            StateInfo stateInfo = ((StateInfo)(inValues[2]));
            return ((ITcAdsServiceSimplex)(this)).BeginWriteControl1(netId, port, stateInfo, callback, asyncState);
        }
        
        private object[] OnEndWriteControl1(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWriteControl1(result);
            return null;
        }
        
        private void OnWriteControl1Completed(object state) {
            if ((this.WriteControl1Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.WriteControl1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteControl1Async(string netId, int port, StateInfo stateInfo) {
            this.WriteControl1Async(netId, port, stateInfo, null);
        }
        
        public void WriteControl1Async(string netId, int port, StateInfo stateInfo, object userState) {
            if ((this.onBeginWriteControl1Delegate == null)) {
                this.onBeginWriteControl1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWriteControl1);
            }
            if ((this.onEndWriteControl1Delegate == null)) {
                this.onEndWriteControl1Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWriteControl1);
            }
            if ((this.onWriteControl1CompletedDelegate == null)) {
                this.onWriteControl1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteControl1Completed);
            }
            base.InvokeAsync(this.onBeginWriteControl1Delegate, new object[] {
                        netId,
                        port,
                        stateInfo}, this.onEndWriteControl1Delegate, this.onWriteControl1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITcAdsServiceSimplex.BeginWriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteControl2(netId, port, stateInfo, buffer, offset, length, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITcAdsServiceSimplex.EndWriteControl2(System.IAsyncResult result) {
            base.Channel.EndWriteControl2(result);
        }
        
        private System.IAsyncResult OnBeginWriteControl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            StateInfo stateInfo = ((StateInfo)(inValues[2]));
            byte[] buffer = ((byte[])(inValues[3]));
            int offset = ((int)(inValues[4]));
            int length = ((int)(inValues[5]));
            return ((ITcAdsServiceSimplex)(this)).BeginWriteControl2(netId, port, stateInfo, buffer, offset, length, callback, asyncState);
        }
        
        private object[] OnEndWriteControl2(System.IAsyncResult result) {
            ((ITcAdsServiceSimplex)(this)).EndWriteControl2(result);
            return null;
        }
        
        private void OnWriteControl2Completed(object state) {
            if ((this.WriteControl2Completed != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.WriteControl2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WriteControl2Async(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) {
            this.WriteControl2Async(netId, port, stateInfo, buffer, offset, length, null);
        }
        
        public void WriteControl2Async(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, object userState) {
            if ((this.onBeginWriteControl2Delegate == null)) {
                this.onBeginWriteControl2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginWriteControl2);
            }
            if ((this.onEndWriteControl2Delegate == null)) {
                this.onEndWriteControl2Delegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndWriteControl2);
            }
            if ((this.onWriteControl2CompletedDelegate == null)) {
                this.onWriteControl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteControl2Completed);
            }
            base.InvokeAsync(this.onBeginWriteControl2Delegate, new object[] {
                        netId,
                        port,
                        stateInfo,
                        buffer,
                        offset,
                        length}, this.onEndWriteControl2Delegate, this.onWriteControl2CompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ITcAdsServiceSimplex CreateChannel() {
            return new TcAdsServiceSimplexClientChannel(this);
        }
        
        private class TcAdsServiceSimplexClientChannel : System.ServiceModel.ClientBase<ITcAdsServiceSimplex>.ChannelBase<ITcAdsServiceSimplex>, ITcAdsServiceSimplex {
            
            public TcAdsServiceSimplexClientChannel(System.ServiceModel.ClientBase<ITcAdsServiceSimplex> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = length;
                System.IAsyncResult _result = base.BeginInvoke("Read1", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndRead1(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("Read1", _args, result)));
                return _result;
            }
            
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
            
            public System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("ReadDeviceInfo", _args, callback, asyncState);
                return _result;
            }
            
            public DeviceInfo EndReadDeviceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeviceInfo _result = ((DeviceInfo)(base.EndInvoke("ReadDeviceInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = netId;
                _args[1] = port;
                System.IAsyncResult _result = base.BeginInvoke("ReadState", _args, callback, asyncState);
                return _result;
            }
            
            public StateInfo EndReadState(System.IAsyncResult result) {
                object[] _args = new object[0];
                StateInfo _result = ((StateInfo)(base.EndInvoke("ReadState", _args, result)));
                return _result;
            }
            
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
            
            public byte[] EndReadWrite1(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite1", _args, result)));
                return _result;
            }
            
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
            
            public byte[] EndReadWrite2(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = rdLength;
                _args[5] = wrbuffer;
                _args[6] = wrOffset;
                _args[7] = wrLength;
                System.IAsyncResult _result = base.BeginInvoke("ReadWrite3", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndReadWrite3(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite3", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = rdLength;
                _args[5] = wrbuffer;
                _args[6] = wrOffset;
                _args[7] = wrLength;
                System.IAsyncResult _result = base.BeginInvoke("ReadWrite4", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndReadWrite4(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite4", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = buffer;
                System.IAsyncResult _result = base.BeginInvoke("Write1", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite1(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write1", _args, result);
            }
            
            public System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                System.IAsyncResult _result = base.BeginInvoke("Write2", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite2(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write2", _args, result);
            }
            
            public System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                System.IAsyncResult _result = base.BeginInvoke("Write3", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite3(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write3", _args, result);
            }
            
            public System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = buffer;
                _args[4] = offset;
                _args[5] = length;
                System.IAsyncResult _result = base.BeginInvoke("Write4", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite4(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write4", _args, result);
            }
            
            public System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                _args[5] = offset;
                _args[6] = length;
                System.IAsyncResult _result = base.BeginInvoke("Write5", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite5(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write5", _args, result);
            }
            
            public System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                _args[5] = offset;
                _args[6] = length;
                System.IAsyncResult _result = base.BeginInvoke("Write6", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite6(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write6", _args, result);
            }
            
            public System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                System.IAsyncResult _result = base.BeginInvoke("Write7", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite7(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write7", _args, result);
            }
            
            public System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                System.IAsyncResult _result = base.BeginInvoke("Write8", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite8(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write8", _args, result);
            }
            
            public System.IAsyncResult BeginWriteControl1(string netId, int port, StateInfo stateInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = stateInfo;
                System.IAsyncResult _result = base.BeginInvoke("WriteControl1", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWriteControl1(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteControl1", _args, result);
            }
            
            public System.IAsyncResult BeginWriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = stateInfo;
                _args[3] = buffer;
                _args[4] = offset;
                _args[5] = length;
                System.IAsyncResult _result = base.BeginInvoke("WriteControl2", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWriteControl2(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteControl2", _args, result);
            }
        }
    }
}
