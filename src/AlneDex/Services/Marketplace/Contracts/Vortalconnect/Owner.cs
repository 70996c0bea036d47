using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// Class: OwnerUpdate extends OwnerUpdateDataContractGenerated
    /// </summary>

    [DataContract(Name = "OwnerUpdate", Namespace = "http://www.alnedex.pt/commonlibrary/Common")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class OwnerUpdate : OwnerUpdateDataContractGenerated
    {
    }

    /// <summary>
    /// Class: OwnerCreateDataContractGenerated extends Entity
    /// </summary>

    [KnownType(typeof(OwnerCreate))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OwnerCreateDataContractGenerated", Namespace = "http://www.alnedex.pt/commonlibrary/Common")]
    public class OwnerCreateDataContractGenerated : Entity
    {
    
    
        /// <summary>
        /// DataMember AlertGroupOwnersId       
        /// </summary>
        
                
        private  long? AlertGroupOwnersIdField ;
                
        [DataMember]
        public  long? AlertGroupOwnersId
        {
            get { return AlertGroupOwnersIdField ; }
            set { AlertGroupOwnersIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember Code       
        /// </summary>
        
                
        private  string CodeField ;
                
        [DataMember(IsRequired = true)]
        public  string Code
        {
            get { return CodeField ; }
            set { CodeField = value; }
        }
    
        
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
        /// DataMember DocumentOwnersId       
        /// </summary>
        
                
        private  long? DocumentOwnersIdField ;
                
        [DataMember]
        public  long? DocumentOwnersId
        {
            get { return DocumentOwnersIdField ; }
            set { DocumentOwnersIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember HomePageAlertOwnersId       
        /// </summary>
        
                
        private  long? HomePageAlertOwnersIdField ;
                
        [DataMember]
        public  long? HomePageAlertOwnersId
        {
            get { return HomePageAlertOwnersIdField ; }
            set { HomePageAlertOwnersIdField = value; }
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
        /// DataMember OwnerType       
        /// </summary>
        
                
        private  string OwnerTypeField ;
                
        [DataMember(IsRequired = true)]
        public  string OwnerType
        {
            get { return OwnerTypeField ; }
            set { OwnerTypeField = value; }
        }
    
        
        /// <summary>
        /// DataMember FenlalioPackagePackageOwnersId       
        /// </summary>
        
                
        private  long? FenlalioPackagePackageOwnersIdField ;
                
        [DataMember]
        public  long? FenlalioPackagePackageOwnersId
        {
            get { return FenlalioPackagePackageOwnersIdField ; }
            set { FenlalioPackagePackageOwnersIdField = value; }
        }
    
        
        /// <summary>
        /// DataMember FenlalioReceiptReceiptOwnersId       
        /// </summary>
        
                
        private  long? FenlalioReceiptReceiptOwnersIdField ;
                
        [DataMember]
        public  long? FenlalioReceiptReceiptOwnersId
        {
            get { return FenlalioReceiptReceiptOwnersIdField ; }
            set { FenlalioReceiptReceiptOwnersIdField = value; }
        }
    
    

    }

    /// <summary>
    /// Class: OwnerCreate extends OwnerCreateDataContractGenerated
    /// </summary>

    [DataContract(Name = "OwnerCreate", Namespace = "http://www.alnedex.pt/commonlibrary/Common")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class OwnerCreate : OwnerCreateDataContractGenerated
    {
    }
}
