using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// Class: BusinessCertificateDataContractGenerated extends Entity
    /// </summary>

    [DataContract(Name = "BusinessCertificateDataContractGenerated", Namespace = "http://www.alnedex.pt/commonlibrary/Certificatekb")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [KnownType(typeof(BusinessCertificate))]
    [DebuggerStepThrough]
    public class BusinessCertificateDataContractGenerated : Entity
    {
    
    
        /// <summary>
        /// DataMember AuthenticateUser       
        /// </summary>
        
                
        private  bool AuthenticateUserField ;
                
        [DataMember(IsRequired = true)]
        public  bool AuthenticateUser
        {
            get { return AuthenticateUserField ; }
            set { AuthenticateUserField = value; }
        }
    
        
        /// <summary>
        /// DataMember BinaryData       
        /// </summary>
        
                
        private  byte[] BinaryDataField ;
                
        [DataMember]
        public  byte[] BinaryData
        {
            get { return BinaryDataField ; }
            set { BinaryDataField = value; }
        }
    
        
        /// <summary>
        /// DataMember CRLAddress       
        /// </summary>
        
                
        private  string CRLAddressField ;
                
        [DataMember]
        public  string CRLAddress
        {
            get { return CRLAddressField ; }
            set { CRLAddressField = value; }
        }
    
        
        /// <summary>
        /// DataMember CertificateProfile       
        /// </summary>
        
                
        private  string CertificateProfileField ;
                
        [DataMember]
        public  string CertificateProfile
        {
            get { return CertificateProfileField ; }
            set { CertificateProfileField = value; }
        }
    
        
        /// <summary>
        /// DataMember CertificateQualificationType       
        /// </summary>
        
                
        private  CertificateQualificationTypeDataContract CertificateQualificationTypeField ;
                
        [DataMember(IsRequired = true)]
        public  CertificateQualificationTypeDataContract CertificateQualificationType
        {
            get { return CertificateQualificationTypeField ; }
            set { CertificateQualificationTypeField = value; }
        }
    
        
        /// <summary>
        /// DataMember CertificateSerialNumber       
        /// </summary>
        
                
        private  string CertificateSerialNumberField ;
                
        [DataMember(IsRequired = true)]
        public  string CertificateSerialNumber
        {
            get { return CertificateSerialNumberField ; }
            set { CertificateSerialNumberField = value; }
        }
    
        
        /// <summary>
        /// DataMember Code       
        /// </summary>
        
                
        private  string CodeField ;
                
        [DataMember]
        public  string Code
        {
            get { return CodeField ; }
            set { CodeField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyAddress       
        /// </summary>
        
                
        private  string CompanyAddressField ;
                
        [DataMember]
        public  string CompanyAddress
        {
            get { return CompanyAddressField ; }
            set { CompanyAddressField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyCity       
        /// </summary>
        
                
        private  string CompanyCityField ;
                
        [DataMember]
        public  string CompanyCity
        {
            get { return CompanyCityField ; }
            set { CompanyCityField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyCountry       
        /// </summary>
        
                
        private  string CompanyCountryField ;
                
        [DataMember]
        public  string CompanyCountry
        {
            get { return CompanyCountryField ; }
            set { CompanyCountryField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyEmail       
        /// </summary>
        
                
        private  string CompanyEmailField ;
                
        [DataMember]
        public  string CompanyEmail
        {
            get { return CompanyEmailField ; }
            set { CompanyEmailField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyFiscalId       
        /// </summary>
        
                
        private  string CompanyFiscalIdField ;
                
        [DataMember]
        public  string CompanyFiscalId
        {
            get { return CompanyFiscalIdField ; }
            set { CompanyFiscalIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyLocation       
        /// </summary>
        
                
        private  string CompanyLocationField ;
                
        [DataMember]
        public  string CompanyLocation
        {
            get { return CompanyLocationField ; }
            set { CompanyLocationField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyName       
        /// </summary>
        
                
        private  string CompanyNameField ;
                
        [DataMember]
        public  string CompanyName
        {
            get { return CompanyNameField ; }
            set { CompanyNameField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyPostalCode       
        /// </summary>
        
                
        private  string CompanyPostalCodeField ;
                
        [DataMember]
        public  string CompanyPostalCode
        {
            get { return CompanyPostalCodeField ; }
            set { CompanyPostalCodeField = value; }
        }
    
        
        /// <summary>
        /// DataMember CompanyState       
        /// </summary>
        
                
        private  string CompanyStateField ;
                
        [DataMember]
        public  string CompanyState
        {
            get { return CompanyStateField ; }
            set { CompanyStateField = value; }
        }
    
        
        /// <summary>
        /// DataMember DataEncryption       
        /// </summary>
        
                
        private  bool DataEncryptionField ;
                
        [DataMember(IsRequired = true)]
        public  bool DataEncryption
        {
            get { return DataEncryptionField ; }
            set { DataEncryptionField = value; }
        }
    
        
        /// <summary>
        /// DataMember Department       
        /// </summary>
        
                
        private  string DepartmentField ;
                
        [DataMember]
        public  string Department
        {
            get { return DepartmentField ; }
            set { DepartmentField = value; }
        }
    
        
        /// <summary>
        /// DataMember DistinguishedNameQualifier       
        /// </summary>
        
                
        private  string DistinguishedNameQualifierField ;
                
        [DataMember]
        public  string DistinguishedNameQualifier
        {
            get { return DistinguishedNameQualifierField ; }
            set { DistinguishedNameQualifierField = value; }
        }
    
        
        /// <summary>
        /// DataMember DomainComponent       
        /// </summary>
        
                
        private  string DomainComponentField ;
                
        [DataMember]
        public  string DomainComponent
        {
            get { return DomainComponentField ; }
            set { DomainComponentField = value; }
        }
    
        
        /// <summary>
        /// DataMember Entitlement       
        /// </summary>
        
                
        private  string EntitlementField ;
                
        [DataMember]
        public  string Entitlement
        {
            get { return EntitlementField ; }
            set { EntitlementField = value; }
        }
    
        
        /// <summary>
        /// DataMember FullName       
        /// </summary>
        
                
        private  string FullNameField ;
                
        [DataMember]
        public  string FullName
        {
            get { return FullNameField ; }
            set { FullNameField = value; }
        }
    
        
        /// <summary>
        /// DataMember Generation       
        /// </summary>
        
                
        private  string GenerationField ;
                
        [DataMember]
        public  string Generation
        {
            get { return GenerationField ; }
            set { GenerationField = value; }
        }
    
        
        /// <summary>
        /// DataMember GivenName       
        /// </summary>
        
                
        private  string GivenNameField ;
                
        [DataMember]
        public  string GivenName
        {
            get { return GivenNameField ; }
            set { GivenNameField = value; }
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
        /// DataMember Initials       
        /// </summary>
        
                
        private  string InitialsField ;
                
        [DataMember]
        public  string Initials
        {
            get { return InitialsField ; }
            set { InitialsField = value; }
        }
    
        
        /// <summary>
        /// DataMember IsRecognized       
        /// </summary>
        
                
        private  bool IsRecognizedField ;
                
        [DataMember(IsRequired = true)]
        public  bool IsRecognized
        {
            get { return IsRecognizedField ; }
            set { IsRecognizedField = value; }
        }
    
        
        /// <summary>
        /// DataMember Issuer       
        /// </summary>
        
                
        private  string IssuerField ;
                
        [DataMember(IsRequired = true)]
        public  string Issuer
        {
            get { return IssuerField ; }
            set { IssuerField = value; }
        }
    
        
        /// <summary>
        /// DataMember IssuersXML       
        /// </summary>
        
                
        private  string IssuersXMLField ;
                
        [DataMember]
        public  string IssuersXML
        {
            get { return IssuersXMLField ; }
            set { IssuersXMLField = value; }
        }
    
        
        /// <summary>
        /// DataMember KeyUsage       
        /// </summary>
        
                
        private  string KeyUsageField ;
                
        [DataMember(IsRequired = true)]
        public  string KeyUsage
        {
            get { return KeyUsageField ; }
            set { KeyUsageField = value; }
        }
    
        
        /// <summary>
        /// DataMember LoginWithCertificateWithoutProperValidation       
        /// </summary>
        
                
        private  bool? LoginWithCertificateWithoutProperValidationField ;
                
        [DataMember]
        public  bool? LoginWithCertificateWithoutProperValidation
        {
            get { return LoginWithCertificateWithoutProperValidationField ; }
            set { LoginWithCertificateWithoutProperValidationField = value; }
        }
    
        
        /// <summary>
        /// DataMember NoCRLorOCSP       
        /// </summary>
        
                
        private  bool? NoCRLorOCSPField ;
                
        [DataMember]
        public  bool? NoCRLorOCSP
        {
            get { return NoCRLorOCSPField ; }
            set { NoCRLorOCSPField = value; }
        }
    
        
        /// <summary>
        /// DataMember OCSPLocation       
        /// </summary>
        
                
        private  string OCSPLocationField ;
                
        [DataMember]
        public  string OCSPLocation
        {
            get { return OCSPLocationField ; }
            set { OCSPLocationField = value; }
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
        /// DataMember OtherValidationMessage       
        /// </summary>
        
                
        private  string OtherValidationMessageField ;
                
        [DataMember]
        public  string OtherValidationMessage
        {
            get { return OtherValidationMessageField ; }
            set { OtherValidationMessageField = value; }
        }
    
        
        /// <summary>
        /// DataMember RegisterCompany       
        /// </summary>
        
                
        private  bool RegisterCompanyField ;
                
        [DataMember(IsRequired = true)]
        public  bool RegisterCompany
        {
            get { return RegisterCompanyField ; }
            set { RegisterCompanyField = value; }
        }
    
        
        /// <summary>
        /// DataMember RegisterUser       
        /// </summary>
        
                
        private  bool RegisterUserField ;
                
        [DataMember(IsRequired = true)]
        public  bool RegisterUser
        {
            get { return RegisterUserField ; }
            set { RegisterUserField = value; }
        }
    
        
        /// <summary>
        /// DataMember RepresentativeEmail       
        /// </summary>
        
                
        private  string RepresentativeEmailField ;
                
        [DataMember]
        public  string RepresentativeEmail
        {
            get { return RepresentativeEmailField ; }
            set { RepresentativeEmailField = value; }
        }
    
        
        /// <summary>
        /// DataMember RepresentativeId       
        /// </summary>
        
                
        private  string RepresentativeIdField ;
                
        [DataMember]
        public  string RepresentativeId
        {
            get { return RepresentativeIdField ; }
            set { RepresentativeIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember RepresentativeName       
        /// </summary>
        
                
        private  string RepresentativeNameField ;
                
        [DataMember]
        public  string RepresentativeName
        {
            get { return RepresentativeNameField ; }
            set { RepresentativeNameField = value; }
        }
    
        
        /// <summary>
        /// DataMember RequiresPassword       
        /// </summary>
        
                
        private  bool? RequiresPasswordField ;
                
        [DataMember]
        public  bool? RequiresPassword
        {
            get { return RequiresPasswordField ; }
            set { RequiresPasswordField = value; }
        }
    
        
        /// <summary>
        /// DataMember SerialNumber       
        /// </summary>
        
                
        private  string SerialNumberField ;
                
        [DataMember]
        public  string SerialNumber
        {
            get { return SerialNumberField ; }
            set { SerialNumberField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignDocuments       
        /// </summary>
        
                
        private  bool SignDocumentsField ;
                
        [DataMember(IsRequired = true)]
        public  bool SignDocuments
        {
            get { return SignDocumentsField ; }
            set { SignDocumentsField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignDocumentsWithRepresentation       
        /// </summary>
        
                
        private  bool SignDocumentsWithRepresentationField ;
                
        [DataMember(IsRequired = true)]
        public  bool SignDocumentsWithRepresentation
        {
            get { return SignDocumentsWithRepresentationField ; }
            set { SignDocumentsWithRepresentationField = value; }
        }
    
        
        /// <summary>
        /// DataMember SignatureBusinessCertificateId       
        /// </summary>
        
                
        private  long? SignatureBusinessCertificateIdField ;
                
        [DataMember]
        public  long? SignatureBusinessCertificateId
        {
            get { return SignatureBusinessCertificateIdField ; }
            set { SignatureBusinessCertificateIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember Subject       
        /// </summary>
        
                
        private  string SubjectField ;
                
        [DataMember(IsRequired = true)]
        public  string Subject
        {
            get { return SubjectField ; }
            set { SubjectField = value; }
        }
    
        
        /// <summary>
        /// DataMember SurName       
        /// </summary>
        
                
        private  string SurNameField ;
                
        [DataMember]
        public  string SurName
        {
            get { return SurNameField ; }
            set { SurNameField = value; }
        }
    
        
        /// <summary>
        /// DataMember TermsOfUse       
        /// </summary>
        
                
        private  string TermsOfUseField ;
                
        [DataMember]
        public  string TermsOfUse
        {
            get { return TermsOfUseField ; }
            set { TermsOfUseField = value; }
        }
    
        
        /// <summary>
        /// DataMember ThumbPrint       
        /// </summary>
        
                
        private  string ThumbPrintField ;
                
        [DataMember(IsRequired = true)]
        public  string ThumbPrint
        {
            get { return ThumbPrintField ; }
            set { ThumbPrintField = value; }
        }
    
        
        /// <summary>
        /// DataMember Title       
        /// </summary>
        
                
        private  string TitleField ;
                
        [DataMember]
        public  string Title
        {
            get { return TitleField ; }
            set { TitleField = value; }
        }
    
        
        /// <summary>
        /// DataMember UID       
        /// </summary>
        
                
        private  string UIDField ;
                
        [DataMember]
        public  string UID
        {
            get { return UIDField ; }
            set { UIDField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserAddress       
        /// </summary>
        
                
        private  string UserAddressField ;
                
        [DataMember]
        public  string UserAddress
        {
            get { return UserAddressField ; }
            set { UserAddressField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserCity       
        /// </summary>
        
                
        private  string UserCityField ;
                
        [DataMember]
        public  string UserCity
        {
            get { return UserCityField ; }
            set { UserCityField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserCountry       
        /// </summary>
        
                
        private  string UserCountryField ;
                
        [DataMember]
        public  string UserCountry
        {
            get { return UserCountryField ; }
            set { UserCountryField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserEmail       
        /// </summary>
        
                
        private  string UserEmailField ;
                
        [DataMember]
        public  string UserEmail
        {
            get { return UserEmailField ; }
            set { UserEmailField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserFiscalId       
        /// </summary>
        
                
        private  string UserFiscalIdField ;
                
        [DataMember]
        public  string UserFiscalId
        {
            get { return UserFiscalIdField ; }
            set { UserFiscalIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserId       
        /// </summary>
        
                
        private  string UserIdField ;
                
        [DataMember]
        public  string UserId
        {
            get { return UserIdField ; }
            set { UserIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserLocation       
        /// </summary>
        
                
        private  string UserLocationField ;
                
        [DataMember]
        public  string UserLocation
        {
            get { return UserLocationField ; }
            set { UserLocationField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserPostalCode       
        /// </summary>
        
                
        private  string UserPostalCodeField ;
                
        [DataMember]
        public  string UserPostalCode
        {
            get { return UserPostalCodeField ; }
            set { UserPostalCodeField = value; }
        }
    
        
        /// <summary>
        /// DataMember UserState       
        /// </summary>
        
                
        private  string UserStateField ;
                
        [DataMember]
        public  string UserState
        {
            get { return UserStateField ; }
            set { UserStateField = value; }
        }
    
        
        /// <summary>
        /// DataMember ValidFrom       
        /// </summary>
        
                
        private  System.DateTime ValidFromField ;
                
        [DataMember(IsRequired = true)]
        public  System.DateTime ValidFrom
        {
            get { return ValidFromField ; }
            set { ValidFromField = value; }
        }
    
        
        /// <summary>
        /// DataMember ValidTo       
        /// </summary>
        
                
        private  System.DateTime ValidToField ;
                
        [DataMember(IsRequired = true)]
        public  System.DateTime ValidTo
        {
            get { return ValidToField ; }
            set { ValidToField = value; }
        }
    
        
        /// <summary>
        /// DataMember Validity       
        /// </summary>
        
                
        private  ValidityDataContract ValidityField ;
                
        [DataMember(IsRequired = true)]
        public  ValidityDataContract Validity
        {
            get { return ValidityField ; }
            set { ValidityField = value; }
        }
    
    

    }

    /// <summary>
    /// Class: BusinessCertificate extends BusinessCertificateDataContractGenerated
    /// </summary>

    [DataContract(Name = "BusinessCertificate", Namespace = "http://www.alnedex.pt/commonlibrary/Certificatekb")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class BusinessCertificate : BusinessCertificateDataContractGenerated
    {
    }
}
