namespace Fenlalio.CommonLibrary.Helpers {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureHelper.SignatureType", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Helpers")]
    public enum SignatureHelperSignatureType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XMLDSig = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XAdES = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XAdESX = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDFEmbeddedSignature = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSignature = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureHelper.Validation", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Helpers")]
    public enum SignatureHelperValidation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignatureInvalid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CertificateExpired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CertificateUnknown = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CertificateRevoked = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeStampInvalid = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationError = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSignature = 7,
    }
}
