#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OwnerUpdate))]
    public class OwnerUpdateDataContractGenerated : Entity {
        
        private System.Nullable<long> AlertGroupOwnersIdField;
        
        private string CodeField;
        
        private string DescriptionField;
        
        private System.Nullable<long> DocumentOwnersIdField;
        
        private System.Nullable<long> HomePageAlertOwnersIdField;
        
        private long IdField;
        
        private string OwnerTypeField;
        
        private int VersionNumber1Field;
        
        private System.Nullable<long> FenlalioPackagePackageOwnersIdField;
        
        private System.Nullable<long> FenlalioReceiptReceiptOwnersIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AlertGroupOwnersId {
            get {
                return this.AlertGroupOwnersIdField;
            }
            set {
                this.AlertGroupOwnersIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentOwnersId {
            get {
                return this.DocumentOwnersIdField;
            }
            set {
                this.DocumentOwnersIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> HomePageAlertOwnersId {
            get {
                return this.HomePageAlertOwnersIdField;
            }
            set {
                this.HomePageAlertOwnersIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerType {
            get {
                return this.OwnerTypeField;
            }
            set {
                this.OwnerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VersionNumber", IsRequired=true)]
        public int VersionNumber1 {
            get {
                return this.VersionNumber1Field;
            }
            set {
                this.VersionNumber1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FenlalioPackagePackageOwnersId {
            get {
                return this.FenlalioPackagePackageOwnersIdField;
            }
            set {
                this.FenlalioPackagePackageOwnersIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FenlalioReceiptReceiptOwnersId {
            get {
                return this.FenlalioReceiptReceiptOwnersIdField;
            }
            set {
                this.FenlalioReceiptReceiptOwnersIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
