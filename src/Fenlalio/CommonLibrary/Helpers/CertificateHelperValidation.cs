namespace Fenlalio.CommonLibrary.Helpers {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateHelper.Validation", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Helpers")]
    public enum CertificateHelperValidation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revoked = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
    }
}
