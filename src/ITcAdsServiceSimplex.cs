namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceSimplex")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceSimplex {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState);

        void EndWrite1(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);

        void EndWrite2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);

        void EndWrite3(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWrite4(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWrite5(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWrite6(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState);

        void EndWrite7(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState);

        void EndWrite8(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite1(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite2(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite3(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadW" +
            "rite4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWri" +
            "te4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);

        byte[] EndReadWrite4(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteC" +
            "ontrol1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCo" +
            "ntrol1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl1(string netId, int port, StateInfo stateInfo, System.AsyncCallback callback, object asyncState);

        void EndWriteControl1(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteC" +
            "ontrol2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCo" +
            "ntrol2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);

        void EndWriteControl2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Res" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Res" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Res" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3AdsErro" +
            "rErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadD" +
            "eviceInfo", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Re" +
            "adDeviceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDevic" +
            "eInfoUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDevic" +
            "eInfoAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDevic" +
            "eInfoAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        DeviceInfo EndReadDeviceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadSt" +
            "ate", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadSta" +
            "teResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateU" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateA" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateA" +
            "dsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        StateInfo EndReadState(System.IAsyncResult result);
    }
}
