using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// Class: SignatureUpdateDataContractGenerated extends Entity
    /// </summary>

    [DataContract(Name = "SignatureUpdateDataContractGenerated", Namespace = "http://www.alnedex.pt/commonlibrary/Documents")]
    [KnownType(typeof(SignatureUpdate))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SignatureUpdateDataContractGenerated : Entity
    {
    
    
        /// <summary>
        /// DataMember BusinessCertificate       
        /// </summary>
        
                
        private  BusinessCertificate BusinessCertificateField ;
                
        [DataMember]
        public  BusinessCertificate BusinessCertificate
        {
            get { return BusinessCertificateField ; }
            set { BusinessCertificateField = value; }
        }
    
        
        /// <summary>
        /// DataMember CertificateIssuer       
        /// </summary>
        
                
        private  string CertificateIssuerField ;
                
        [DataMember]
        public  string CertificateIssuer
        {
            get { return CertificateIssuerField ; }
            set { CertificateIssuerField = value; }
        }
    
        
        /// <summary>
        /// DataMember Description       
        /// </summary>
        
                
        private  string DescriptionField ;
                
        [DataMember]
        public  string Description
        {
            get { return DescriptionField ; }
            set { DescriptionField = value; }
        }
    
        
        /// <summary>
        /// DataMember DocumentSignaturesId       
        /// </summary>
        
                
        private  long? DocumentSignaturesIdField ;
                
        [DataMember]
        public  long? DocumentSignaturesId
        {
            get { return DocumentSignaturesIdField ; }
            set { DocumentSignaturesIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember FileId       
        /// </summary>
        
                
        private  string FileIdField ;
                
        [DataMember]
        public  string FileId
        {
            get { return FileIdField ; }
            set { FileIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember FormatedDate       
        /// </summary>
        
                
        private  string FormatedDateField ;
                
        [DataMember]
        public  string FormatedDate
        {
            get { return FormatedDateField ; }
            set { FormatedDateField = value; }
        }
    
        
        /// <summary>
        /// DataMember HasEmbeddedSignature       
        /// </summary>
        
                
        private  bool HasEmbeddedSignatureField ;
                
        [DataMember(IsRequired = true)]
        public  bool HasEmbeddedSignature
        {
            get { return HasEmbeddedSignatureField ; }
            set { HasEmbeddedSignatureField = value; }
        }
    
        
        /// <summary>
        /// DataMember Hash       
        /// </summary>
        
                
        private  string HashField ;
                
        [DataMember(IsRequired = true)]
        public  string Hash
        {
            get { return HashField ; }
            set { HashField = value; }
        }
    
        
        /// <summary>
        /// DataMember HashSha1       
        /// </summary>
        
                
        private  string HashSha1Field ;
                
        [DataMember]
        public  string HashSha1
        {
            get { return HashSha1Field ; }
            set { HashSha1Field = value; }
        }
    
        
        /// <summary>
        /// DataMember Id       
        /// </summary>
        
                
        private  long IdField ;
                
        [DataMember(IsRequired = true)]
        public  long Id
        {
            get { return IdField ; }
            set { IdField = value; }
        }
    
        
        /// <summary>
        /// DataMember IsFileValid       
        /// </summary>
        
                
        private  bool? IsFileValidField ;
                
        [DataMember]
        public  bool? IsFileValid
        {
            get { return IsFileValidField ; }
            set { IsFileValidField = value; }
        }
    
        
        /// <summary>
        /// DataMember IsTimeStamp       
        /// </summary>
        
                
        private  bool IsTimeStampField ;
                
        [DataMember(IsRequired = true)]
        public  bool IsTimeStamp
        {
            get { return IsTimeStampField ; }
            set { IsTimeStampField = value; }
        }
    
        
        /// <summary>
        /// DataMember LastValidation       
        /// </summary>
        
                
        private  System.DateTime? LastValidationField ;
                
        [DataMember]
        public  System.DateTime? LastValidation
        {
            get { return LastValidationField ; }
            set { LastValidationField = value; }
        }
    
        
        /// <summary>
        /// DataMember Name       
        /// </summary>
        
                
        private  string NameField ;
                
        [DataMember(IsRequired = true)]
        public  string Name
        {
            get { return NameField ; }
            set { NameField = value; }
        }
    
        
        /// <summary>
        /// DataMember OCSPAddress       
        /// </summary>
        
                
        private  string OCSPAddressField ;
                
        [DataMember]
        public  string OCSPAddress
        {
            get { return OCSPAddressField ; }
            set { OCSPAddressField = value; }
        }
    
        
        /// <summary>
        /// DataMember OCSPRequest       
        /// </summary>
        
                
        private  byte[] OCSPRequestField ;
                
        [DataMember]
        public  byte[] OCSPRequest
        {
            get { return OCSPRequestField ; }
            set { OCSPRequestField = value; }
        }
    
        
        /// <summary>
        /// DataMember OtherValidation       
        /// </summary>
        
                
        private  bool? OtherValidationField ;
                
        [DataMember]
        public  bool? OtherValidation
        {
            get { return OtherValidationField ; }
            set { OtherValidationField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignatureHash       
        /// </summary>
        
                
        private  string SignatureHashField ;
                
        [DataMember]
        public  string SignatureHash
        {
            get { return SignatureHashField ; }
            set { SignatureHashField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignatureVersion       
        /// </summary>
        
                
        private  SignatureVersionDataContract? SignatureVersionField ;
                
        [DataMember]
        public  SignatureVersionDataContract? SignatureVersion
        {
            get { return SignatureVersionField ; }
            set { SignatureVersionField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignedBy       
        /// </summary>
        
                
        private  string SignedByField ;
                
        [DataMember]
        public  string SignedBy
        {
            get { return SignedByField ; }
            set { SignedByField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignedOn       
        /// </summary>
        
                
        private  System.DateTime? SignedOnField ;
                
        [DataMember]
        public  System.DateTime? SignedOn
        {
            get { return SignedOnField ; }
            set { SignedOnField = value; }
        }
    
        
        /// <summary>
        /// DataMember Storage       
        /// </summary>
        
                
        private  string StorageField ;
                
        [DataMember(IsRequired = true)]
        public  string Storage
        {
            get { return StorageField ; }
            set { StorageField = value; }
        }
    
        
        /// <summary>
        /// DataMember UniqueIdentifier       
        /// </summary>
        
                
        private  string UniqueIdentifierField ;
                
        [DataMember(IsRequired = true)]
        public  string UniqueIdentifier
        {
            get { return UniqueIdentifierField ; }
            set { UniqueIdentifierField = value; }
        }
    
        
        /// <summary>
        /// DataMember ValidationError       
        /// </summary>
        
                
        private  string ValidationErrorField ;
                
        [DataMember]
        public  string ValidationError
        {
            get { return ValidationErrorField ; }
            set { ValidationErrorField = value; }
        }
    
        
        /// <summary>
        /// DataMember Validity       
        /// </summary>
        
                
        private  string ValidityField ;
                
        [DataMember]
        public  string Validity
        {
            get { return ValidityField ; }
            set { ValidityField = value; }
        }
    
        
        /// <summary>
        /// DataMember ValidityWarning       
        /// </summary>
        
                
        private  bool? ValidityWarningField ;
                
        [DataMember]
        public  bool? ValidityWarning
        {
            get { return ValidityWarningField ; }
            set { ValidityWarningField = value; }
        }
    
        
        /// <summary>
        /// DataMember VersionNumber1       
        /// </summary>
        
                
        private  int VersionNumber1Field ;
                
        [DataMember(Name = "VersionNumber" , IsRequired = true)]
        public  int VersionNumber1
        {
            get { return VersionNumber1Field ; }
            set { VersionNumber1Field = value; }
        }
    
        
        /// <summary>
        /// DataMember FenlalioReceiptAttachmentSignaturesId       
        /// </summary>
        
                
        private  long? FenlalioReceiptAttachmentSignaturesIdField ;
                
        [DataMember]
        public  long? FenlalioReceiptAttachmentSignaturesId
        {
            get { return FenlalioReceiptAttachmentSignaturesIdField ; }
            set { FenlalioReceiptAttachmentSignaturesIdField = value; }
        }
    
    

    }

    /// <summary>
    /// Class: SignatureUpdate extends SignatureUpdateDataContractGenerated
    /// </summary>

    [DataContract(Name = "SignatureUpdate", Namespace = "http://www.alnedex.pt/commonlibrary/Documents")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class SignatureUpdate : SignatureUpdateDataContractGenerated
    {
    }
}
