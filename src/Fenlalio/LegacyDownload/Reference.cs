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
}
