using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// Class: FileDataContractGenerated extends Entity
    /// </summary>

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [KnownType(typeof(File))]
    [DataContract(Name = "FileDataContractGenerated", Namespace = "http://www.alnedex.pt/commonlibrary/Documents")]
    public class FileDataContractGenerated : Entity
    {
    
    
        /// <summary>
        /// DataMember Description       
        /// </summary>
        
                
        private  string DescriptionField ;
                
        [DataMember]
        public  string Description
        {
            get { return DescriptionField ; }
            set { DescriptionField = value; }
        }
    
        
        /// <summary>
        /// DataMember DocumentFileId       
        /// </summary>
        
                
        private  long DocumentFileIdField ;
                
        [DataMember(IsRequired = true)]
        public  long DocumentFileId
        {
            get { return DocumentFileIdField ; }
            set { DocumentFileIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember FileId       
        /// </summary>
        
                
        private  string FileIdField ;
                
        [DataMember]
        public  string FileId
        {
            get { return FileIdField ; }
            set { FileIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember Hash       
        /// </summary>
        
                
        private  string HashField ;
                
        [DataMember(IsRequired = true)]
        public  string Hash
        {
            get { return HashField ; }
            set { HashField = value; }
        }
    
        
        /// <summary>
        /// DataMember HashSha1       
        /// </summary>
        
                
        private  string HashSha1Field ;
                
        [DataMember]
        public  string HashSha1
        {
            get { return HashSha1Field ; }
            set { HashSha1Field = value; }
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
        /// DataMember Name       
        /// </summary>
        
                
        private  string NameField ;
                
        [DataMember(IsRequired = true)]
        public  string Name
        {
            get { return NameField ; }
            set { NameField = value; }
        }
    
        
        /// <summary>
        /// DataMember State       
        /// </summary>
        
                
        private  FileStateDataContract StateField ;
                
        [DataMember(IsRequired = true)]
        public  FileStateDataContract State
        {
            get { return StateField ; }
            set { StateField = value; }
        }
    
        
        /// <summary>
        /// DataMember Storage       
        /// </summary>
        
                
        private  string StorageField ;
                
        [DataMember(IsRequired = true)]
        public  string Storage
        {
            get { return StorageField ; }
            set { StorageField = value; }
        }
    
    

    }

    /// <summary>
    /// Class: File extends FileDataContractGenerated
    /// </summary>

    [DataContract(Name = "File", Namespace = "http://www.alnedex.pt/commonlibrary/Documents")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class File : FileDataContractGenerated
    {
    }
}
