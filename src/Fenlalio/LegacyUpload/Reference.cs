namespace Fenlalio.LegacyUpload {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public enum ObjectTypes {
        
        RequestForQuote,
        
        Quote,
        
        Candidacy,
        
        Solution,
        
        Analysis,
        
        PurchaseOrder,
        
        Message,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetUploadKeyCompletedEventHandler(object sender, GetUploadKeyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UploadFileContentCompletedEventHandler(object sender, UploadFileContentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void FinishFileUploadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UploadEndPoint", Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class UploadEndPoint : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public UploadEndPoint() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["LegacyUploadURL"];
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetUploadKey", RequestNamespace="http://fenlalio.biz/FileTransfer", ResponseNamespace="http://fenlalio.biz/FileTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UploadKey GetUploadKey([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UploadInfo UploadInfo) {
            object[] results = this.Invoke("GetUploadKey", new object[] {
                        UploadInfo});
            return ((UploadKey)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UploadEndPoint1", Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class UploadEndPoint1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public UploadEndPoint1() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["LegacyUploadURL"];
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UploadFileContent", RequestNamespace="http://fenlalio.biz/FileTransfer", ResponseNamespace="http://fenlalio.biz/FileTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadFileContent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UploadKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FileContent, out bool UploadFileContentResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UploadFileContentResultSpecified) {
            object[] results = this.Invoke("UploadFileContent", new object[] {
                        UploadKey,
                        FileContent});
            UploadFileContentResult = ((bool)(results[0]));
            UploadFileContentResultSpecified = ((bool)(results[1]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FinishFileUpload", RequestNamespace="http://fenlalio.biz/FileTransfer", ResponseNamespace="http://fenlalio.biz/FileTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinishFileUpload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UploadKey) {
            this.Invoke("FinishFileUpload", new object[] {
                        UploadKey});
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class UploadInfo {
        
        private string authorizationIdField;
        
        private string certificateInfoField;
        
        private string certificatePublicKeyField;
        
        private string digitalSignatureField;
        
        private string digitalSignatureHashField;
        
        private string digitalSignatureTimeStampField;
        
        private int documentTypeField;
        
        private string fileNameField;
        
        private long fileSizeField;
        
        private string fileTitleField;
        
        private string objectReferenceField;
        
        private ObjectTypes objectTypeField;
        
        private string universalTimeField;
        
        private string userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                this.authorizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertificateInfo {
            get {
                return this.certificateInfoField;
            }
            set {
                this.certificateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertificatePublicKey {
            get {
                return this.certificatePublicKeyField;
            }
            set {
                this.certificatePublicKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DigitalSignature {
            get {
                return this.digitalSignatureField;
            }
            set {
                this.digitalSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DigitalSignatureHash {
            get {
                return this.digitalSignatureHashField;
            }
            set {
                this.digitalSignatureHashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DigitalSignatureTimeStamp {
            get {
                return this.digitalSignatureTimeStampField;
            }
            set {
                this.digitalSignatureTimeStampField = value;
            }
        }
        
        public int DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public long FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileTitle {
            get {
                return this.fileTitleField;
            }
            set {
                this.fileTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectReference {
            get {
                return this.objectReferenceField;
            }
            set {
                this.objectReferenceField = value;
            }
        }
        
        public ObjectTypes ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UniversalTime {
            get {
                return this.universalTimeField;
            }
            set {
                this.universalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class UploadKey {
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUploadKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUploadKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UploadKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UploadKey)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadFileContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadFileContentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
