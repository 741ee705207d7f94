namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceDuplex", CallbackContract=typeof(ITcAdsServiceDuplexCallback))]
    public interface ITcAdsServiceDuplex {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotific" +
            "ationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotific" +
            "ationEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotific" +
            "ationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsNotificationEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotific" +
            "ationErrorEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotific" +
            "ationErrorEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotific" +
            "ationErrorEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsNotificationErrorEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsNotificationErrorEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateCh" +
            "angedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateCh" +
            "angedEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateCh" +
            "angedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsStateChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsStateChangedEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSym" +
            "bolVersionChangedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSym" +
            "bolVersionChangedEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSym" +
            "bolVersionChangedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsSymbolVersionChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsSymbolVersionChangedEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRout" +
            "erNotificationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRout" +
            "erNotificationEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRout" +
            "erNotificationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAmsRouterNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAmsRouterNotificationEvent(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        System.IAsyncResult BeginAddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification1(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification2Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        System.IAsyncResult BeginAddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification2(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNot" +
            "ification3Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        System.IAsyncResult BeginAddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevice" +
            "Notification", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevice" +
            "NotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevice" +
            "NotificationAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevice" +
            "NotificationUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevice" +
            "NotificationAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginDeleteDeviceNotification(string netId, int port, int notificationHandle, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDeviceNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAdsErrorFaultFault" +
            "", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAdsNotifi" +
            "cationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAdsErrorEr" +
            "rorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutUnexpec" +
            "tedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginGetTimeout(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        int EndGetTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAdsErrorEr" +
            "rorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutUnexpec" +
            "tedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAdsErrorFa" +
            "ultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAdsNotifi" +
            "cationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSetTimeout(string netId, int port, int value, System.AsyncCallback callback, object asyncState);
        
        void EndSetTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoAdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfo", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDevice" +
            "InfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoUnexpec" +
            "tedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoAdsError" +
            "FaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        DeviceInfo EndReadDeviceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadState", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAdsErrorE" +
            "rrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateUnex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        StateInfo EndReadState(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite4(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite5(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Argument" +
            "ErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Re" +
            "sponse")]
        System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite6(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState);
        
        void EndWrite7(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8AdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8AdsErrorFaultF" +
            "ault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Unexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState);
        
        void EndWrite8(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1AdsError" +
            "FaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1Unexp" +
            "ectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteContr" +
            "ol1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1AdsErr" +
            "orErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl1(string netId, int port, StateInfo stateInfo, System.AsyncCallback callback, object asyncState);
        
        void EndWriteControl1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2AdsErr" +
            "orErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteContr" +
            "ol2Response")]
        System.IAsyncResult BeginWriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWriteControl2(System.IAsyncResult result);
    }
}
