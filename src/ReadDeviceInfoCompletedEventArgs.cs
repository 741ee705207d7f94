/*
 * Carries the outcome of an asynchronous device-info call to its event handlers. Once any stored
 * error or cancellation has been raised, it exposes the first element of the reply array as a
 * typed DeviceInfo.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReadDeviceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public ReadDeviceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo Result {
            get {
                // This throws if the call failed or was cancelled, so results[0] is read only for
                // a call that succeeded.
                this.RaiseExceptionIfNecessary();
                return ((TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.DeviceInfo)(this.results[0]));
            }
        }
    }
}
