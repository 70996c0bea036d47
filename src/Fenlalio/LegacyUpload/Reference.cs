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
}
