#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public string BuyerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string CustomerCategoryCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=3)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=4)]
        public string SupplierCode;
        
        public GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage() {
        }
        
        public GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage(string BuyerCode, string CustomerCategoryCode, System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string SupplierCode) {
            this.BuyerCode = BuyerCode;
            this.CustomerCategoryCode = CustomerCategoryCode;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.SupplierCode = SupplierCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public CustomListDataContractOfEvaluationab1NuUnL QueryResult;
        
        public GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage() {
        }
        
        public GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage(CustomListDataContractOfEvaluationab1NuUnL QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public string BuyerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public string CustomerCategoryCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public EvaluationTypeDataContract EvaluationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=3)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=4)]
        public string[] SupplierCodes;
        
        public GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage() {
        }
        
        public GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage(string BuyerCode, string CustomerCategoryCode, EvaluationTypeDataContract EvaluationType, RequestMessageInfo Info, string[] SupplierCodes) {
            this.BuyerCode = BuyerCode;
            this.CustomerCategoryCode = CustomerCategoryCode;
            this.EvaluationType = EvaluationType;
            this.Info = Info;
            this.SupplierCodes = SupplierCodes;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public CustomListDataContractOfGetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetab1NuUnL QueryResult;
        
        public GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage() {
        }
        
        public GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage(CustomListDataContractOfGetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetab1NuUnL QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProcedureRequestAttachmentRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateProcedureRequestAttachmentRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public Document Document;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public string ProcedureRequestUniqueIdentifier;
        
        public UpdateProcedureRequestAttachmentRequestMessage() {
        }
        
        public UpdateProcedureRequestAttachmentRequestMessage(Document Document, RequestMessageInfo Info, string ProcedureRequestUniqueIdentifier) {
            this.Document = Document;
            this.Info = Info;
            this.ProcedureRequestUniqueIdentifier = ProcedureRequestUniqueIdentifier;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProcedureRequestAttachmentResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateProcedureRequestAttachmentResponseMessage {
        
        public UpdateProcedureRequestAttachmentResponseMessage() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=2)]
        public string LogicalId;
        
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage() {
        }
        
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage(string CompanyCode, RequestMessageInfo Info, string LogicalId) {
            this.CompanyCode = CompanyCode;
            this.Info = Info;
            this.LogicalId = LogicalId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/marketplace/Vortalconnect", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", Order=0)]
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet QueryResult;
        
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage() {
        }
        
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VortalconnectServiceClient : System.ServiceModel.ClientBase<IVortalconnectService>, IVortalconnectService {
        
        public VortalconnectServiceClient() {
        }
        
        public VortalconnectServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VortalconnectServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VortalconnectServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VortalconnectServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse IVortalconnectService.Ping(PingRequestMessage request) {
            return base.Channel.Ping(request);
        }
        
        public void Ping(System.Nullable<int> BESleep, System.Nullable<int> DBSleep, System.Nullable<bool> GoToDB) {
            PingRequestMessage inValue = new PingRequestMessage();
            inValue.BESleep = BESleep;
            inValue.DBSleep = DBSleep;
            inValue.GoToDB = GoToDB;
            PingResponse retVal = ((IVortalconnectService)(this)).Ping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingWithErrorResponse IVortalconnectService.PingWithError(PingWithErrorRequest request) {
            return base.Channel.PingWithError(request);
        }
        
        public void PingWithError() {
            PingWithErrorRequest inValue = new PingWithErrorRequest();
            PingWithErrorResponse retVal = ((IVortalconnectService)(this)).PingWithError(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntegrationTestResponse IVortalconnectService.IntegrationTest(IntegrationTestRequest request) {
            return base.Channel.IntegrationTest(request);
        }
        
        public IntegrationTestResultDataContractCollection IntegrationTest() {
            IntegrationTestRequest inValue = new IntegrationTestRequest();
            IntegrationTestResponse retVal = ((IVortalconnectService)(this)).IntegrationTest(inValue);
            return retVal.IntegrationTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInformationToFileTransferUploadResponseMessage IVortalconnectService.GetInformationToFileTransferUpload(GetInformationToFileTransferUploadRequestMessage request) {
            return base.Channel.GetInformationToFileTransferUpload(request);
        }
        
        public bool GetInformationToFileTransferUpload(string CompanyLogicalId, RequestMessageInfo Info, string Reference, string ReferenceType, string UserOldId, out string CompanyCode, out bool IsMember, out string ProcedureRequestUniqueIdentifier, out string UniqueIdentifier, out string UserCode) {
            GetInformationToFileTransferUploadRequestMessage inValue = new GetInformationToFileTransferUploadRequestMessage();
            inValue.CompanyLogicalId = CompanyLogicalId;
            inValue.Info = Info;
            inValue.Reference = Reference;
            inValue.ReferenceType = ReferenceType;
            inValue.UserOldId = UserOldId;
            GetInformationToFileTransferUploadResponseMessage retVal = ((IVortalconnectService)(this)).GetInformationToFileTransferUpload(inValue);
            CompanyCode = retVal.CompanyCode;
            IsMember = retVal.IsMember;
            ProcedureRequestUniqueIdentifier = retVal.ProcedureRequestUniqueIdentifier;
            UniqueIdentifier = retVal.UniqueIdentifier;
            UserCode = retVal.UserCode;
            return retVal.CanUploadAttachments;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOperationOutputResponseMessage IVortalconnectService.LogOperationOutput(LogOperationOutputRequestMessage request) {
            return base.Channel.LogOperationOutput(request);
        }
        
        public void LogOperationOutput(System.Guid AuthorizationId, string BOID, RequestMessageInfo Info, string InputLogEntryId, string MessageContent, string OperationName) {
            LogOperationOutputRequestMessage inValue = new LogOperationOutputRequestMessage();
            inValue.AuthorizationId = AuthorizationId;
            inValue.BOID = BOID;
            inValue.Info = Info;
            inValue.InputLogEntryId = InputLogEntryId;
            inValue.MessageContent = MessageContent;
            inValue.OperationName = OperationName;
            LogOperationOutputResponseMessage retVal = ((IVortalconnectService)(this)).LogOperationOutput(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentsByReplyAnalysisResponseMessage IVortalconnectService.GetAttachmentsByReplyAnalysis(GetAttachmentsByReplyAnalysisRequestMessage request) {
            return base.Channel.GetAttachmentsByReplyAnalysis(request);
        }
        
        public CustomListDataContractOfDocumentqORuuo0H GetAttachmentsByReplyAnalysis(RequestMessageInfo Info, string ReplyAnalysisUniqueIdentifier) {
            GetAttachmentsByReplyAnalysisRequestMessage inValue = new GetAttachmentsByReplyAnalysisRequestMessage();
            inValue.Info = Info;
            inValue.ReplyAnalysisUniqueIdentifier = ReplyAnalysisUniqueIdentifier;
            GetAttachmentsByReplyAnalysisResponseMessage retVal = ((IVortalconnectService)(this)).GetAttachmentsByReplyAnalysis(inValue);
            return retVal.Attachments;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentsByProcurementContractResponseMessage IVortalconnectService.GetAttachmentsByProcurementContract(GetAttachmentsByProcurementContractRequestMessage request) {
            return base.Channel.GetAttachmentsByProcurementContract(request);
        }
        
        public CustomListDataContractOfDocumentqORuuo0H GetAttachmentsByProcurementContract(RequestMessageInfo Info, string ProcurementContractUniqueIdentifier) {
            GetAttachmentsByProcurementContractRequestMessage inValue = new GetAttachmentsByProcurementContractRequestMessage();
            inValue.Info = Info;
            inValue.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier;
            GetAttachmentsByProcurementContractResponseMessage retVal = ((IVortalconnectService)(this)).GetAttachmentsByProcurementContract(inValue);
            return retVal.Attachments;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelematicRegisterConfigByCompanyIdentifierResponseMessage IVortalconnectService.GetTelematicRegisterConfigByCompanyIdentifier(GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request) {
            return base.Channel.GetTelematicRegisterConfigByCompanyIdentifier(request);
        }
        
        public TelematicRegisterConfig GetTelematicRegisterConfigByCompanyIdentifier(string CompanyCode, System.Nullable<bool> GetAuditFields, RequestMessageInfo Info) {
            GetTelematicRegisterConfigByCompanyIdentifierRequestMessage inValue = new GetTelematicRegisterConfigByCompanyIdentifierRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            GetTelematicRegisterConfigByCompanyIdentifierResponseMessage retVal = ((IVortalconnectService)(this)).GetTelematicRegisterConfigByCompanyIdentifier(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanUploadAttachmentsResponseMessage IVortalconnectService.CanUploadAttachments(CanUploadAttachmentsRequestMessage request) {
            return base.Channel.CanUploadAttachments(request);
        }
        
        public bool CanUploadAttachments(RequestMessageInfo Info, string ProcedureRequestUniqueIdentifier) {
            CanUploadAttachmentsRequestMessage inValue = new CanUploadAttachmentsRequestMessage();
            inValue.Info = Info;
            inValue.ProcedureRequestUniqueIdentifier = ProcedureRequestUniqueIdentifier;
            CanUploadAttachmentsResponseMessage retVal = ((IVortalconnectService)(this)).CanUploadAttachments(inValue);
            return retVal.CanUploadAttachments;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOperationInputResponseMessage IVortalconnectService.LogOperationInput(LogOperationInputRequestMessage request) {
            return base.Channel.LogOperationInput(request);
        }
        
        public string LogOperationInput(System.Guid AuthorizationId, string BOID, RequestMessageInfo Info, string MessageContent, string OperationName) {
            LogOperationInputRequestMessage inValue = new LogOperationInputRequestMessage();
            inValue.AuthorizationId = AuthorizationId;
            inValue.BOID = BOID;
            inValue.Info = Info;
            inValue.MessageContent = MessageContent;
            inValue.OperationName = OperationName;
            LogOperationInputResponseMessage retVal = ((IVortalconnectService)(this)).LogOperationInput(inValue);
            return retVal.InputLogId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage IVortalconnectService.GetEvaluationByBuyerAndSupplierAndCategoryCode(GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request) {
            return base.Channel.GetEvaluationByBuyerAndSupplierAndCategoryCode(request);
        }
        
        public CustomListDataContractOfEvaluationab1NuUnL GetEvaluationByBuyerAndSupplierAndCategoryCode(string BuyerCode, string CustomerCategoryCode, System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string SupplierCode) {
            GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage inValue = new GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage();
            inValue.BuyerCode = BuyerCode;
            inValue.CustomerCategoryCode = CustomerCategoryCode;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.SupplierCode = SupplierCode;
            GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage retVal = ((IVortalconnectService)(this)).GetEvaluationByBuyerAndSupplierAndCategoryCode(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage IVortalconnectService.GetEvaluationByBuyerCompanyCodeAndType(GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request) {
            return base.Channel.GetEvaluationByBuyerCompanyCodeAndType(request);
        }
        
        public CustomListDataContractOfGetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetab1NuUnL GetEvaluationByBuyerCompanyCodeAndType(string BuyerCode, string CustomerCategoryCode, EvaluationTypeDataContract EvaluationType, RequestMessageInfo Info, string[] SupplierCodes) {
            GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage inValue = new GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage();
            inValue.BuyerCode = BuyerCode;
            inValue.CustomerCategoryCode = CustomerCategoryCode;
            inValue.EvaluationType = EvaluationType;
            inValue.Info = Info;
            inValue.SupplierCodes = SupplierCodes;
            GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage retVal = ((IVortalconnectService)(this)).GetEvaluationByBuyerCompanyCodeAndType(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProcedureRequestAttachmentResponseMessage IVortalconnectService.UpdateProcedureRequestAttachment(UpdateProcedureRequestAttachmentRequestMessage request) {
            return base.Channel.UpdateProcedureRequestAttachment(request);
        }
        
        public void UpdateProcedureRequestAttachment(Document Document, RequestMessageInfo Info, string ProcedureRequestUniqueIdentifier) {
            UpdateProcedureRequestAttachmentRequestMessage inValue = new UpdateProcedureRequestAttachmentRequestMessage();
            inValue.Document = Document;
            inValue.Info = Info;
            inValue.ProcedureRequestUniqueIdentifier = ProcedureRequestUniqueIdentifier;
            UpdateProcedureRequestAttachmentResponseMessage retVal = ((IVortalconnectService)(this)).UpdateProcedureRequestAttachment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage IVortalconnectService.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request) {
            return base.Channel.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(request);
        }
        
        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(string CompanyCode, RequestMessageInfo Info, string LogicalId) {
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage inValue = new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.LogicalId = LogicalId;
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage retVal = ((IVortalconnectService)(this)).GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(inValue);
            return retVal.QueryResult;
        }
    }
}

#pragma warning restore 1591
