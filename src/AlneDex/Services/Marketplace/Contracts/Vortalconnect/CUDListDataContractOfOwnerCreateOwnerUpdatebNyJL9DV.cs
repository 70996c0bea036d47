namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfOwnerCreateOwnerUpdatebNyJL9DV", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerCUDListDataContract))]
    public class CUDListDataContractOfOwnerCreateOwnerUpdatebNyJL9DV : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CustomListDataContractOflong DeletedEntitiesField;
        
        private CustomListDataContractOfOwnerUpdatejLLwkENh ExistingEntitiesField;
        
        private CustomListDataContractOfOwnerCreatejLLwkENh NewEntitiesField;
        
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
        public CustomListDataContractOfOwnerUpdatejLLwkENh ExistingEntities {
            get {
                return this.ExistingEntitiesField;
            }
            set {
                this.ExistingEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfOwnerCreatejLLwkENh NewEntities {
            get {
                return this.NewEntitiesField;
            }
            set {
                this.NewEntitiesField = value;
            }
        }
    }
}
