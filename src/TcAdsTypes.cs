namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateInfo", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public partial class StateInfo {
        
        private AdsState AdsStateField;
        
        private short DeviceStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsState AdsState {
            get {
                return this.AdsStateField;
            }
            set {
                this.AdsStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeviceState {
            get {
                return this.DeviceStateField;
            }
            set {
                this.DeviceStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public partial class DeviceInfo {
        
        private string NameField;
        
        private AdsVersion VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsVersion Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsVersion", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public partial class AdsVersion {
        
        private byte VersionField;
        
        private byte RevisionField;
        
        private short BuildField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsState", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AdsState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsTransMode", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AdsTransMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnChange = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsRouterState", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AmsRouterState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorCode", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AdsErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceSymbolNotFound = 1808,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceNotifyHandleInvalid = 1812,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsPort", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AmsPort : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        R0_PLC_TC3 = 851,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexGroups", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AdsReservedIndexGroups : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlcRWMB = 16416,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexOffset", Namespace="http://schemas.datacontract.org/2004/07/TwinCAT.Ads")]
    public enum AdsReservedIndexOffset : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class ArgumentErrorFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsErrorFault {
        
        private AdsErrorCode ErrorCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsErrorCode ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsErrorErrorFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsNotificationClientNotFoundErrorFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class UnexpectedErrorFault {
    }
}
