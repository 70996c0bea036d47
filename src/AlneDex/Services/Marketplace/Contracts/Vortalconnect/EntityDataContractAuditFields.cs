#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractAuditFields", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class EntityDataContractAuditFields : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AuditIsVisibleField;
        
        private string CreateAppNameField;
        
        private string CreateAuthorField;
        
        private string CreateCompanyCodeField;
        
        private System.DateTime CreateDateField;
        
        private string CreateSubstituteField;
        
        private System.Nullable<short> CreateSubstituteRoleField;
        
        private System.Guid CreateTransactionIdField;
        
        private string VersionAppNameField;
        
        private string VersionAuthorField;
        
        private string VersionCompanyCodeField;
        
        private System.DateTime VersionDateField;
        
        private string VersionSubstituteField;
        
        private System.Nullable<short> VersionSubstituteRoleField;
        
        private System.Guid VersionTransactionIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuditIsVisible {
            get {
                return this.AuditIsVisibleField;
            }
            set {
                this.AuditIsVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateAppName {
            get {
                return this.CreateAppNameField;
            }
            set {
                this.CreateAppNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateAuthor {
            get {
                return this.CreateAuthorField;
            }
            set {
                this.CreateAuthorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateCompanyCode {
            get {
                return this.CreateCompanyCodeField;
            }
            set {
                this.CreateCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateSubstitute {
            get {
                return this.CreateSubstituteField;
            }
            set {
                this.CreateSubstituteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> CreateSubstituteRole {
            get {
                return this.CreateSubstituteRoleField;
            }
            set {
                this.CreateSubstituteRoleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CreateTransactionId {
            get {
                return this.CreateTransactionIdField;
            }
            set {
                this.CreateTransactionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionAppName {
            get {
                return this.VersionAppNameField;
            }
            set {
                this.VersionAppNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionAuthor {
            get {
                return this.VersionAuthorField;
            }
            set {
                this.VersionAuthorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionCompanyCode {
            get {
                return this.VersionCompanyCodeField;
            }
            set {
                this.VersionCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VersionDate {
            get {
                return this.VersionDateField;
            }
            set {
                this.VersionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionSubstitute {
            get {
                return this.VersionSubstituteField;
            }
            set {
                this.VersionSubstituteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> VersionSubstituteRole {
            get {
                return this.VersionSubstituteRoleField;
            }
            set {
                this.VersionSubstituteRoleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VersionTransactionId {
            get {
                return this.VersionTransactionIdField;
            }
            set {
                this.VersionTransactionIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
