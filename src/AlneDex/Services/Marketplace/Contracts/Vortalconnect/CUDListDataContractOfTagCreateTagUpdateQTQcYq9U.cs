namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfTagCreateTagUpdateQTQcYq9U", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagCUDListDataContract))]
    public class CUDListDataContractOfTagCreateTagUpdateQTQcYq9U : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CustomListDataContractOflong DeletedEntitiesField;
        
        private CustomListDataContractOfTagUpdateqORuuo0H ExistingEntitiesField;
        
        private CustomListDataContractOfTagCreateqORuuo0H NewEntitiesField;
        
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
        public CustomListDataContractOfTagUpdateqORuuo0H ExistingEntities {
            get {
                return this.ExistingEntitiesField;
            }
            set {
                this.ExistingEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfTagCreateqORuuo0H NewEntities {
            get {
                return this.NewEntitiesField;
            }
            set {
                this.NewEntitiesField = value;
            }
        }
    }
}
