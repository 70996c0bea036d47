/*
 * Declares three WCF service contracts under one XML namespace: IDownload and IUpload exchange
 * Guid keys and string content, while IStreamedDownload moves System.IO.Stream data. Each Action
 * is a bare operation name, while each ReplyAction is the namespace, contract and operation name
 * followed by Response. Both sides must use exactly these strings.
 */
using System.Xml.Serialization;

namespace FileTransferService {
    
    /// <summary>
    /// ConfigurationName is the name that client endpoint configuration must use to bind this
    /// contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenlalio.biz/FileTransfer", ConfigurationName="FileTransferService.IDownload")]
    public interface IDownload {
        
        /// <summary>
        /// The empty string appended to ReplyAction changes nothing; the key is requested with a
        /// file id, an authorization Guid, an object type and a reference.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetInterfaceFileDownloadKey", ReplyAction="http://fenlalio.biz/FileTransfer/IDownload/GetInterfaceFileDownloadKeyResponse" +
            "")]
        FileDownloadKey GetInterfaceFileDownloadKey(long FileId, System.Guid AuthorizationId, FileTransferEnums.ObjectTypes ObjectType, string ObjectReference);
        
        /// <summary>
        /// Content comes back as a string, unlike DoDownload's byte array; AddressOffset is a long,
        /// so offsets beyond int range fit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DownloadFileContent", ReplyAction="http://fenlalio.biz/FileTransfer/IDownload/DownloadFileContentResponse")]
        string DownloadFileContent(System.Guid DownloadKey, long AddressOffset);
        
        /// <summary>
        /// Takes the same authorization, object type and reference as GetInterfaceFileDownloadKey,
        /// but no file id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetFileDownloadList", ReplyAction="http://fenlalio.biz/FileTransfer/IDownload/GetFileDownloadListResponse")]
        FileParameters GetFileDownloadList(System.Guid AuthorizationId, FileTransferEnums.ObjectTypes ObjectType, string ObjectReference);
    }
    
    /// <summary>
    /// Every Stream-typed parameter in this contract is its operation's only parameter.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenlalio.biz/FileTransfer", ConfigurationName="FileTransferService.IStreamedDownload")]
    public interface IStreamedDownload {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStream", ReplyAction="http://fenlalio.biz/FileTransfer/IStreamedDownload/GetStreamResponse")]
        System.IO.Stream GetStream(string data);
        
        [System.ServiceModel.OperationContractAttribute(Action="UploadStream", ReplyAction="http://fenlalio.biz/FileTransfer/IStreamedDownload/UploadStreamResponse")]
        bool UploadStream(System.IO.Stream stream);
        
        [System.ServiceModel.OperationContractAttribute(Action="EchoStream", ReplyAction="http://fenlalio.biz/FileTransfer/IStreamedDownload/EchoStreamResponse")]
        System.IO.Stream EchoStream(System.IO.Stream stream);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReversedStream", ReplyAction="http://fenlalio.biz/FileTransfer/IStreamedDownload/GetReversedStreamResponse")]
        System.IO.Stream GetReversedStream();
        
        /// <summary>
        /// Returns a byte array rather than a Stream, and takes an offset and a file name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DoDownload", ReplyAction="http://fenlalio.biz/FileTransfer/IStreamedDownload/DoDownloadResponse")]
        byte[] DoDownload(long lngAddressOffset, string strFileName);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenlalio.biz/FileTransfer", ConfigurationName="FileTransferService.IUpload")]
    public interface IUpload {
        
        /// <summary>
        /// Returns an UploadKey object, whereas the later upload calls take a plain Guid key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetUploadKey", ReplyAction="http://fenlalio.biz/FileTransfer/IUpload/GetUploadKeyResponse")]
        UploadKey GetUploadKey(UploadInfo UploadInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="UploadFileContent", ReplyAction="http://fenlalio.biz/FileTransfer/IUpload/UploadFileContentResponse")]
        bool UploadFileContent(System.Guid UploadKey, string FileContent);
        
        /// <summary>
        /// Returns void but is not marked IsOneWay, so the caller still waits for the reply
        /// message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="FinishFileUpload", ReplyAction="http://fenlalio.biz/FileTransfer/IUpload/FinishFileUploadResponse")]
        void FinishFileUpload(System.Guid UploadKey);
    }
}
