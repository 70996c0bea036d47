namespace Fenlalio.LegacyDownload {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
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
    public delegate void GetInterfaceFileDownloadKeyCompletedEventHandler(object sender, GetInterfaceFileDownloadKeyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFileDownloadListCompletedEventHandler(object sender, GetFileDownloadListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DownloadFileContentCompletedEventHandler(object sender, DownloadFileContentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DownloadEndPoint1", Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class DownloadEndPoint1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DownloadEndPoint1() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["LegacyDownloadURL"];
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetInterfaceFileDownloadKey", RequestNamespace="http://fenlalio.biz/FileTransfer", ResponseNamespace="http://fenlalio.biz/FileTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FileDownloadKey GetInterfaceFileDownloadKey(long FileId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FileIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AuthorizationId, ObjectTypes ObjectType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ObjectTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ObjectReference) {
            object[] results = this.Invoke("GetInterfaceFileDownloadKey", new object[] {
                        FileId,
                        FileIdSpecified,
                        AuthorizationId,
                        ObjectType,
                        ObjectTypeSpecified,
                        ObjectReference});
            return ((FileDownloadKey)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetFileDownloadList", RequestNamespace="http://fenlalio.biz/FileTransfer", ResponseNamespace="http://fenlalio.biz/FileTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FileParameters GetFileDownloadList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AuthorizationId, ObjectTypes ObjectType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ObjectTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ObjectReference) {
            object[] results = this.Invoke("GetFileDownloadList", new object[] {
                        AuthorizationId,
                        ObjectType,
                        ObjectTypeSpecified,
                        ObjectReference});
            return ((FileParameters)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DownloadFileContent", RequestNamespace="http://fenlalio.biz/FileTransfer", ResponseNamespace="http://fenlalio.biz/FileTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DownloadFileContent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DownloadKey, long AddressOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AddressOffsetSpecified) {
            object[] results = this.Invoke("DownloadFileContent", new object[] {
                        DownloadKey,
                        AddressOffset,
                        AddressOffsetSpecified});
            return ((string)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class FileDownloadKey {
        
        private string downloadKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DownloadKey {
            get {
                return this.downloadKeyField;
            }
            set {
                this.downloadKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class FileParameters {
        
        private FileData[] fileField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FileData[] File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public partial class FileData {
        
        private long idField;
        
        private string lineField;
        
        private string noteField;
        
        private string requisitionField;
        
        private long sizeField;
        
        private string titleField;
        
        private string typeField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Requisition {
            get {
                return this.requisitionField;
            }
            set {
                this.requisitionField = value;
            }
        }
        
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInterfaceFileDownloadKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInterfaceFileDownloadKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FileDownloadKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FileDownloadKey)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileDownloadListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFileDownloadListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FileParameters Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FileParameters)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadFileContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadFileContentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
