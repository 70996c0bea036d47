using System.Xml.Serialization;

namespace AlneDex.Services.Archive {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureHelper.HashType", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Archive")]
    public enum SignatureHelperHashType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MD5 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHA1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHA256 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHA512 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileToZIPInfo", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Archive")]
    public partial class FileToZIPInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignerThreadData", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Archive")]
    public partial class SignerThreadData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDFSignatureResult", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Archive")]
    public partial class PDFSignatureResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureDetail", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Archive")]
    public partial class SignatureDetail : object {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentPrivacyStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Do" +
        "cuments")]
    public enum DocumentPrivacyStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingPrivacyRequest = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivacyApproved = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivacyDenied = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Do" +
        "cuments")]
    public enum FileStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Available = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentStateDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Do" +
        "cuments")]
    public enum DocumentStateDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Available = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationNamesEnum", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common")]
    public enum ApplicationNamesEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioStore = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioConnect = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        POT = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessLine = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        STS = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioReceiver = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EAuctions = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaymentGateway = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioHelp = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketplacePublic = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Communication = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PTExternalIntegration = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioMigration = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferenceData = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectGateway = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EvaluationManagement = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagementConsole = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlobalSearch = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommonConfiguration = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommonLibrary = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Community = 20,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Translator = 21,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContractsManagement = 22,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalIntegration = 23,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BI = 24,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 25,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioERPIntegration = 26,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MDAUnitTests = 27,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommonBusiness = 28,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioTSA = 29,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioAdvertising = 30,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Directory = 31,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portable = 32,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchInput = 33,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 34,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioCA = 35,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marketplace = 36,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guaranting = 37,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyTester = 38,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contrac" +
        "ts.Vortalconnect")]
    public enum EvaluationTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlobalEvaluation = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateQualificationTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.C" +
        "ontracts.Certificatekb")]
    public enum CertificateQualificationTypeDataContract : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Qualified = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Representative = 2,
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IArchiveService")]
public interface IArchiveService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/FileExists", ReplyAction="http://tempuri.org/IArchiveService/FileExistsResponse")]
    bool FileExists(string fileHashName, string keyLocation);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/TempFileExists", ReplyAction="http://tempuri.org/IArchiveService/TempFileExistsResponse")]
    bool TempFileExists(string fileHashName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/AppendLogFile", ReplyAction="http://tempuri.org/IArchiveService/AppendLogFileResponse")]
    bool AppendLogFile(string fileId, byte[] data);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreLogFile", ReplyAction="http://tempuri.org/IArchiveService/StoreLogFileResponse")]
    bool StoreLogFile(string fileId, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreFile", ReplyAction="http://tempuri.org/IArchiveService/StoreFileResponse")]
    bool StoreFile(long fileObjectId, string fileId, string ftpUrl, string documentsEndpointAddress, bool validateWithDB);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreNIE", ReplyAction="http://tempuri.org/IArchiveService/StoreNIEResponse")]
    bool StoreNIE(string NIEIdentifier, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreAssembly", ReplyAction="http://tempuri.org/IArchiveService/StoreAssemblyResponse")]
    bool StoreAssembly(string assemblyFullName, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreTempFile", ReplyAction="http://tempuri.org/IArchiveService/StoreTempFileResponse")]
    bool StoreTempFile(string fileId, string ftpUrl, string usercode, string companycode, string documentsEndpointAddress, bool validateWithDB);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StorePublicFile", ReplyAction="http://tempuri.org/IArchiveService/StorePublicFileResponse")]
    bool StorePublicFile(string fileId, string ftpUrl, string documentsEndpointAddress, string usercode, bool validateWithDB);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreBackup", ReplyAction="http://tempuri.org/IArchiveService/StoreBackupResponse")]
    bool StoreBackup(string filename, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/StoreBackupCreateTimestamp", ReplyAction="http://tempuri.org/IArchiveService/StoreBackupCreateTimestampResponse")]
    bool StoreBackupCreateTimestamp(string filename, string table, string contentHash);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/CopyToLocation", ReplyAction="http://tempuri.org/IArchiveService/CopyToLocationResponse")]
    bool CopyToLocation(out string errorMessage, long fileObjectId, string fileHashName, string keyLocation, string newKeyLocation, string documentsEndpointAddress, bool validateWithDB);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/MoveCorruptFile", ReplyAction="http://tempuri.org/IArchiveService/MoveCorruptFileResponse")]
    bool MoveCorruptFile(out string errorMessage, string fileHashName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFile", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileResponse")]
    bool RetrieveFile(string fileHashName, string ftpUrl, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFilePath", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFilePathResponse")]
    string RetrieveFilePath(string fileHashName, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveTempFile", ReplyAction="http://tempuri.org/IArchiveService/RetrieveTempFileResponse")]
    bool RetrieveTempFile(string fileHashName, string ftpUrl, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveTempFileByDocument", ReplyAction="http://tempuri.org/IArchiveService/RetrieveTempFileByDocumentResponse")]
    bool RetrieveTempFileByDocument(string fileHashName, string ftpUrl, string docUniqueIdentifier);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveTempFilePath", ReplyAction="http://tempuri.org/IArchiveService/RetrieveTempFilePathResponse")]
    string RetrieveTempFilePath(string fileHashName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrievePublicFile", ReplyAction="http://tempuri.org/IArchiveService/RetrievePublicFileResponse")]
    bool RetrievePublicFile(string fileHashName, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveBackupFile", ReplyAction="http://tempuri.org/IArchiveService/RetrieveBackupFileResponse")]
    bool RetrieveBackupFile(string fileHashName, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveBackupFilePath", ReplyAction="http://tempuri.org/IArchiveService/RetrieveBackupFilePathResponse")]
    string RetrieveBackupFilePath(string fileHashName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrievePublicFilePath", ReplyAction="http://tempuri.org/IArchiveService/RetrievePublicFilePathResponse")]
    string RetrievePublicFilePath(string fileHashName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFileData", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileDataResponse")]
    byte[] RetrieveFileData(string fileHashName, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFileDataFenlalioConnect", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileDataFenlalioConnectResponse")]
    byte[] RetrieveFileDataFenlalioConnect(string fileHashName, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFileDataWithoutValidation", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileDataWithoutValidationResponse")]
    byte[] RetrieveFileDataWithoutValidation(string fileHashName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveNIEData", ReplyAction="http://tempuri.org/IArchiveService/RetrieveNIEDataResponse")]
    bool RetrieveNIEData(string NIEIdentifier, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveAssemblyData", ReplyAction="http://tempuri.org/IArchiveService/RetrieveAssemblyDataResponse")]
    byte[] RetrieveAssemblyData(string assemblyFullName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFileDataByName", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileDataByNameResponse")]
    byte[] RetrieveFileDataByName(string fileName, string fileHash, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFileURIParameters", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileURIParametersResponse")]
    string RetrieveFileURIParameters(string fileHashName, string fileName, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/ShowFileURIParameters", ReplyAction="http://tempuri.org/IArchiveService/ShowFileURIParametersResponse")]
    string ShowFileURIParameters(string fileHashName, string fileName, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveZIPFileURLParameters", ReplyAction="http://tempuri.org/IArchiveService/RetrieveZIPFileURLParametersResponse")]
    string RetrieveZIPFileURLParameters(AlneDex.Services.Archive.FileToZIPInfo[] fileList, string ZIPFileName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveZIPFileURLParametersByDocument", ReplyAction="http://tempuri.org/IArchiveService/RetrieveZIPFileURLParametersByDocumentResponse")]
    string RetrieveZIPFileURLParametersByDocument(AlneDex.Services.Archive.FileToZIPInfo[] fileList, string ZIPFileName, string docUniqueIdentifier);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveZIPFileID", ReplyAction="http://tempuri.org/IArchiveService/RetrieveZIPFileIDResponse")]
    string RetrieveZIPFileID(AlneDex.Services.Archive.FileToZIPInfo[] fileList, string ZIPFileName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveReportURLParameters", ReplyAction="http://tempuri.org/IArchiveService/RetrieveReportURLParametersResponse")]
    string RetrieveReportURLParameters(string reportPath, string reportLabel, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveFileByNameURIParameters", ReplyAction="http://tempuri.org/IArchiveService/RetrieveFileByNameURIParametersResponse")]
    string RetrieveFileByNameURIParameters(string hashName, string fileName, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveTempFileData", ReplyAction="http://tempuri.org/IArchiveService/RetrieveTempFileDataResponse")]
    byte[] RetrieveTempFileData(string fileHashName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrieveTempFileURIParameters", ReplyAction="http://tempuri.org/IArchiveService/RetrieveTempFileURIParametersResponse")]
    string RetrieveTempFileURIParameters(string fileHashName, string fileName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/ShowTempFileURIParameters", ReplyAction="http://tempuri.org/IArchiveService/ShowTempFileURIParametersResponse")]
    string ShowTempFileURIParameters(string fileHashName, string fileName, string usercode, string companycode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrievePublicFileData", ReplyAction="http://tempuri.org/IArchiveService/RetrievePublicFileDataResponse")]
    bool RetrievePublicFileData(string fileHashName, string ftpUrl);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrievePublicFileURI", ReplyAction="http://tempuri.org/IArchiveService/RetrievePublicFileURIResponse")]
    string RetrievePublicFileURI(string fileHashName, string fileName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RetrievePublicFileURICrop", ReplyAction="http://tempuri.org/IArchiveService/RetrievePublicFileURICropResponse")]
    string RetrievePublicFileURICrop(string fileHashName, string fileName, string cropData);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/ShowPublicFileURI", ReplyAction="http://tempuri.org/IArchiveService/ShowPublicFileURIResponse")]
    string ShowPublicFileURI(string fileHashName, string fileName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/GetFileHash", ReplyAction="http://tempuri.org/IArchiveService/GetFileHashResponse")]
    string GetFileHash(string fileid, AlneDex.Services.Archive.SignatureHelperHashType hashType);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/CalculatePDFHash", ReplyAction="http://tempuri.org/IArchiveService/CalculatePDFHashResponse")]
    AlneDex.Services.Archive.SignerThreadData CalculatePDFHash(string fileid, string signatureName, string keyLocation, string xmlChain, string signerThreadId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/GetPDFHash", ReplyAction="http://tempuri.org/IArchiveService/GetPDFHashResponse")]
    AlneDex.Services.Archive.SignerThreadData GetPDFHash(string fileId, string signerThreadId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/SignPDF", ReplyAction="http://tempuri.org/IArchiveService/SignPDFResponse")]
    AlneDex.Services.Archive.SignerThreadData SignPDF(string filename, string signerThreadId, string cmsXml, string hash, string originalFileId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/GetPDFSignatureName", ReplyAction="http://tempuri.org/IArchiveService/GetPDFSignatureNameResponse")]
    string GetPDFSignatureName(string fileHashName, string signerThreadId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/InteranlSignPDF", ReplyAction="http://tempuri.org/IArchiveService/InteranlSignPDFResponse")]
    AlneDex.Services.Archive.PDFSignatureResult InteranlSignPDF(string fileHashName, string filename, string keylocation, string signatureName, string tsaURL, string username, string password);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/EncryptFile", ReplyAction="http://tempuri.org/IArchiveService/EncryptFileResponse")]
    string EncryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/EncryptFiles", ReplyAction="http://tempuri.org/IArchiveService/EncryptFilesResponse")]
    System.Collections.Generic.Dictionary<string, string> EncryptFiles(System.Collections.Generic.Dictionary<string, string> fileInfos, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RSAEncryptFile", ReplyAction="http://tempuri.org/IArchiveService/RSAEncryptFileResponse")]
    string RSAEncryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/DecryptFile", ReplyAction="http://tempuri.org/IArchiveService/DecryptFileResponse")]
    string DecryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/RSADecryptFile", ReplyAction="http://tempuri.org/IArchiveService/RSADecryptFileResponse")]
    string RSADecryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/GetSignatureDetail", ReplyAction="http://tempuri.org/IArchiveService/GetSignatureDetailResponse")]
    AlneDex.Services.Archive.SignatureDetail GetSignatureDetail(long signatureId, string endpointURL, bool revalidate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/GetSignatureDetailForCommunity", ReplyAction="http://tempuri.org/IArchiveService/GetSignatureDetailForCommunityResponse")]
    AlneDex.Services.Archive.SignatureDetail GetSignatureDetailForCommunity(long signatureId, string endpointURL, bool revalidate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/ValidateSignature", ReplyAction="http://tempuri.org/IArchiveService/ValidateSignatureResponse")]
    AlneDex.Services.Archive.SignatureDetail ValidateSignature(string docName, string docFileId, string docFileStorage, bool isPDFSignature, string signatureHash, bool docHasEmbeddedSignature, string docFileHash, string sigName, string sigFileId, string sigStorage, byte[] sigOCSPRequest, string sigOCSPAddress);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveService/MarkFilesForRemoval", ReplyAction="http://tempuri.org/IArchiveService/MarkFilesForRemovalResponse")]
    bool MarkFilesForRemoval(out string errorMessage, string[] fileIds);
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ArchiveServiceClient : System.ServiceModel.ClientBase<IArchiveService>, IArchiveService {
    
    public ArchiveServiceClient() {
    }
    
    public bool FileExists(string fileHashName, string keyLocation) {
        return base.Channel.FileExists(fileHashName, keyLocation);
    }
    
    public bool TempFileExists(string fileHashName, string usercode, string companycode) {
        return base.Channel.TempFileExists(fileHashName, usercode, companycode);
    }
    
    public bool AppendLogFile(string fileId, byte[] data) {
        return base.Channel.AppendLogFile(fileId, data);
    }
    
    public bool StoreLogFile(string fileId, string ftpUrl) {
        return base.Channel.StoreLogFile(fileId, ftpUrl);
    }
    
    public bool StoreFile(long fileObjectId, string fileId, string ftpUrl, string documentsEndpointAddress, bool validateWithDB) {
        return base.Channel.StoreFile(fileObjectId, fileId, ftpUrl, documentsEndpointAddress, validateWithDB);
    }
    
    public bool StoreNIE(string NIEIdentifier, string ftpUrl) {
        return base.Channel.StoreNIE(NIEIdentifier, ftpUrl);
    }
    
    public bool StoreAssembly(string assemblyFullName, string ftpUrl) {
        return base.Channel.StoreAssembly(assemblyFullName, ftpUrl);
    }
    
    public bool StoreTempFile(string fileId, string ftpUrl, string usercode, string companycode, string documentsEndpointAddress, bool validateWithDB) {
        return base.Channel.StoreTempFile(fileId, ftpUrl, usercode, companycode, documentsEndpointAddress, validateWithDB);
    }
    
    public bool StorePublicFile(string fileId, string ftpUrl, string documentsEndpointAddress, string usercode, bool validateWithDB) {
        return base.Channel.StorePublicFile(fileId, ftpUrl, documentsEndpointAddress, usercode, validateWithDB);
    }
    
    public bool StoreBackup(string filename, string ftpUrl) {
        return base.Channel.StoreBackup(filename, ftpUrl);
    }
    
    public bool StoreBackupCreateTimestamp(string filename, string table, string contentHash) {
        return base.Channel.StoreBackupCreateTimestamp(filename, table, contentHash);
    }
    
    public bool CopyToLocation(out string errorMessage, long fileObjectId, string fileHashName, string keyLocation, string newKeyLocation, string documentsEndpointAddress, bool validateWithDB) {
        return base.Channel.CopyToLocation(out errorMessage, fileObjectId, fileHashName, keyLocation, newKeyLocation, documentsEndpointAddress, validateWithDB);
    }
    
    public bool MoveCorruptFile(out string errorMessage, string fileHashName) {
        return base.Channel.MoveCorruptFile(out errorMessage, fileHashName);
    }
    
    public bool RetrieveFile(string fileHashName, string ftpUrl, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFile(fileHashName, ftpUrl, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public string RetrieveFilePath(string fileHashName, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFilePath(fileHashName, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public bool RetrieveTempFile(string fileHashName, string ftpUrl, string usercode, string companycode) {
        return base.Channel.RetrieveTempFile(fileHashName, ftpUrl, usercode, companycode);
    }
    
    public bool RetrieveTempFileByDocument(string fileHashName, string ftpUrl, string docUniqueIdentifier) {
        return base.Channel.RetrieveTempFileByDocument(fileHashName, ftpUrl, docUniqueIdentifier);
    }
    
    public string RetrieveTempFilePath(string fileHashName, string usercode, string companycode) {
        return base.Channel.RetrieveTempFilePath(fileHashName, usercode, companycode);
    }
    
    public bool RetrievePublicFile(string fileHashName, string ftpUrl) {
        return base.Channel.RetrievePublicFile(fileHashName, ftpUrl);
    }
    
    public bool RetrieveBackupFile(string fileHashName, string ftpUrl) {
        return base.Channel.RetrieveBackupFile(fileHashName, ftpUrl);
    }
    
    public string RetrieveBackupFilePath(string fileHashName) {
        return base.Channel.RetrieveBackupFilePath(fileHashName);
    }
    
    public string RetrievePublicFilePath(string fileHashName) {
        return base.Channel.RetrievePublicFilePath(fileHashName);
    }
    
    public byte[] RetrieveFileData(string fileHashName, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFileData(fileHashName, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public byte[] RetrieveFileDataFenlalioConnect(string fileHashName, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFileDataFenlalioConnect(fileHashName, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public byte[] RetrieveFileDataWithoutValidation(string fileHashName) {
        return base.Channel.RetrieveFileDataWithoutValidation(fileHashName);
    }
    
    public bool RetrieveNIEData(string NIEIdentifier, string ftpUrl) {
        return base.Channel.RetrieveNIEData(NIEIdentifier, ftpUrl);
    }
    
    public byte[] RetrieveAssemblyData(string assemblyFullName) {
        return base.Channel.RetrieveAssemblyData(assemblyFullName);
    }
    
    public byte[] RetrieveFileDataByName(string fileName, string fileHash, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFileDataByName(fileName, fileHash, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public string RetrieveFileURIParameters(string fileHashName, string fileName, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFileURIParameters(fileHashName, fileName, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public string ShowFileURIParameters(string fileHashName, string fileName, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.ShowFileURIParameters(fileHashName, fileName, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public string RetrieveZIPFileURLParameters(AlneDex.Services.Archive.FileToZIPInfo[] fileList, string ZIPFileName, string usercode, string companycode) {
        return base.Channel.RetrieveZIPFileURLParameters(fileList, ZIPFileName, usercode, companycode);
    }
    
    public string RetrieveZIPFileURLParametersByDocument(AlneDex.Services.Archive.FileToZIPInfo[] fileList, string ZIPFileName, string docUniqueIdentifier) {
        return base.Channel.RetrieveZIPFileURLParametersByDocument(fileList, ZIPFileName, docUniqueIdentifier);
    }
    
    public string RetrieveZIPFileID(AlneDex.Services.Archive.FileToZIPInfo[] fileList, string ZIPFileName, string usercode, string companycode) {
        return base.Channel.RetrieveZIPFileID(fileList, ZIPFileName, usercode, companycode);
    }
    
    public string RetrieveReportURLParameters(string reportPath, string reportLabel, string usercode, string companycode) {
        return base.Channel.RetrieveReportURLParameters(reportPath, reportLabel, usercode, companycode);
    }
    
    public string RetrieveFileByNameURIParameters(string hashName, string fileName, string documentsEndpointAddress, string[] owners, string[] ownerTypes) {
        return base.Channel.RetrieveFileByNameURIParameters(hashName, fileName, documentsEndpointAddress, owners, ownerTypes);
    }
    
    public byte[] RetrieveTempFileData(string fileHashName, string usercode, string companycode) {
        return base.Channel.RetrieveTempFileData(fileHashName, usercode, companycode);
    }
    
    public string RetrieveTempFileURIParameters(string fileHashName, string fileName, string usercode, string companycode) {
        return base.Channel.RetrieveTempFileURIParameters(fileHashName, fileName, usercode, companycode);
    }
    
    public string ShowTempFileURIParameters(string fileHashName, string fileName, string usercode, string companycode) {
        return base.Channel.ShowTempFileURIParameters(fileHashName, fileName, usercode, companycode);
    }
    
    public bool RetrievePublicFileData(string fileHashName, string ftpUrl) {
        return base.Channel.RetrievePublicFileData(fileHashName, ftpUrl);
    }
    
    public string RetrievePublicFileURI(string fileHashName, string fileName) {
        return base.Channel.RetrievePublicFileURI(fileHashName, fileName);
    }
    
    public string RetrievePublicFileURICrop(string fileHashName, string fileName, string cropData) {
        return base.Channel.RetrievePublicFileURICrop(fileHashName, fileName, cropData);
    }
    
    public string ShowPublicFileURI(string fileHashName, string fileName) {
        return base.Channel.ShowPublicFileURI(fileHashName, fileName);
    }
    
    public string GetFileHash(string fileid, AlneDex.Services.Archive.SignatureHelperHashType hashType) {
        return base.Channel.GetFileHash(fileid, hashType);
    }
    
    public AlneDex.Services.Archive.SignerThreadData CalculatePDFHash(string fileid, string signatureName, string keyLocation, string xmlChain, string signerThreadId) {
        return base.Channel.CalculatePDFHash(fileid, signatureName, keyLocation, xmlChain, signerThreadId);
    }
    
    public AlneDex.Services.Archive.SignerThreadData GetPDFHash(string fileId, string signerThreadId) {
        return base.Channel.GetPDFHash(fileId, signerThreadId);
    }
    
    public AlneDex.Services.Archive.SignerThreadData SignPDF(string filename, string signerThreadId, string cmsXml, string hash, string originalFileId) {
        return base.Channel.SignPDF(filename, signerThreadId, cmsXml, hash, originalFileId);
    }
    
    public string GetPDFSignatureName(string fileHashName, string signerThreadId) {
        return base.Channel.GetPDFSignatureName(fileHashName, signerThreadId);
    }
    
    public AlneDex.Services.Archive.PDFSignatureResult InteranlSignPDF(string fileHashName, string filename, string keylocation, string signatureName, string tsaURL, string username, string password) {
        return base.Channel.InteranlSignPDF(fileHashName, filename, keylocation, signatureName, tsaURL, username, password);
    }
    
    public string EncryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName) {
        return base.Channel.EncryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI, supplierPPI, replyUID, replyClassName);
    }
    
    public System.Collections.Generic.Dictionary<string, string> EncryptFiles(System.Collections.Generic.Dictionary<string, string> fileInfos, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName) {
        return base.Channel.EncryptFiles(fileInfos, procedureRequestUID, userCode, companyCode, buyerPPI, supplierPPI, replyUID, replyClassName);
    }
    
    public string RSAEncryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName) {
        return base.Channel.RSAEncryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI, supplierPPI, replyUID, replyClassName);
    }
    
    public string DecryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI) {
        return base.Channel.DecryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI);
    }
    
    public string RSADecryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI) {
        return base.Channel.RSADecryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI);
    }
    
    public AlneDex.Services.Archive.SignatureDetail GetSignatureDetail(long signatureId, string endpointURL, bool revalidate) {
        return base.Channel.GetSignatureDetail(signatureId, endpointURL, revalidate);
    }
    
    public AlneDex.Services.Archive.SignatureDetail GetSignatureDetailForCommunity(long signatureId, string endpointURL, bool revalidate) {
        return base.Channel.GetSignatureDetailForCommunity(signatureId, endpointURL, revalidate);
    }
    
    public AlneDex.Services.Archive.SignatureDetail ValidateSignature(string docName, string docFileId, string docFileStorage, bool isPDFSignature, string signatureHash, bool docHasEmbeddedSignature, string docFileHash, string sigName, string sigFileId, string sigStorage, byte[] sigOCSPRequest, string sigOCSPAddress) {
        return base.Channel.ValidateSignature(docName, docFileId, docFileStorage, isPDFSignature, signatureHash, docHasEmbeddedSignature, docFileHash, sigName, sigFileId, sigStorage, sigOCSPRequest, sigOCSPAddress);
    }
    
    public bool MarkFilesForRemoval(out string errorMessage, string[] fileIds) {
        return base.Channel.MarkFilesForRemoval(out errorMessage, fileIds);
    }
}
