#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestMessageInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class RequestMessageInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ApplicationNamesEnum ApplicationNameField;
        
        private string AuthenticationMethodField;
        
        private string CompanyCodeField;
        
        private System.Collections.Generic.Dictionary<string, CreditEntryInfo[]> CreditEntryInfoField;
        
        private string CultureCodeField;
        
        private string DelegatedUserCodeField;
        
        private string DocumentIdentifierField;
        
        private string DocumentTypeField;
        
        private System.Nullable<System.Guid> ExecutionContextIdField;
        
        private string FrontEndAddressField;
        
        private bool GetAuditFieldsField;
        
        private string HorizontalLanguageCodeField;
        
        private string LanguageCodeField;
        
        private string MainCategorizationSystemCodeField;
        
        private string ProcessCodeField;
        
        private string ProcessCodeBuyerSideField;
        
        private string ProcessCodeSupplierSideField;
        
        private string RelatedInitTransactionField;
        
        private string RemoteHostAddressField;
        
        private string SessionIdField;
        
        private string TimeZoneCodeField;
        
        private string UserCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationNamesEnum ApplicationName {
            get {
                return this.ApplicationNameField;
            }
            set {
                this.ApplicationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, CreditEntryInfo[]> CreditEntryInfo {
            get {
                return this.CreditEntryInfoField;
            }
            set {
                this.CreditEntryInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                this.CultureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DelegatedUserCode {
            get {
                return this.DelegatedUserCodeField;
            }
            set {
                this.DelegatedUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentIdentifier {
            get {
                return this.DocumentIdentifierField;
            }
            set {
                this.DocumentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ExecutionContextId {
            get {
                return this.ExecutionContextIdField;
            }
            set {
                this.ExecutionContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrontEndAddress {
            get {
                return this.FrontEndAddressField;
            }
            set {
                this.FrontEndAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetAuditFields {
            get {
                return this.GetAuditFieldsField;
            }
            set {
                this.GetAuditFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HorizontalLanguageCode {
            get {
                return this.HorizontalLanguageCodeField;
            }
            set {
                this.HorizontalLanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCategorizationSystemCode {
            get {
                return this.MainCategorizationSystemCodeField;
            }
            set {
                this.MainCategorizationSystemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCode {
            get {
                return this.ProcessCodeField;
            }
            set {
                this.ProcessCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCodeBuyerSide {
            get {
                return this.ProcessCodeBuyerSideField;
            }
            set {
                this.ProcessCodeBuyerSideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessCodeSupplierSide {
            get {
                return this.ProcessCodeSupplierSideField;
            }
            set {
                this.ProcessCodeSupplierSideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedInitTransaction {
            get {
                return this.RelatedInitTransactionField;
            }
            set {
                this.RelatedInitTransactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteHostAddress {
            get {
                return this.RemoteHostAddressField;
            }
            set {
                this.RemoteHostAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneCode {
            get {
                return this.TimeZoneCodeField;
            }
            set {
                this.TimeZoneCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCode {
            get {
                return this.UserCodeField;
            }
            set {
                this.UserCodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
