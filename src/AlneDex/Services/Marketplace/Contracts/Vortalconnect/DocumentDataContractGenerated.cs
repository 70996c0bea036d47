#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Document))]
    public class DocumentDataContractGenerated : Entity {
        
        private System.Nullable<bool> AcceptedConfidentialityField;
        
        private string AdditionalInformationField;
        
        private System.Nullable<bool> AlternativeUploadedField;
        
        private string DescriptionField;
        
        private System.Nullable<long> DivisionIdField;
        
        private System.Nullable<long> DocumentReceiverDocumentIdField;
        
        private System.Nullable<long> EnvelopeDocumentsIdField;
        
        private File FileField;
        
        private string FileIdField;
        
        private bool HadOpeningProblemsField;
        
        private bool HasEmbeddedSignatureField;
        
        private bool HasSerializedContentField;
        
        private long IdField;
        
        private System.Nullable<long> InboxEnvelopeIdField;
        
        private bool IsCompressedField;
        
        private System.Nullable<bool> IsConfidentialField;
        
        private bool IsEncryptedField;
        
        private bool IsExternallyEncryptedField;
        
        private bool IsSignedField;
        
        private string KeyLocationField;
        
        private System.Nullable<long> MessageAttachmentsIdField;
        
        private System.Nullable<long> MessageSignedMessageIdField;
        
        private string NameField;
        
        private string OpeningProblemsField;
        
        private System.Nullable<int> OrderNumberField;
        
        private string OriginalFileIdField;
        
        private long OriginalIdField;
        
        private OwnerCUDListDataContract OwnersField;
        
        private System.Nullable<DocumentPrivacyStateDataContract> PrivacyStateField;
        
        private bool RequestedConfidentialityField;
        
        private bool SaveToCompanyDocsField;
        
        private SignatureCUDListDataContract SignaturesField;
        
        private long SizeField;
        
        private DocumentStateDataContract StateField;
        
        private System.Nullable<bool> SubmissionAlsoInPaperField;
        
        private TagCUDListDataContract TagsField;
        
        private string TypeField;
        
        private string UniqueIdentifierField;
        
        private System.DateTime UploadedDateTimeField;
        
        private System.Nullable<long> FenlalioReceiptDocumentsIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AcceptedConfidentiality {
            get {
                return this.AcceptedConfidentialityField;
            }
            set {
                this.AcceptedConfidentialityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                this.AdditionalInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AlternativeUploaded {
            get {
                return this.AlternativeUploadedField;
            }
            set {
                this.AlternativeUploadedField = value;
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
        public System.Nullable<long> DivisionId {
            get {
                return this.DivisionIdField;
            }
            set {
                this.DivisionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentReceiverDocumentId {
            get {
                return this.DocumentReceiverDocumentIdField;
            }
            set {
                this.DocumentReceiverDocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EnvelopeDocumentsId {
            get {
                return this.EnvelopeDocumentsIdField;
            }
            set {
                this.EnvelopeDocumentsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public File File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HadOpeningProblems {
            get {
                return this.HadOpeningProblemsField;
            }
            set {
                this.HadOpeningProblemsField = value;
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
        public bool HasSerializedContent {
            get {
                return this.HasSerializedContentField;
            }
            set {
                this.HasSerializedContentField = value;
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
        public System.Nullable<long> InboxEnvelopeId {
            get {
                return this.InboxEnvelopeIdField;
            }
            set {
                this.InboxEnvelopeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsCompressed {
            get {
                return this.IsCompressedField;
            }
            set {
                this.IsCompressedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsConfidential {
            get {
                return this.IsConfidentialField;
            }
            set {
                this.IsConfidentialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this.IsEncryptedField;
            }
            set {
                this.IsEncryptedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsExternallyEncrypted {
            get {
                return this.IsExternallyEncryptedField;
            }
            set {
                this.IsExternallyEncryptedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this.IsSignedField;
            }
            set {
                this.IsSignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KeyLocation {
            get {
                return this.KeyLocationField;
            }
            set {
                this.KeyLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MessageAttachmentsId {
            get {
                return this.MessageAttachmentsIdField;
            }
            set {
                this.MessageAttachmentsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MessageSignedMessageId {
            get {
                return this.MessageSignedMessageIdField;
            }
            set {
                this.MessageSignedMessageIdField = value;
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
        public string OpeningProblems {
            get {
                return this.OpeningProblemsField;
            }
            set {
                this.OpeningProblemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginalFileId {
            get {
                return this.OriginalFileIdField;
            }
            set {
                this.OriginalFileIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginalId {
            get {
                return this.OriginalIdField;
            }
            set {
                this.OriginalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerCUDListDataContract Owners {
            get {
                return this.OwnersField;
            }
            set {
                this.OwnersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DocumentPrivacyStateDataContract> PrivacyState {
            get {
                return this.PrivacyStateField;
            }
            set {
                this.PrivacyStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RequestedConfidentiality {
            get {
                return this.RequestedConfidentialityField;
            }
            set {
                this.RequestedConfidentialityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SaveToCompanyDocs {
            get {
                return this.SaveToCompanyDocsField;
            }
            set {
                this.SaveToCompanyDocsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignatureCUDListDataContract Signatures {
            get {
                return this.SignaturesField;
            }
            set {
                this.SignaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DocumentStateDataContract State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SubmissionAlsoInPaper {
            get {
                return this.SubmissionAlsoInPaperField;
            }
            set {
                this.SubmissionAlsoInPaperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TagCUDListDataContract Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime UploadedDateTime {
            get {
                return this.UploadedDateTimeField;
            }
            set {
                this.UploadedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FenlalioReceiptDocumentsId {
            get {
                return this.FenlalioReceiptDocumentsIdField;
            }
            set {
                this.FenlalioReceiptDocumentsIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
