namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCreate))]
    public class SignatureCreateDataContractGenerated : Entity {
        private BusinessCertificate BusinessCertificateField;
        
        private string CertificateIssuerField;
        
        private string DescriptionField;
        
        private System.Nullable<long> DocumentSignaturesIdField;
        
        private string FileIdField;
        
        private string FormatedDateField;
        
        private bool HasEmbeddedSignatureField;
        
        private string HashField;
        
        private string HashSha1Field;
        
        private long IdField;
        
        private System.Nullable<bool> IsFileValidField;
        
        private bool IsTimeStampField;
        
        private System.Nullable<System.DateTime> LastValidationField;
        
        private string NameField;
        
        private string OCSPAddressField;
        
        private byte[] OCSPRequestField;
        
        private System.Nullable<bool> OtherValidationField;
        
        private string SignatureHashField;
        
        private System.Nullable<SignatureVersionDataContract> SignatureVersionField;
        
        private string SignedByField;
        
        private System.Nullable<System.DateTime> SignedOnField;
        
        private string StorageField;
        
        private string UniqueIdentifierField;
        
        private string ValidationErrorField;
        
        private string ValidityField;
        
        private System.Nullable<bool> ValidityWarningField;
        
        private System.Nullable<long> FenlalioReceiptAttachmentSignaturesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessCertificate BusinessCertificate {
            get {
                return this.BusinessCertificateField;
            }
            set {
                this.BusinessCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertificateIssuer {
            get {
                return this.CertificateIssuerField;
            }
            set {
                this.CertificateIssuerField = value;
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
        public System.Nullable<long> DocumentSignaturesId {
            get {
                return this.DocumentSignaturesIdField;
            }
            set {
                this.DocumentSignaturesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatedDate {
            get {
                return this.FormatedDateField;
            }
            set {
                this.FormatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasEmbeddedSignature {
            get {
                return this.HasEmbeddedSignatureField;
            }
            set {
                this.HasEmbeddedSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HashSha1 {
            get {
                return this.HashSha1Field;
            }
            set {
                this.HashSha1Field = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFileValid {
            get {
                return this.IsFileValidField;
            }
            set {
                this.IsFileValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsTimeStamp {
            get {
                return this.IsTimeStampField;
            }
            set {
                this.IsTimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastValidation {
            get {
                return this.LastValidationField;
            }
            set {
                this.LastValidationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCSPAddress {
            get {
                return this.OCSPAddressField;
            }
            set {
                this.OCSPAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] OCSPRequest {
            get {
                return this.OCSPRequestField;
            }
            set {
                this.OCSPRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OtherValidation {
            get {
                return this.OtherValidationField;
            }
            set {
                this.OtherValidationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignatureHash {
            get {
                return this.SignatureHashField;
            }
            set {
                this.SignatureHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SignatureVersionDataContract> SignatureVersion {
            get {
                return this.SignatureVersionField;
            }
            set {
                this.SignatureVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignedBy {
            get {
                return this.SignedByField;
            }
            set {
                this.SignedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SignedOn {
            get {
                return this.SignedOnField;
            }
            set {
                this.SignedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Storage {
            get {
                return this.StorageField;
            }
            set {
                this.StorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationError {
            get {
                return this.ValidationErrorField;
            }
            set {
                this.ValidationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Validity {
            get {
                return this.ValidityField;
            }
            set {
                this.ValidityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ValidityWarning {
            get {
                return this.ValidityWarningField;
            }
            set {
                this.ValidityWarningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FenlalioReceiptAttachmentSignaturesId {
            get {
                return this.FenlalioReceiptAttachmentSignaturesIdField;
            }
            set {
                this.FenlalioReceiptAttachmentSignaturesIdField = value;
            }
        }
    }
}
