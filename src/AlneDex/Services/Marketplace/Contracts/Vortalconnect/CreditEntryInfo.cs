#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditEntryInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CreditEntryInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActionNameField;
        
        private bool NotChargedField;
        
        private int PointsPerUseField;
        
        private string QueueNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionName {
            get {
                return this.ActionNameField;
            }
            set {
                this.ActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotCharged {
            get {
                return this.NotChargedField;
            }
            set {
                this.NotChargedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PointsPerUse {
            get {
                return this.PointsPerUseField;
            }
            set {
                this.PointsPerUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueueName {
            get {
                return this.QueueNameField;
            }
            set {
                this.QueueNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
