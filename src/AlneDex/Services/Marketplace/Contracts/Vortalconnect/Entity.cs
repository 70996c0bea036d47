#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://www.alnedex.pt/commonLibrary/soa")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(File))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessCertificateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessCertificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagUpdateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagCreateDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicRegisterConfigDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicRegisterConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluationDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Evaluation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentDataContractGenerated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Document))]
    public class Entity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EntityDataContractAuditFields AuditFieldsField;
        
        private System.Guid InternalUIDField;
        
        private int VersionNumberField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityDataContractAuditFields AuditFields {
            get {
                return this.AuditFieldsField;
            }
            set {
                this.AuditFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InternalUID {
            get {
                return this.InternalUIDField;
            }
            set {
                this.InternalUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
