namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceDuplexCallback
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsNoti" +
            "fication", IsOneWay=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsNoti" +
            "ficationError", IsOneWay=true)]
        void AdsNotificationError(string netId, int port, System.Exception error);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsStat" +
            "eChanged", IsOneWay=true)]
        void AdsStateChanged(string netId, int port, TwinCAT.Ads.Wcf.StateInfo state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsSymb" +
            "olVersionChanged", IsOneWay=true)]
        void AdsSymbolVersionChanged(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AmsRout" +
            "erNotification", IsOneWay=true)]
        void AmsRouterNotification(string netId, int port, TwinCAT.Ads.Wcf.AmsRouterState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/HeartBeat" +
            "", IsOneWay=true)]
        void HeartBeat();
    }
}
