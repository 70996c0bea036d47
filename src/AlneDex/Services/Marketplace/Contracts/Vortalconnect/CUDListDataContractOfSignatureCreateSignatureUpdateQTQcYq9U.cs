namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfSignatureCreateSignatureUpdateQTQcYq9U", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCUDListDataContract))]
    public class CUDListDataContractOfSignatureCreateSignatureUpdateQTQcYq9U : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CustomListDataContractOflong DeletedEntitiesField;
        
        private CustomListDataContractOfSignatureUpdateqORuuo0H ExistingEntitiesField;
        
        private CustomListDataContractOfSignatureCreateqORuuo0H NewEntitiesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOflong DeletedEntities {
            get {
                return this.DeletedEntitiesField;
            }
            set {
                this.DeletedEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfSignatureUpdateqORuuo0H ExistingEntities {
            get {
                return this.ExistingEntitiesField;
            }
            set {
                this.ExistingEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfSignatureCreateqORuuo0H NewEntities {
            get {
                return this.NewEntitiesField;
            }
            set {
                this.NewEntitiesField = value;
            }
        }
    }
}
