namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TcAdsServiceDuplexClient : System.ServiceModel.DuplexClientBase<ITcAdsServiceDuplex>, ITcAdsServiceDuplex {
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginSubscribeAdsNotificationEventDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndSubscribeAdsNotificationEventDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeAdsNotificationEventCompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginSubscribeAdsNotificationErrorEventDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndSubscribeAdsNotificationErrorEventDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeAdsNotificationErrorEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginSubscribeAdsStateChangedEventDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndSubscribeAdsStateChangedEventDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeAdsStateChangedEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginSubscribeAdsSymbolVersionChangedEventDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndSubscribeAdsSymbolVersionChangedEventDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeAdsSymbolVersionChangedEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginSubscribeAmsRouterNotificationEventDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndSubscribeAmsRouterNotificationEventDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeAmsRouterNotificationEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginAddDeviceNotification1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndAddDeviceNotification1Delegate;
        
        private System.Threading.SendOrPostCallback onAddDeviceNotification1CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginAddDeviceNotification2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndAddDeviceNotification2Delegate;
        
        private System.Threading.SendOrPostCallback onAddDeviceNotification2CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginAddDeviceNotification3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndAddDeviceNotification3Delegate;
        
        private System.Threading.SendOrPostCallback onAddDeviceNotification3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginDeleteDeviceNotificationDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndDeleteDeviceNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDeviceNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginGetTimeoutDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndGetTimeoutDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginSetTimeoutDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndSetTimeoutDelegate;
        
        private System.Threading.SendOrPostCallback onSetTimeoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginRead1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndRead1Delegate;
        
        private System.Threading.SendOrPostCallback onRead1CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginRead2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndRead2Delegate;
        
        private System.Threading.SendOrPostCallback onRead2CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginRead3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndRead3Delegate;
        
        private System.Threading.SendOrPostCallback onRead3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginReadDeviceInfoDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndReadDeviceInfoDelegate;
        
        private System.Threading.SendOrPostCallback onReadDeviceInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginReadStateDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndReadStateDelegate;
        
        private System.Threading.SendOrPostCallback onReadStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginReadWrite1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndReadWrite1Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite1CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginReadWrite2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndReadWrite2Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite2CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginReadWrite3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndReadWrite3Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginReadWrite4Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndReadWrite4Delegate;
        
        private System.Threading.SendOrPostCallback onReadWrite4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite1Delegate;
        
        private System.Threading.SendOrPostCallback onWrite1CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite2Delegate;
        
        private System.Threading.SendOrPostCallback onWrite2CompletedDelegate;

        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite3Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite3Delegate;
        
        private System.Threading.SendOrPostCallback onWrite3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite4Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite4Delegate;
        
        private System.Threading.SendOrPostCallback onWrite4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite5Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite5Delegate;
        
        private System.Threading.SendOrPostCallback onWrite5CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite6Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite6Delegate;
        
        private System.Threading.SendOrPostCallback onWrite6CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite7Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite7Delegate;
        
        private System.Threading.SendOrPostCallback onWrite7CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWrite8Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWrite8Delegate;
        
        private System.Threading.SendOrPostCallback onWrite8CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWriteControl1Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWriteControl1Delegate;
        
        private System.Threading.SendOrPostCallback onWriteControl1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginWriteControl2Delegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndWriteControl2Delegate;
        
        private System.Threading.SendOrPostCallback onWriteControl2CompletedDelegate;
        
        private bool useGeneratedCallback = false;
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance, ClientConfig.Binding("TwinCAT.Ads.Wcf.ITcAdsServiceDuplex"), ClientConfig.Address("TwinCAT.Ads.Wcf.ITcAdsServiceDuplex")) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, ClientConfig.Binding(endpointConfigurationName), ClientConfig.Address(endpointConfigurationName)) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, ClientConfig.Binding(endpointConfigurationName), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, ClientConfig.Binding(endpointConfigurationName), remoteAddress) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public TcAdsServiceDuplexClient(string endpointConfigurationName) : 
                this(new TcAdsServiceDuplexClientCallback(), endpointConfigurationName) {
        }
        
        private TcAdsServiceDuplexClient(TcAdsServiceDuplexClientCallback callbackImpl, string endpointConfigurationName) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl), endpointConfigurationName) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(new TcAdsServiceDuplexClientCallback(), binding, remoteAddress) {
        }
        
        private TcAdsServiceDuplexClient(TcAdsServiceDuplexClientCallback callbackImpl, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl), binding, remoteAddress) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        public TcAdsServiceDuplexClient() : 
                this(new TcAdsServiceDuplexClientCallback()) {
        }
        
        private TcAdsServiceDuplexClient(TcAdsServiceDuplexClientCallback callbackImpl) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl)) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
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

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubscribeAdsNotificationEventCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubscribeAdsNotificationErrorEventCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubscribeAdsStateChangedEventCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubscribeAdsSymbolVersionChangedEventCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubscribeAmsRouterNotificationEventCompleted;
        
        public event System.EventHandler<AddDeviceNotification1CompletedEventArgs> AddDeviceNotification1Completed;

        public event System.EventHandler<AddDeviceNotification2CompletedEventArgs> AddDeviceNotification2Completed;

        public event System.EventHandler<AddDeviceNotification3CompletedEventArgs> AddDeviceNotification3Completed;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDeviceNotificationCompleted;
        
        public event System.EventHandler<AdsNotificationReceivedEventArgs> AdsNotificationReceived;
        
        public event System.EventHandler<GetTimeoutCompletedEventArgs> GetTimeoutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTimeoutCompleted;
        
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
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITcAdsServiceDuplex>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
