namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTagUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.SerializableAttribute()]
    public partial class CustomListDataContractOfTagUpdateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasMoreEntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlneDex.Services.Marketplace.Contracts.Vortalconnect.TagUpdate[] ItemsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities {
            get {
                return this.HasMoreEntitiesField;
            }
            set {
                this.HasMoreEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.TagUpdate[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfEvaluationab1NuUnL", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.SerializableAttribute()]
    public partial class CustomListDataContractOfEvaluationab1NuUnL : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasMoreEntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlneDex.Services.Marketplace.Contracts.Vortalconnect.Evaluation[] ItemsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities {
            get {
                return this.HasMoreEntitiesField;
            }
            set {
                this.HasMoreEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.Evaluation[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Evaluation", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class Evaluation : EvaluationDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public class TagUpdate : TagUpdateDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public class TagCreate : TagCreateDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public class SignatureCreate : SignatureCreateDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicRegisterConfig", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class TelematicRegisterConfig : TelematicRegisterConfigDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet : GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet : GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContractGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerCUDListDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public class OwnerCUDListDataContract : CUDListDataContractOfOwnerCreateOwnerUpdatebNyJL9DV {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCUDListDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public class SignatureCUDListDataContract : CUDListDataContractOfSignatureCreateSignatureUpdateQTQcYq9U {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCUDListDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public class TagCUDListDataContract : CUDListDataContractOfTagCreateTagUpdateQTQcYq9U {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOflong", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOflong : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfOwnerCreatejLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfOwnerCreatejLLwkENh : object {
        
        private OwnerCreate[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerCreate[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSignatureCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfSignatureCreateqORuuo0H : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSignatureUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfSignatureUpdateqORuuo0H : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTagCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTagCreateqORuuo0H : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfGetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetab1NuUnL", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfGetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetab1NuUnL : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntegrationTestResultDataContractCollection", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA", ItemName="IntegrationTestResultDataContract")]
    public class IntegrationTestResultDataContractCollection : System.Collections.Generic.List<string> {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingRequestMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<int> BESleep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<int> DBSleep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> GoToDB;
        
        public PingRequestMessage() {
        }
        
        public PingRequestMessage(System.Nullable<int> BESleep, System.Nullable<int> DBSleep, System.Nullable<bool> GoToDB) {
            this.BESleep = BESleep;
            this.DBSleep = DBSleep;
            this.GoToDB = GoToDB;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationTestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IntegrationTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.IntegrationTestResultDataContractCollection IntegrationTestResult;
        
        public IntegrationTestResponse() {
        }
        
        public IntegrationTestResponse(AlneDex.Services.Marketplace.Contracts.Vortalconnect.IntegrationTestResultDataContractCollection IntegrationTestResult) {
            this.IntegrationTestResult = IntegrationTestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInformationToFileTransferUploadRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetInformationToFileTransferUploadRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public string CompanyLogicalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public string Reference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=3)]
        public string ReferenceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=4)]
        public string UserOldId;
        
        public GetInformationToFileTransferUploadRequestMessage() {
        }
        
        public GetInformationToFileTransferUploadRequestMessage(string CompanyLogicalId, AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info, string Reference, string ReferenceType, string UserOldId) {
            this.CompanyLogicalId = CompanyLogicalId;
            this.Info = Info;
            this.Reference = Reference;
            this.ReferenceType = ReferenceType;
            this.UserOldId = UserOldId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInformationToFileTransferUploadResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetInformationToFileTransferUploadResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public bool CanUploadAttachments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public bool IsMember;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=3)]
        public string ProcedureRequestUniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=4)]
        public string UniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=5)]
        public string UserCode;
        
        public GetInformationToFileTransferUploadResponseMessage() {
        }
        
        public GetInformationToFileTransferUploadResponseMessage(bool CanUploadAttachments, string CompanyCode, bool IsMember, string ProcedureRequestUniqueIdentifier, string UniqueIdentifier, string UserCode) {
            this.CanUploadAttachments = CanUploadAttachments;
            this.CompanyCode = CompanyCode;
            this.IsMember = IsMember;
            this.ProcedureRequestUniqueIdentifier = ProcedureRequestUniqueIdentifier;
            this.UniqueIdentifier = UniqueIdentifier;
            this.UserCode = UserCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOperationOutputRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class LogOperationOutputRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public System.Guid AuthorizationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string BOID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=3)]
        public string InputLogEntryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=4)]
        public string MessageContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=5)]
        public string OperationName;
        
        public LogOperationOutputRequestMessage() {
        }
        
        public LogOperationOutputRequestMessage(System.Guid AuthorizationId, string BOID, AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info, string InputLogEntryId, string MessageContent, string OperationName) {
            this.AuthorizationId = AuthorizationId;
            this.BOID = BOID;
            this.Info = Info;
            this.InputLogEntryId = InputLogEntryId;
            this.MessageContent = MessageContent;
            this.OperationName = OperationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOperationOutputResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class LogOperationOutputResponseMessage {
        
        public LogOperationOutputResponseMessage() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentsByReplyAnalysisRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetAttachmentsByReplyAnalysisRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string ReplyAnalysisUniqueIdentifier;
        
        public GetAttachmentsByReplyAnalysisRequestMessage() {
        }
        
        public GetAttachmentsByReplyAnalysisRequestMessage(AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info, string ReplyAnalysisUniqueIdentifier) {
            this.Info = Info;
            this.ReplyAnalysisUniqueIdentifier = ReplyAnalysisUniqueIdentifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentsByProcurementContractRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetAttachmentsByProcurementContractRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string ProcurementContractUniqueIdentifier;
        
        public GetAttachmentsByProcurementContractRequestMessage() {
        }
        
        public GetAttachmentsByProcurementContractRequestMessage(AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info, string ProcurementContractUniqueIdentifier) {
            this.Info = Info;
            this.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentsByProcurementContractResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetAttachmentsByProcurementContractResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.CustomListDataContractOfDocumentqORuuo0H Attachments;
        
        public GetAttachmentsByProcurementContractResponseMessage() {
        }
        
        public GetAttachmentsByProcurementContractResponseMessage(AlneDex.Services.Marketplace.Contracts.Vortalconnect.CustomListDataContractOfDocumentqORuuo0H Attachments) {
            this.Attachments = Attachments;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTelematicRegisterConfigByCompanyIdentifierRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetTelematicRegisterConfigByCompanyIdentifierRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        public GetTelematicRegisterConfigByCompanyIdentifierRequestMessage() {
        }
        
        public GetTelematicRegisterConfigByCompanyIdentifierRequestMessage(string CompanyCode, System.Nullable<bool> GetAuditFields, AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info) {
            this.CompanyCode = CompanyCode;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTelematicRegisterConfigByCompanyIdentifierResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetTelematicRegisterConfigByCompanyIdentifierResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterConfig QueryResult;
        
        public GetTelematicRegisterConfigByCompanyIdentifierResponseMessage() {
        }
        
        public GetTelematicRegisterConfigByCompanyIdentifierResponseMessage(AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterConfig QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanUploadAttachmentsRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class CanUploadAttachmentsRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string ProcedureRequestUniqueIdentifier;
        
        public CanUploadAttachmentsRequestMessage() {
        }
        
        public CanUploadAttachmentsRequestMessage(AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info, string ProcedureRequestUniqueIdentifier) {
            this.Info = Info;
            this.ProcedureRequestUniqueIdentifier = ProcedureRequestUniqueIdentifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanUploadAttachmentsResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class CanUploadAttachmentsResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public bool CanUploadAttachments;
        
        public CanUploadAttachmentsResponseMessage() {
        }
        
        public CanUploadAttachmentsResponseMessage(bool CanUploadAttachments) {
            this.CanUploadAttachments = CanUploadAttachments;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOperationInputRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class LogOperationInputRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public System.Guid AuthorizationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string BOID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=3)]
        public string MessageContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=4)]
        public string OperationName;
        
        public LogOperationInputRequestMessage() {
        }
        
        public LogOperationInputRequestMessage(System.Guid AuthorizationId, string BOID, AlneDex.Services.Marketplace.Contracts.Vortalconnect.RequestMessageInfo Info, string MessageContent, string OperationName) {
            this.AuthorizationId = AuthorizationId;
            this.BOID = BOID;
            this.Info = Info;
            this.MessageContent = MessageContent;
            this.OperationName = OperationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogOperationInputResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class LogOperationInputResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public string InputLogId;
        
        public LogOperationInputResponseMessage() {
        }
        
        public LogOperationInputResponseMessage(string InputLogId) {
            this.InputLogId = InputLogId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingResponse {
        
        public PingResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingWithErrorRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingWithErrorRequest {
        
        public PingWithErrorRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingWithErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingWithErrorResponse {
        
        public PingWithErrorResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationTestRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IntegrationTestRequest {
        
        public IntegrationTestRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentsByReplyAnalysisResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    public partial class GetAttachmentsByReplyAnalysisResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public AlneDex.Services.Marketplace.Contracts.Vortalconnect.CustomListDataContractOfDocumentqORuuo0H Attachments;
        
        public GetAttachmentsByReplyAnalysisResponseMessage() {
        }
        
        public GetAttachmentsByReplyAnalysisResponseMessage(AlneDex.Services.Marketplace.Contracts.Vortalconnect.CustomListDataContractOfDocumentqORuuo0H Attachments) {
            this.Attachments = Attachments;
        }
    }
}
