/*
 * Defines the data contracts of a file-transfer service: keys that name a download or an upload,
 * lists of file metadata, an upload description with digital-signature fields, and error replies
 * carrying a code and a message. Each class with a DataContract attribute is a plain set of public
 * fields that DataContractSerializer reads and writes under one shared XML namespace, so a field's
 * name, or its given Name, is its element name on the wire. None of the types holds logic or
 * shared state. Warning 1591 is turned off so these public members need no XML doc comments.
 */
#pragma warning disable 1591

namespace FileTransferService {
    
    
    /// <summary>
    /// Holds only the Guid that identifies one download.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class FileDownloadKey {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DownloadKey;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class FileParameters {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileData[] File;
    }
    
    /// <summary>
    /// Has the same fields as Output_Error but is a separate contract, so each type keeps its own
    /// root element name and the two can't be swapped on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class FileParameters_Error {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMsg;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class FileData {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requisition;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Line;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class UploadInfo {
        
        /// <summary>
        /// Because of IsRequired=true, deserializing an UploadInfo whose XML lacks this element
        /// throws. The same holds for ObjectReference, AuthorizationId, FileName, FileTitle and
        /// FileSize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="ObjectType")]
        public FileTransferEnums.ObjectTypes ObjectType;
        
        /// <summary>
        /// The Name values fix the wire names, so strObjectReference travels as ObjectReference and
        /// guidInterfaceId as AuthorizationId. Renaming a field leaves the contract as it is, but
        /// changing a Name breaks it for the other side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="ObjectReference")]
        public string strObjectReference;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="AuthorizationId")]
        public System.Guid guidInterfaceId;
        
        /// <summary>
        /// Not required, so a message without UserId still deserializes and leaves this field at
        /// its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="UserId")]
        public System.Guid guidUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="FileName")]
        public string strFilename;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="FileTitle")]
        public string strTitle;
        
        /// <summary>
        /// A long, so sizes beyond the int range fit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="FileSize")]
        public long lngSize;
        
        /// <summary>
        /// Sent as a bare int with no enum, unlike ObjectType, so its values are not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="DocumentType")]
        public int intDocType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DigitalSignatureHash")]
        public string strHash;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DigitalSignature")]
        public string strSignature;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DigitalSignatureTimeStamp")]
        public string strSignatureTimeStamp;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CertificatePublicKey")]
        public string strPublicKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="UniversalTime")]
        public string strUTC;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CertificateInfo")]
        public string strCertInfo;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class UploadKey {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid key;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer")]
    public class Output_Error {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMsg;
    }
    
    /// <summary>
    /// Not itself a data contract; it only groups the enum. The enum's Name="ObjectTypes" keeps the
    /// outer class name out of the contract name that nesting would otherwise give it.
    /// </summary>
    public class FileTransferEnums {
        
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fenlalio.biz/FileTransfer", Name="ObjectTypes")]
        public enum ObjectTypes {
            
            /// <summary>
            /// With EnumMember, each value travels as its member name, for example Quote rather
            /// than 1. Renaming a member changes what is sent, and serializing a value not listed
            /// here throws.
            /// </summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequestForQuote = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Quote = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Candidacy = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Solution = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Analysis = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PurchaseOrder = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Message = 6,
        }
    }
}

#pragma warning restore 1591
