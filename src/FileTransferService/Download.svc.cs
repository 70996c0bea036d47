/*
 * Serves file downloads in two steps: a caller first gets a download key for one attachment of a
 * quote or purchase order, then reads file bytes chunk by chunk with that key; a third operation
 * lists the attachments. The platform configuration fetched for the authorization decides whether
 * a request takes the new archive path, the legacy download endpoint, or the new path with
 * fallback to the legacy one. Keys live in a process-wide cache with a one-minute sliding
 * expiration, each mapped to a DownloadFileTransferInfo that DownloadFileContent reads to choose
 * between the repository or archive and the legacy endpoint. The key and list operations run
 * inside PETLoggingsHelper.ExecuteAndLogOperation, which logs input and output around the lambda.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Security.Cryptography;
using System.IO;

using FileTransfer.BusinessLogic;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using Fenlalio.LegacyDownload;

using AlneDex.Archive.Client;

using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net;
using System.Net.Mime;
using System.Web;
using System.ServiceModel.Activation;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

namespace FileTransferService
{
    /// <summary>
    /// Allowed lets the service be hosted with or without ASP.NET compatibility mode.
    /// </summary>
    [ServiceBehavior(Namespace = "http://filetransfer.example/FileTransfer")]
    [AspNetCompatibilityRequirements(RequirementsMode =
        AspNetCompatibilityRequirementsMode.Allowed)]
    public class Download : IDownload
    {

        /// <summary>
        /// Static so a key issued by GetInterfaceFileDownloadKey in one call is still found by
        /// DownloadFileContent in a later call, whatever service instance handles it.
        /// </summary>
        private static FileTransferCacheManager fileDownloadCache = new FileTransferCacheManager("FileDownloadCache");
        /// <summary>
        /// Read when the instance is constructed; a missing setting gives false, disabling both the
        /// legacy fallback and the legacy content path, while a value other than true or false
        /// makes Convert.ToBoolean throw.
        /// </summary>
        private bool enableDownloadOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableDownloadOldPlataform"]);

        #region Cache Management

        /// <summary>
        /// Sliding one-minute expiration: a download key not read for one minute is dropped, after
        /// which DownloadFileContent rejects it as invalid, so chunk requests must follow each
        /// other within a minute.
        /// </summary>
        private Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemExpiration[] GetCacheExpirations()
        {
            return new Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemExpiration[]{
        new Microsoft.Practices.EnterpriseLibrary.Caching.Expirations.SlidingTime(TimeSpan.FromMinutes(1))};
        }

        #endregion

        #region IDownload Members
        
        /// <summary>
        /// Validates that the authorization may see file lngFileId attached to the referenced quote
        /// or purchase order and issues a cached download key for it; depending on the platform
        /// configuration the key comes from the new path, the legacy endpoint, or the legacy
        /// endpoint after the new path fails.
        /// </summary>
        public FileDownloadKey GetInterfaceFileDownloadKey(
            long lngFileId, 
            Guid guidAuthorizationId, 
            FileTransferEnums.ObjectTypes ObjectType,
            string strObjectReference)
        {
            // The lambda runs on the client the logging helper opens; the bodid for file 42, Quote
            // and reference ABC is "42_Quote_ABC", and any exception escaping the lambda is logged
            // and rethrown by the helper.
            return PETLoggingsHelper.ExecuteAndLogOperation(guidAuthorizationId, "GetInterfaceFileDownloadKey", String.Format("{0}_{1}_{2}", lngFileId, ObjectType, strObjectReference), String.Format(@"<message lngFileId=""{0}"" guidAuthorizationId=""{1}"" ObjectType=""{2}"" strObjectReference=""{3}""/>", lngFileId, guidAuthorizationId.ToString(), ObjectType, strObjectReference), (client, info) =>
            {


                FileDownloadKey retFileDownloadKey = new FileDownloadKey();

                bool AuthorizationByAppWS;
                string uniqueprocessidentifier = "";
                string ProcedureRequestUniqueIdentifier = "";
                string PrefixCompanyCode;
                string CompanyCode = null;
                // This placeholder is replaced by the attachment lookup below, since only Quote
                // and PurchaseOrder get that far.
                CustomListDataContractOfDocumentqORuuo0H bufferAttachment = new CustomListDataContractOfDocumentqORuuo0H();
                bufferAttachment.Items = new Document[1];
                string strFileId = "";

                string objAlneDexId = strObjectReference;


                try
                {
                    // A null configuration ends in the NotSupportedException below, which the
                    // outer catch wraps as a technical error.
                    var data = client.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, info, guidAuthorizationId.ToString());

                    if (data != null)
                    {
                        switch (data.PlatformSwitch)
                        {
                            // Both settings take the new path; only BothPlataform may fall back to
                            // the legacy endpoint when it fails.
                            case PlatformSwitchDataContract.AlneDex:
                            case PlatformSwitchDataContract.BothPlataform:
                                {
                                    try
                                    {
                                        // Checked inside the inner try, but as a
                                        // FileTransferException it is rethrown unchanged and never
                                        // triggers the legacy fallback.
                                        if (ObjectType != FileTransferEnums.ObjectTypes.Quote && ObjectType != FileTransferEnums.ObjectTypes.PurchaseOrder)
                                        {
                                            throw new FileTransferException("This type of object is not supported");
                                        }

                                        // Resolves the company code and process identifiers for
                                        // the object; the type string sent is "Quote" for quotes
                                        // and "ProcurementContract" for purchase orders.
                                        client.GetInformationToFileTransferUpload(guidAuthorizationId.ToString(),
                                                                                      info,
                                                                                      objAlneDexId, ObjectType == FileTransferEnums.ObjectTypes.Quote ? "Quote" : "ProcurementContract", null,
                                                                                      out CompanyCode,
                                                                                      out AuthorizationByAppWS,
                                                                                      out uniqueprocessidentifier,
                                                                                      out ProcedureRequestUniqueIdentifier,
                                                                                      out PrefixCompanyCode
                                                                                      );

                                        // An empty company code is reported as an invalid
                                        // authorization, and an empty procedure request identifier
                                        // as an unknown object.
                                        if (String.IsNullOrEmpty(CompanyCode))
                                        {
                                            throw new FileTransferException("The specified authorization Id is not valid");
                                        }

                                        if (String.IsNullOrEmpty(ProcedureRequestUniqueIdentifier))
                                        {
                                            throw new FileTransferException("The specified object does not exist");
                                        }

                                        // Both lookups are keyed by
                                        // ProcedureRequestUniqueIdentifier; quotes use the reply
                                        // analysis attachments, purchase orders the procurement
                                        // contract attachments.
                                        switch (ObjectType)
                                        {
                                            case FileTransferEnums.ObjectTypes.Quote:
                                              
                                                bufferAttachment = client.GetAttachmentsByReplyAnalysis(info, ProcedureRequestUniqueIdentifier);
                                                break;

                                            case FileTransferEnums.ObjectTypes.PurchaseOrder:
                                                bufferAttachment = client.GetAttachmentsByProcurementContract(info, ProcedureRequestUniqueIdentifier);                                            

                            
                                                break;
                                        }


                                        // A null result or an empty list means the object has no
                                        // attachments and is reported as such in the else branch.
                                        if (bufferAttachment != null && bufferAttachment.Items.Length > 0)
                                        {
                                            //index to look through all Quote's attachments
                                            for (int i = 0; i < bufferAttachment.Items.Length; i++)
                                            {
                                                if (bufferAttachment.Items[i].Id == lngFileId)
                                                {
                                                    break;
                                                }
                                                if (i == bufferAttachment.Items.Length)
                                                {
                                                    throw new FileTransferException("Access denied to the specified file");
                                                }
                                            }

                                            // Takes the archive FileId of the attachment whose Id
                                            // equals lngFileId; if several match, the last wins,
                                            // and no match or an empty FileId leaves strFileId
                                            // empty.
                                            for (int i = 0; i < bufferAttachment.Items.Length; i++)
                                            {
                                                if (bufferAttachment.Items[i].Id == lngFileId)
                                                {
                                                    strFileId = bufferAttachment.Items[i].FileId;
                                                }
                                            }

                                            // This rejects a file that is not attached to the
                                            // object, so a key is only issued for one of the
                                            // object's own attachments.
                                            if (String.IsNullOrEmpty(strFileId))
                                            {
                                                throw new FileTransferException("The specified file does not exist");
                                            }

                                        }
                                        else
                                        {
                                            throw new FileTransferException("No files were found for the specified object");
                                        }

                                        // Everything DownloadFileContent needs is stored with the
                                        // key; the procedure identifier field is filled from
                                        // uniqueprocessidentifier, which is the reference later
                                        // sent for quotes.
                                        DownloadFileTransferInfo downloadFileTransferInfo = new DownloadFileTransferInfo();
                                        downloadFileTransferInfo.guidAlneDexFileId = strFileId;
                                        downloadFileTransferInfo.strCompanyCode = CompanyCode;
                                        downloadFileTransferInfo.strObjectReference = strObjectReference;
                                        downloadFileTransferInfo.ObjectType = ObjectType;
                                        downloadFileTransferInfo.strProcedureRequestUniqueIdentifier = uniqueprocessidentifier;

                                        retFileDownloadKey.DownloadKey = GetFileDownloadKeyAlneDex(downloadFileTransferInfo);
                                    }
                                    catch (FileTransferException)
                                    {
                                        // Validation failures pass straight through the outer
                                        // catch too, so the caller sees their own messages.
                                        throw;
                                    }
                                    catch (Exception)
                                    {
                                        // Any other failure, such as a failed service call,
                                        // switches to the legacy endpoint only for BothPlataform
                                        // with the legacy setting enabled; otherwise it reaches
                                        // the outer catch and is wrapped.
                                        if (data.PlatformSwitch == PlatformSwitchDataContract.BothPlataform && enableDownloadOldPlataform)
                                        {
                                            // Returning here ends the lambda with the legacy key,
                                            // so retFileDownloadKey is not used.
                                            return GetInterfaceFileDownloadKeyOldPlatform(lngFileId, guidAuthorizationId.ToString(), convertObjectType(ObjectType), strObjectReference);
                                        }
                                        else
                                        {
                                            throw;
                                        }
                                    }

                                    // Leads to the return of the new-path key at the end of the
                                    // lambda.
                                    break;
                                }
                            case PlatformSwitchDataContract.OldPlataform:
                                {
                                    // The legacy-only platform skips the object type check, so
                                    // convertObjectType maps every type here.
                                    return GetInterfaceFileDownloadKeyOldPlatform(lngFileId, guidAuthorizationId.ToString(), convertObjectType(ObjectType), strObjectReference);
                                }
                            default:
                                {
                                    throw new NotSupportedException("Type of Platform Access not supported.");
                                }
                        }
                    }
                    else
                    {
                        throw new NotSupportedException("Missing Platform Configuration.");
                    }
                }
                catch (FileTransferException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    ExceptionPolicy.HandleException(ex, "Interface Business Logic Layer");
                    // The exception first goes through the "Interface Business Logic Layer"
                    // policy; the message is appended without a separator, so a missing
                    // configuration surfaces as "Technical Error: Unexpected ErrorMissing Platform
                    // Configuration.".
                    throw new Exception("Technical Error: Unexpected Error" + ex.Message);
                }

                return retFileDownloadKey;
            });
            

        }

        /// <summary>
        /// Asks the legacy endpoint for a key, converts its string form to a Guid, and caches an
        /// empty DownloadFileTransferInfo under it so DownloadFileContent accepts the key and,
        /// finding no archive file id, forwards content requests to the legacy endpoint.
        /// </summary>
        private FileDownloadKey GetInterfaceFileDownloadKeyOldPlatform(long lngFileId, string authorizationId, Fenlalio.LegacyDownload.ObjectTypes objectTypes, string strObjectReference)
        {
            DownloadEndPoint1 downloadOldPlatform = new DownloadEndPoint1();
            FileDownloadKey retFileDownloadKeyOlPlatform = convertFileDownloadKey(downloadOldPlatform.GetInterfaceFileDownloadKey(lngFileId, true, authorizationId, objectTypes, true, strObjectReference));
            DownloadFileTransferInfo downloadFileTransferInfo = new DownloadFileTransferInfo();
            // AddToCache leaves an existing entry untouched, so a legacy key already cached keeps
            // its earlier info.
            fileDownloadCache.AddToCache(retFileDownloadKeyOlPlatform.DownloadKey.ToString(), downloadFileTransferInfo, GetCacheExpirations());
            return retFileDownloadKeyOlPlatform;
        }
        /// <summary>
        /// Draws random GUIDs until one is not a current cache key, then stores the transfer info
        /// under it with the sliding expiration; the returned GUID is the download key.
        /// </summary>
        private Guid GetFileDownloadKeyAlneDex(DownloadFileTransferInfo fileTransferInfo)
        {

            //Generates a GUID
            Guid guidFileDownloadKey = Guid.NewGuid();
            //Checks if it is on the cache
            while (fileDownloadCache.Contains(guidFileDownloadKey.ToString()))
            {
                //Generates another GUID
                guidFileDownloadKey = Guid.NewGuid();
            }
            //Adds the guid to the cache
            fileDownloadCache.AddToCache(guidFileDownloadKey.ToString(), fileTransferInfo, GetCacheExpirations());
            return guidFileDownloadKey;

        }

        /// <summary>
        /// Returns, Base64-encoded, up to BufferSize bytes of the file behind the download key
        /// starting at byte lngAddressOffset; unlike the other operations it does not go through
        /// the logging helper. Keys with an archive file id are served from the repository folder
        /// or the archive, others from the legacy endpoint.
        /// </summary>
        public string DownloadFileContent(Guid guidDownloadKey, long lngAddressOffset)
        {
            DownloadFileTransferInfo downloadFileTransferInfo = null;

            try
            {
                //Validates the guidDownloadKey
                if (!fileDownloadCache.Contains(guidDownloadKey.ToString()))
                {
                    // Covers keys never issued and keys dropped by the one-minute sliding
                    // expiration.
                    throw new FileTransferException("The specified download key is invalid");
                }

                //Gets the object information
                downloadFileTransferInfo = (DownloadFileTransferInfo)fileDownloadCache.GetFromCache(guidDownloadKey.ToString());


                //Checks if Alnedex or OldPlatform
                if (!String.IsNullOrEmpty(downloadFileTransferInfo.guidAlneDexFileId))
                {


                  byte[] buffer = null;

                  // The local copy lives in the Repository folder with the archive file id as its
                  // file name.
                  FileInfo physicalFileInfo = new FileInfo(System.IO.Path.Combine(ConfigurationManager.AppSettings["Repository"], downloadFileTransferInfo.guidAlneDexFileId));
                  ClientArchive clientArchive = new ClientArchive();

                  // Short-circuits: the archive is asked about the file only when no non-empty
                  // local copy exists; if neither has it, the generic technical error below is
                  // thrown.
                  var addFile = (physicalFileInfo.Exists && physicalFileInfo.Length > 0) || clientArchive.FileExists(downloadFileTransferInfo.guidAlneDexFileId, "File");

                  if (addFile)
                  {
                    // listReferences and listObjTypes are paired by index: the company code with
                    // "Company", then for a quote the stored process identifier with
                    // "ProcedureRequest", for a purchase order the object reference with
                    // "ProcurementContract".
                    List<String> listReferences = new List<string>();
                    listReferences.Add(downloadFileTransferInfo.strCompanyCode);

                    List<String> listObjTypes = new List<string>();
                    listObjTypes.Add("Company");

                    switch (downloadFileTransferInfo.ObjectType)
                    {
                      case FileTransferEnums.ObjectTypes.Quote:

                        listReferences.Add(downloadFileTransferInfo.strProcedureRequestUniqueIdentifier);
                        listObjTypes.Add("ProcedureRequest");

                        break;
                      case FileTransferEnums.ObjectTypes.PurchaseOrder:

                        listReferences.Add(downloadFileTransferInfo.strObjectReference);
                        listObjTypes.Add("ProcurementContract");

                        break;
                    }
                    // FileInfo keeps Exists and Length from its first read; Refresh reloads them
                    // so a local copy present by now is used instead of retrieving the file again.
                    physicalFileInfo.Refresh();
                    // After a successful RetrieveFile the file is opened at the same repository
                    // path.
                    if ((physicalFileInfo.Exists && physicalFileInfo.Length > 0) || (clientArchive.RetrieveFile(downloadFileTransferInfo.guidAlneDexFileId, listReferences.ToArray(), listObjTypes.ToArray())))
                    {

                      FileStream fst = physicalFileInfo.OpenRead();

                      // A missing BufferSize setting converts to 0, which makes every response an
                      // empty string.
                      Int32 bufferSize = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["BufferSize"]);

                      // Clamps the chunk to the end of the file: with BufferSize 65536, a
                      // 100000-byte file and offset 65536, the sum 131072 exceeds the length and
                      // the chunk shrinks to 34464 bytes.
                      if (bufferSize + lngAddressOffset > fst.Length)
                      {
                        bufferSize = (int)(fst.Length - lngAddressOffset);
                      }

                      // An offset at or past the end of the file gives zero or a negative size and
                      // an empty array, which encodes as an empty string.
                      if (bufferSize > 0)
                      {
                        buffer = new Byte[bufferSize];
                        fst.Seek(lngAddressOffset, SeekOrigin.Begin);
                        fst.Read(buffer, 0, bufferSize);
                        fst.Close();
                      }
                      else
                      {
                        fst.Close();
                        buffer = new Byte[0];
                      }

                      //Returns the Buffer encoded in Base64
                      return Convert.ToBase64String(buffer);
                    }

                    // Reached when no local copy exists and the archive retrieval returns false.
                    throw new Exception("Technical Error: Unable to retrieve file");
                  }

                  throw new Exception("Technical Error: Unexpected Error");
                }
                else
                {
                    // Legacy keys carry an empty archive file id; their content comes from the
                    // legacy endpoint under the same key and is passed through as it returns it.
                    if (enableDownloadOldPlataform)
                    {
                        DownloadEndPoint1 downloadOldPlatform = new DownloadEndPoint1();
                        return downloadOldPlatform.DownloadFileContent(guidDownloadKey.ToString(), lngAddressOffset, true);
                    }
                    else
                    {
                        // With the legacy setting off, a legacy key cannot be served and ends as a
                        // generic technical error.
                        throw new Exception("Technical Error: Unexpected Error");
                    }
                }

            }
            catch (FileTransferException)
            {
                // Only the invalid-key error is a FileTransferException here, so it is the one
                // message that reaches the caller unchanged.
                throw;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.HandleException(ex, "Interface Business Logic Layer");
                // Every other exception, including the technical errors thrown above, is wrapped
                // again, e.g. "Technical Error: Unexpected ErrorTechnical Error: Unable to
                // retrieve file | Stacktrace: ..." with the original stack trace.
                throw new Exception("Technical Error: Unexpected Error" + ex.Message + " | Stacktrace: " + ex.StackTrace);
            }
        }

        /// <summary>
        /// Lists the attachments of a quote or purchase order after the same platform resolution
        /// and validation as GetInterfaceFileDownloadKey, but with different error handling: no
        /// outer catch, and any failure on the new path, validation errors included, may fall back
        /// to the legacy endpoint.
        /// </summary>
        public FileParameters GetFileDownloadList(Guid guidAuthorizationId, FileTransferEnums.ObjectTypes ObjectType, string strObjectReference)
        {
            // Logged with a bodid such as "Quote_ABC".
            return PETLoggingsHelper.ExecuteAndLogOperation(guidAuthorizationId, "GetFileDownloadList", String.Format("{0}_{1}", ObjectType, strObjectReference), String.Format(@"<message guidAuthorizationId=""{0}"" ObjectType=""{1}"" strObjectReference=""{2}""/>", guidAuthorizationId.ToString(), ObjectType, strObjectReference), (client, info) =>
            {
                FileParameters retFileParameters = new FileParameters();

                bool AuthorizationByAppWS;
                string uniqueprocessidentifier = "";
                string ProcedureRequestUniqueIdentifier = "";
                string PrefixCompanyCode;
                string CompanyCode = null;
                CustomListDataContractOfDocumentqORuuo0H bufferAttachment = new CustomListDataContractOfDocumentqORuuo0H();
                bufferAttachment.Items = new Document[1];

                string objAlneDexId = strObjectReference;




                // Without an outer try here, the NotSupportedException for a missing or unknown
                // configuration reaches the logging helper unwrapped.
                var data = client.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, info, guidAuthorizationId.ToString());

                if (data != null)
                {
                    switch (data.PlatformSwitch)
                    {
                        case PlatformSwitchDataContract.AlneDex:
                        case PlatformSwitchDataContract.BothPlataform:
                            {
                                try
                                {
                                    if (ObjectType != FileTransferEnums.ObjectTypes.Quote && ObjectType != FileTransferEnums.ObjectTypes.PurchaseOrder)
                                    {
                                        throw new FileTransferException("This type of object is not supported");
                                    }

                                    client.GetInformationToFileTransferUpload(guidAuthorizationId.ToString(),
                                                                                 info,
                                                                                 objAlneDexId, ObjectType == FileTransferEnums.ObjectTypes.Quote ? "Quote" : "ProcurementContract", null,
                                                                                 out CompanyCode,
                                                                                 out AuthorizationByAppWS,
                                                                                 out uniqueprocessidentifier,
                                                                                 out ProcedureRequestUniqueIdentifier,
                                                                                 out PrefixCompanyCode
                                                                                 );

                                    if (String.IsNullOrEmpty(CompanyCode))
                                    {
                                        throw new FileTransferException("The specified authorization Id is not valid");
                                    }

                                    if (String.IsNullOrEmpty(ProcedureRequestUniqueIdentifier))
                                    {
                                        throw new FileTransferException("The specified object does not exist");
                                    }


                                    switch (ObjectType)
                                    {
                                        case FileTransferEnums.ObjectTypes.Quote:
                                            bufferAttachment = client.GetAttachmentsByReplyAnalysis(info, ProcedureRequestUniqueIdentifier);

                                            break;

                                        case FileTransferEnums.ObjectTypes.PurchaseOrder:
                                            bufferAttachment = client.GetAttachmentsByProcurementContract(info, ProcedureRequestUniqueIdentifier);                                            

                                            break;
                                    }

                                    if (bufferAttachment != null && bufferAttachment.Items.Length > 0)
                                    {
                                        // One FileData per attachment, in list order; Line and
                                        // Requisition are left empty.
                                        FileData[] fileDatas = new FileData[bufferAttachment.Items.Length];
                                        for (int i = 0; i < bufferAttachment.Items.Length; i++)
                                        {
                                            var file = bufferAttachment.Items[i].Name;
                                            // The name is split at its last dot:
                                            // "report.final.pdf" gives Title "report.final" and
                                            // Type "pdf", while a name without a dot is kept whole
                                            // as Title with an empty Type.
                                            var extFile = file.LastIndexOf(".");

                                            fileDatas[i] = new FileData();
                                            fileDatas[i].Id = bufferAttachment.Items[i].Id;
                                            fileDatas[i].Note = "Quote";
                                            fileDatas[i].Size = bufferAttachment.Items[i].Size;
                                            fileDatas[i].Title = extFile >= 0 ? file.Substring(0, extFile) : file;
                                            fileDatas[i].Type = extFile >= 0 ? file.Substring(extFile + 1) : "";
                                            fileDatas[i].Line = "";
                                            fileDatas[i].Requisition = "";
                                        }

                                        retFileParameters.File = fileDatas;
                                    }
                                    else
                                    {
                                        throw new FileTransferException("No files were found for the specified object");
                                    }
                                }
                                catch (Exception ex)
                                {

                                    // Unlike the key operation, FileTransferExceptions also fall
                                    // back here when the platform is BothPlataform and the legacy
                                    // setting is on.
                                    if (data.PlatformSwitch == PlatformSwitchDataContract.BothPlataform && enableDownloadOldPlataform)
                                    {
                                        return GetFileDownloadListOldPlatform(guidAuthorizationId.ToString(), convertObjectType(ObjectType), strObjectReference);
                                    }
                                    else
                                    {
                                        // Without fallback, validation errors keep their message,
                                        // while other exceptions go through the policy and are
                                        // replaced by a message that omits the original one.
                                        if (ex is FileTransferException)
                                        {
                                            throw;
                                        }
                                        else
                                        {
                                            ExceptionPolicy.HandleException(ex, "Interface Business Logic Layer");
                                            throw new Exception("Technical Error: Unexpected Error");
                                        }
                                    }
                                }

                                // Leads to the return of the new-path list at the end of the
                                // lambda.
                                break;
                            }
                        case PlatformSwitchDataContract.OldPlataform:
                            {
                                return GetFileDownloadListOldPlatform(guidAuthorizationId.ToString(), convertObjectType(ObjectType), strObjectReference);
                            }
                        default:
                            {
                                throw new NotSupportedException("Type of Platform Access not supported.");
                            }
                    }
                }
                else
                {
                    throw new NotSupportedException("Missing Platform Configuration.");
                }




                return retFileParameters;
            });
        }

        /// <summary>
        /// Fetches the list from the legacy endpoint and copies it into this service's
        /// FileParameters type.
        /// </summary>
        private FileParameters GetFileDownloadListOldPlatform(string authorizationId, Fenlalio.LegacyDownload.ObjectTypes objectTypes, string strObjectReference)
        {
            DownloadEndPoint1 downloadOldPlatform = new DownloadEndPoint1();
            return convertFileParameters(downloadOldPlatform.GetFileDownloadList(authorizationId, objectTypes, true, strObjectReference));
        }

        #endregion

        #region Auxiliar Methods
        /// <summary>
        /// Maps each listed type to the legacy type of the same name; any other value falls back to
        /// RequestForQuote.
        /// </summary>
        private Fenlalio.LegacyDownload.ObjectTypes convertObjectType(FileTransferEnums.ObjectTypes ObjectType)
        {
            Fenlalio.LegacyDownload.ObjectTypes objTypes = Fenlalio.LegacyDownload.ObjectTypes.RequestForQuote;

            if (ObjectType == FileTransferEnums.ObjectTypes.Analysis)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.Analysis;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Candidacy)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.Candidacy;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Message)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.Message;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.PurchaseOrder)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.PurchaseOrder;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Quote)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.Quote;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.RequestForQuote)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.RequestForQuote;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Solution)
            {
                objTypes = Fenlalio.LegacyDownload.ObjectTypes.Solution;
            }

            return objTypes;
        }
        /// <summary>
        /// The legacy key is a string; new Guid throws a FormatException if it is not a valid GUID,
        /// which the key operation then wraps as a technical error.
        /// </summary>
        private FileDownloadKey convertFileDownloadKey(Fenlalio.LegacyDownload.FileDownloadKey Key)
        {
            return new FileDownloadKey()
            {
                DownloadKey = new Guid(Key.DownloadKey)
            };
        }
        /// <summary>
        /// Copies only the File array; the legacy list must not be null, as convertFileData reads
        /// its Length.
        /// </summary>
        private FileParameters convertFileParameters(Fenlalio.LegacyDownload.FileParameters parameters)
        {
            return new FileParameters()
            {
                File = convertFileData(parameters.File)
            };
        }

        /// <summary>
        /// Field-by-field copy into a new array of the same length and order.
        /// </summary>
        private FileData[] convertFileData(Fenlalio.LegacyDownload.FileData[] data)
        {

            FileData[] retData = new FileData[data.Length];

            for (int i = 0; i < data.Length; i++)
            {
                retData[i] = new FileData();
                retData[i].Id = data[i].Id;
                retData[i].Line = data[i].Line;
                retData[i].Note = data[i].Note;
                retData[i].Requisition = data[i].Requisition;
                retData[i].Size = data[i].Size;
                retData[i].Title = data[i].Title;
                retData[i].Type = data[i].Type;
            }

            return retData;
        }
        #endregion
    }

    /// <summary>
    /// Cached under each download key; guidAlneDexFileId is empty for legacy-platform keys.
    /// </summary>
    public class DownloadFileTransferInfo
    {
        /// <summary>
        /// Taken from the attachment's FileId; also the file name in the Repository folder and the
        /// id passed to the archive client.
        /// </summary>
        public String guidAlneDexFileId;
        public String strCompanyCode;
        public String strObjectReference;
        /// <summary>
        /// Holds the uniqueprocessidentifier output and is sent as the ProcedureRequest reference
        /// for quotes.
        /// </summary>
        public String strProcedureRequestUniqueIdentifier;
        /// <summary>
        /// Selects which reference pair DownloadFileContent sends to the archive.
        /// </summary>
        public FileTransferEnums.ObjectTypes ObjectType;
    }


}
