// Stand-in for the marketplace service (IVortalconnectService), which cannot be had here. It serves
// only the operations the file transfer jobs call, answering from stubs/data.xml and from the
// attachments registered with it, kept in memory. Every LogOperationInput and LogOperationOutput
// entry is appended to stand-ins/marketplace.log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

namespace StandIns
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Marketplace : IVortalconnectService
    {
        private const string LogPath = "stand-ins/marketplace.log";

        private readonly XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));

        private readonly Dictionary<string, List<Document>> attachments = new Dictionary<string, List<Document>>();

        private long lastDocumentId;

        private long lastLogEntryId;

        public Marketplace()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(LogPath));
        }

        private XElement Find(string kind, string attribute, string value)
        {
            return data.Elements(kind).FirstOrDefault(e => (string)e.Attribute(attribute) == value);
        }

        /// <summary>
        /// The procedure request that a procedure request, quote or procurement contract element
        /// stands for or belongs to.
        /// </summary>
        private XElement ProcedureRequestOf(XElement reference)
        {
            if (reference == null || reference.Name == "ProcedureRequest")
            {
                return reference;
            }
            return Find("ProcedureRequest", "reference", (string)reference.Attribute("procedureRequest"));
        }

        private bool CanUpload(XElement procedureRequest)
        {
            return procedureRequest != null && (string)procedureRequest.Attribute("state") == "Published";
        }

        private CustomListDataContractOfDocumentqORuuo0H AttachmentsOf(string kind, string uniqueIdentifier)
        {
            XElement procedureRequest = ProcedureRequestOf(Find(kind, "uniqueIdentifier", uniqueIdentifier));
            List<Document> documents;
            if (procedureRequest == null || !attachments.TryGetValue((string)procedureRequest.Attribute("uniqueIdentifier"), out documents))
            {
                documents = new List<Document>();
            }
            return new CustomListDataContractOfDocumentqORuuo0H { Items = documents.ToArray() };
        }

        private void Log(string entry, string logEntryId, string operationName, string boid, string content)
        {
            System.IO.File.AppendAllText(LogPath, string.Join("\t", DateTime.Now.ToString("o"), entry, logEntryId, operationName, boid, content) + Environment.NewLine);
        }

        public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage request)
        {
            XElement authorization = Find("Authorization", "id", request.LogicalId);
            if (authorization == null)
            {
                return new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage(null);
            }
            return new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage(new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet
            {
                PlatformSwitch = (PlatformSwitchDataContract)Enum.Parse(typeof(PlatformSwitchDataContract), (string)authorization.Attribute("platform"))
            });
        }

        public GetInformationToFileTransferUploadResponseMessage GetInformationToFileTransferUpload(GetInformationToFileTransferUploadRequestMessage request)
        {
            XElement authorization = Find("Authorization", "id", request.CompanyLogicalId);
            XElement user = Find("User", "id", request.UserOldId);
            XElement reference = Find(request.ReferenceType, "reference", request.Reference);
            XElement procedureRequest = ProcedureRequestOf(reference);
            string companyCode = authorization == null ? "" : (string)authorization.Attribute("company") ?? "";

            return new GetInformationToFileTransferUploadResponseMessage(
                CanUpload(procedureRequest),
                companyCode,
                user != null && (string)user.Attribute("company") == companyCode,
                procedureRequest == null ? null : (string)procedureRequest.Attribute("uniqueIdentifier"),
                reference == null ? null : (string)reference.Attribute("uniqueIdentifier"),
                user == null ? null : (string)user.Attribute("code"));
        }

        public CanUploadAttachmentsResponseMessage CanUploadAttachments(CanUploadAttachmentsRequestMessage request)
        {
            return new CanUploadAttachmentsResponseMessage(CanUpload(Find("ProcedureRequest", "uniqueIdentifier", request.ProcedureRequestUniqueIdentifier)));
        }

        public UpdateProcedureRequestAttachmentResponseMessage UpdateProcedureRequestAttachment(UpdateProcedureRequestAttachmentRequestMessage request)
        {
            if (Find("ProcedureRequest", "uniqueIdentifier", request.ProcedureRequestUniqueIdentifier) == null)
            {
                throw new FaultException("Unknown procedure request " + request.ProcedureRequestUniqueIdentifier);
            }
            if (!attachments.ContainsKey(request.ProcedureRequestUniqueIdentifier))
            {
                attachments[request.ProcedureRequestUniqueIdentifier] = new List<Document>();
            }
            request.Document.Id = ++lastDocumentId;
            attachments[request.ProcedureRequestUniqueIdentifier].Add(request.Document);
            return new UpdateProcedureRequestAttachmentResponseMessage();
        }

        public GetAttachmentsByReplyAnalysisResponseMessage GetAttachmentsByReplyAnalysis(GetAttachmentsByReplyAnalysisRequestMessage request)
        {
            return new GetAttachmentsByReplyAnalysisResponseMessage(AttachmentsOf("Quote", request.ReplyAnalysisUniqueIdentifier));
        }

        public GetAttachmentsByProcurementContractResponseMessage GetAttachmentsByProcurementContract(GetAttachmentsByProcurementContractRequestMessage request)
        {
            return new GetAttachmentsByProcurementContractResponseMessage(AttachmentsOf("ProcurementContract", request.ProcurementContractUniqueIdentifier));
        }

        public LogOperationInputResponseMessage LogOperationInput(LogOperationInputRequestMessage request)
        {
            string logEntryId = (++lastLogEntryId).ToString();
            Log("Input", logEntryId, request.OperationName, request.BOID, request.MessageContent);
            return new LogOperationInputResponseMessage(logEntryId);
        }

        public LogOperationOutputResponseMessage LogOperationOutput(LogOperationOutputRequestMessage request)
        {
            Log("Output", request.InputLogEntryId, request.OperationName, request.BOID, request.MessageContent);
            return new LogOperationOutputResponseMessage();
        }

        public PingResponse Ping(PingRequestMessage request)
        {
            throw new NotSupportedException();
        }

        public PingWithErrorResponse PingWithError(PingWithErrorRequest request)
        {
            throw new NotSupportedException();
        }

        public IntegrationTestResponse IntegrationTest(IntegrationTestRequest request)
        {
            throw new NotSupportedException();
        }

        public GetTelematicRegisterConfigByCompanyIdentifierResponseMessage GetTelematicRegisterConfigByCompanyIdentifier(GetTelematicRegisterConfigByCompanyIdentifierRequestMessage request)
        {
            throw new NotSupportedException();
        }

        public GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage GetEvaluationByBuyerAndSupplierAndCategoryCode(GetEvaluationByBuyerAndSupplierAndCategoryCodeRequestMessage request)
        {
            throw new NotSupportedException();
        }

        public GetEvaluationByBuyerCompanyCodeAndTypeResponseMessage GetEvaluationByBuyerCompanyCodeAndType(GetEvaluationByBuyerCompanyCodeAndTypeRequestMessage request)
        {
            throw new NotSupportedException();
        }
    }
}
