namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformSwitchDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contracts.Vortalconnect")]
    public enum PlatformSwitchDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlneDex = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OldPlataform = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothPlataform = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureVersionDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Con" +
        "tracts.Documents")]
    public enum SignatureVersionDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAdES = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XAdES = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDFXAdES = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicRegisterPublishingMethodsTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contracts.Vortalconnect")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TelematicRegisterPublishingMethodsTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishAmendments = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishReplies = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidityDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contract" +
        "s.Certificatekb")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ValidityDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revoked = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 3,
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect", ConfigurationName="AlneDex.Services.Marketplace.Contracts.Vortalconnect.IVortalconnectService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IVortalconnectService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Ping", ReplyAction="http://tempuri.org/IService/PingResponse")]
        PingResponse Ping(PingRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PingWithError", ReplyAction="http://tempuri.org/IService/PingWithErrorResponse")]
        PingWithErrorResponse PingWithError(PingWithErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IntegrationTest", ReplyAction="http://tempuri.org/IService/IntegrationTestResponse")]
        IntegrationTestResponse IntegrationTest(IntegrationTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetInformationToF" +
            "ileTransferUpload", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetInformationToF" +
            "ileTransferUploadResponse")]
        GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUpload(GetInformationToFileTransferUploadRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/LogOperationOutp" +
            "ut", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/LogOperationOutp" +
            "utResponse")]
        LogOperationOutputResponseMessage LogOperationOutput(LogOperationOutputRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetAttachments" +
            "ByReplyAnalysis", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetAttachments" +
            "ByReplyAnalysisResponse")]
        GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysis(GetAttachmentsByReplyAnalysisRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetAttachments" +
            "ByProcurementContract", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetAttachments" +
            "ByProcurementContractResponse")]
        GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContract(GetAttachmentsByProcurementContractRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetTelematicReg" +
            "isterConfigByCompanyIdentifier", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetTelematicReg" +
            "isterConfigByCompanyIdentifierResponse")]
        GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifier(GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/CanUploadAttachm" +
            "ents", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/CanUploadAttachm" +
            "entsResponse")]
        CanUploadAttachmentsResponseMessage CanUploadAttachments(CanUploadAttachmentsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/LogOperationInpu" +
            "t", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/LogOperationInpu" +
            "tResponse")]
        LogOperationInputResponseMessage LogOperationInput(LogOperationInputRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetEvaluationByB" +
            "uyerAndSupplierAndCategoryCode", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetEvaluationByB" +
            "uyerAndSupplierAndCategoryCodeResponse")]
        GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCode(GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetEvaluationByB" +
            "uyerCompanyCodeAndType", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetEvaluationByB" +
            "uyerCompanyCodeAndTypeResponse")]
        GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndType(GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/UpdateProcedure" +
            "RequestAttachment", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/UpdateProcedure" +
            "RequestAttachmentResponse")]
        UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachment(UpdateProcedureRequestAttachmentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetAccessPlataf" +
            "ormConfigurationByLogicalIdOrCompanyCode", ReplyAction="http://www.alnedex.pt/marketplace/Vortalconnect/IVortalconnectService/GetAccessPlataf" +
            "ormConfigurationByLogicalIdOrCompanyCodeResponse")]
        GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request);
    }
}
