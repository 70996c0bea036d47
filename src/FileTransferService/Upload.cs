/*
 * Receives file uploads in three calls. GetUploadKey checks the request against the remote
 * procedure data, picks a random storage path and caches a FileTransferInfo under a new GUID key.
 * UploadFileContent appends Base64-decoded chunks to that path. FinishFileUpload checks the
 * procedure again, moves the file out of the temporary folder when one was used, hashes it and
 * registers the document with the archive and marketplace services. Cache entries whose procedure
 * identifier is null are legacy uploads, and their content and finish calls go to the legacy
 * upload endpoint when EnableUploadOldPlataform is on. The upload key is the only state linking
 * the calls.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using FileTransfer.BusinessLogic;
using FileTransfer.DataAccess;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using document = AlneDex.Services.Marketplace.Contracts.Vortalconnect.Document;
using Win32 = Microsoft.Win32;
using System.ServiceModel.Activation;
using System.ServiceModel;

namespace FileTransferService
{
    /// <summary>
    /// WCF service for the upload protocol; ASP.NET compatibility is allowed but not required.
    /// Per-upload state lives in the static cache rather than in instance fields, so the protocol
    /// does not depend on which service instance handles each call.
    /// </summary>
    [ServiceBehavior(Namespace = "http://fenlalio.example/FileTransfer")]
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class Upload : IUpload
    {
        /// <summary>
        /// A fresh one-hour sliding expiration is built for every insert. An entry left unused for
        /// an hour is dropped, and any later call with its key fails as an invalid upload key.
        /// </summary>
        private ICacheItemExpiration[] GetCacheExpirations()
        {
            return new Microsoft.Practices.EnterpriseLibrary.Caching.ICacheItemExpiration[]
                   {
                       new SlidingTime(TimeSpan.FromHours(1))
                   };
        }

        /// <summary>
        /// Draws GUIDs until one is not already a cache key, then stores the upload info under its
        /// string form. The returned GUID is what the client passes back to UploadFileContent and
        /// FinishFileUpload.
        /// </summary>
        private Guid GetFileUploadKey(FileTransferInfo FileUploadInfo)
        {
            Guid guidTemp = Guid.NewGuid();

            while (fileUploadCache.Contains(guidTemp.ToString())) 
            {
                guidTemp = Guid.NewGuid();
            }

            fileUploadCache.AddToCache(guidTemp.ToString(), FileUploadInfo, GetCacheExpirations());

            return guidTemp;
        }

        /// <summary>
        /// Static, so entries outlive the service instance that created them and every instance
        /// shares one cache.
        /// </summary>
        private static FileTransferCacheManager fileUploadCache = new FileTransferCacheManager("FileUploadCache");

        /// <summary>
        /// Read when each instance is built. It is the root for staging files when UseTempFolder is
        /// "always".
        /// </summary>
        private string strTempFileRepositoryPath = ConfigurationManager.AppSettings["TempFileRepositoryPath"];

        /// <summary>
        /// Final repository root, made by plain string concatenation of the base and additional
        /// settings. The base part is later removed again to derive the virtual path.
        /// </summary>
        private string strFileRepositoryPath = ConfigurationManager.AppSettings["FileRepositoryBasePath"] + ConfigurationManager.AppSettings["FileRepositoryAdditionalPath"];

        /// <summary>
        /// Convert.ToBoolean returns false for a missing (null) setting and throws a
        /// FormatException for text other than true or false, which would stop the instance from
        /// being built.
        /// </summary>
        private bool enableUploadOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableUploadOldPlataform"]);

        /// <summary>
        /// Runs inside PETLoggingsHelper.ExecuteAndLogOperation, which gets the interface id, the
        /// operation name, a "filename_type_reference" summary and the serialized request, and
        /// hands the lambda a client and an info object that the remote lookups below use.
        /// </summary>
        public UploadKey GetUploadKey(UploadInfo UploadInfo)
        {
            return PETLoggingsHelper.ExecuteAndLogOperation<UploadKey>(UploadInfo.guidInterfaceId, "GetUploadKey", string.Format("{0}_{1}_{2}", UploadInfo.strFilename,
                                                                       UploadInfo.ObjectType, UploadInfo.strObjectReference), PETLoggingsHelper.SerializeAndGetString(UploadInfo), (client, info) =>
            {
                // The procedure and user fields of this object are filled only on the new-platform
                // path. A legacy entry keeps procedureRequestUniqueIdentifier null, which the
                // later calls use to tell it apart.
                FileTransferInfo FileUploadInfo = new FileTransferInfo();
                FileUploadInfo.uploadInfo = UploadInfo;
                UploadKey uploadKey = new UploadKey();
                Output_Error output_Error = new Output_Error();
                // guidInputPk is assigned here and not read anywhere in this method.
                Guid guidInputPk = Guid.NewGuid();
                Guid guidForEvaluate;
                bool bolProcedureRequestOnTime;
                string strProcedureStateCode = "";

                try
                {
                    Fenlalio.LegacyUpload.UploadKey legacyUploadKey = null;

                    #region Check if authorization Id's "company code/logical name" are registered in PET Connect -> if not, call web service
                    // The platform configuration is looked up by the interface id. A null result
                    // becomes a NotSupportedException, which the generic catch below turns into
                    // the technical error.
                    GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet platformConfiguration = client.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, info, UploadInfo.guidInterfaceId.ToString());
                    if (platformConfiguration == null)
                    {
                        throw new NotSupportedException("Missing Platform Configuration.");
                    }

                    // AlneDex and BothPlataform both take the new validation path. Only
                    // OldPlataform asks the legacy endpoint for a key, and any other value is
                    // rejected.
                    switch (platformConfiguration.PlatformSwitch)
                    {
                        case PlatformSwitchDataContract.AlneDex:
                        case PlatformSwitchDataContract.BothPlataform:
                            break;
                        case PlatformSwitchDataContract.OldPlataform:
                            legacyUploadKey = GetUploadKeyOldPlatform(UploadInfo);
                            break;
                        default:
                            throw new NotSupportedException("Type of Platform Access not supported.");
                    }
                    #endregion

                    #region Call Web Service for authorization Id, file name and file signature data
                    if (legacyUploadKey == null)
                    {
                        guidForEvaluate = UploadInfo.guidInterfaceId;
                        // An empty user GUID is sent as null, so the remote check runs without a
                        // user and the user checks below are skipped.
                        string user = UploadInfo.guidUser.ToString() != Guid.Empty.ToString() ? UploadInfo.guidUser.ToString() : null;
                        bool res = false;
                        // One remote call fills the company code, on-time flag, procedure
                        // identifier, state code and user code through out parameters. Its boolean
                        // result says whether the procedure state allows uploads.
                        res = client.GetInformationToFileTransferUpload(guidForEvaluate.ToString(), info, UploadInfo.strObjectReference, "ProcedureRequest", user, out FileUploadInfo.companyCode,
                                                                        out bolProcedureRequestOnTime, out FileUploadInfo.procedureRequestUniqueIdentifier, out strProcedureStateCode, out FileUploadInfo.userCode);

                        // The checks run in a fixed order and the first failure decides the
                        // message. For example, a call with an unknown authorization id and an
                        // unknown user reports only the invalid authorization id.
                        if (String.IsNullOrEmpty(FileUploadInfo.companyCode))
                        {
                            //Invalid Authorization Id
                            throw new FileTransferException("The specified authorization Id is invalid");

                        }

                        if (String.IsNullOrEmpty(FileUploadInfo.userCode) && !UploadInfo.guidUser.ToString().Equals(Guid.Empty.ToString()))
                        {
                            throw new FileTransferException("The specified user does not exist.");
                        }

                        // The on-time flag is checked only when a user was given. An anonymous
                        // request passes this check even when the flag is false.
                        if (!bolProcedureRequestOnTime && !UploadInfo.guidUser.ToString().Equals(Guid.Empty.ToString()))
                        {
                            throw new FileTransferException("The specified user does not belong to the specified entity.");
                        }

                        if (String.IsNullOrEmpty(FileUploadInfo.procedureRequestUniqueIdentifier))
                        {
                            //Invalid ObjectReference
                            throw new FileTransferException("The specified object does not exist.");
                        }

                        // The state check comes last, so a request for an unknown object reports
                        // the missing object rather than the procedure state.
                        if (!res)
                        {
                            //Procedure is not Activa, not published/selected
                            throw new FileTransferException("The state of the procedure does not allows the upload of files.");
                        }

                        // The size the client declared is kept here and later written to the
                        // document as its size. It is never measured from the content, and legacy
                        // entries leave it at zero.
                        FileUploadInfo.docSize = UploadInfo.lngSize;
                    }
                    #endregion 

                    #region Validate and complete info

                    FileUploadInfo.strFilename = UploadInfo.strFilename;
                    FileUploadInfo.strFileDescription = UploadInfo.strTitle;

                    FileUploadInfo.ObjectType = UploadInfo.ObjectType;

                    // The info object was created at the top of this method, so this branch picks
                    // a path for every new key. No file is created yet; the directories are.
                    if (FileUploadInfo.strTempPath == null)
                    {
                        // In temp-folder mode the chunks are written to the temp repository, and
                        // the virtual path holds only the machine name until FinishFileUpload
                        // moves the file and rebuilds it.
                        if (ConfigurationManager.AppSettings["UseTempFolder"] == "always")
                        {
                            FileUploadInfo.strTempPath = CreateRandomFilePath(UploadInfo.strFilename, strTempFileRepositoryPath);
                            FileUploadInfo.strPhysicalPath = FileUploadInfo.strTempPath;

                            FileUploadInfo.strVirtualPath = System.Environment.MachineName;
                        }
                        else
                        {
                            FileUploadInfo.strPhysicalPath = CreateRandomFilePath(UploadInfo.strFilename, strFileRepositoryPath);

                            // The virtual path is the folder part below the base path, with
                            // forward slashes. For example, with base C:\Repo, physical path
                            // C:\Repo\Docs\412\87\340211\a.pdf and file a.pdf, it yields
                            // /Docs/412/87/340211.
                            FileUploadInfo.strVirtualPath = FileUploadInfo.strPhysicalPath.Replace(ConfigurationManager.AppSettings["FileRepositoryBasePath"].ToString(), "").Replace("\\" + UploadInfo.strFilename, "").Replace("\\", "/");
                        }
                    }
                    #endregion

                    if (legacyUploadKey == null)
                    {
                        // A new-platform upload gets a GUID that is unique within the cache.
                        uploadKey.key = GetFileUploadKey(FileUploadInfo);
                    }
                    else
                    {
                        // A legacy upload reuses the legacy key, so the same string works against
                        // both the cache and the legacy endpoint. A malformed key makes the Guid
                        // constructor throw, which ends as the technical error.
                        uploadKey.key = new Guid(legacyUploadKey.key);
                        fileUploadCache.AddToCache(uploadKey.key.ToString(), FileUploadInfo, GetCacheExpirations());
                    }
                }
                catch (FileTransferException ex)
                {
                    // Business errors reach the caller with their own message.
                    throw ex;
                }
                catch (Exception ex)
                {
                    // Every other failure goes to the "Interface Business Logic Layer" exception
                    // policy, and the caller gets only a generic technical error.
                    ExceptionPolicy.HandleException(ex, "Interface Business Logic Layer");
                    throw new Exception("Technical Error: Unexpected Error");
                }


                return uploadKey; 
                                                            
            });
        }

        /// <summary>
        /// Returns a full file path under strDocFolderPath in a new random three-level folder chain
        /// and creates those folders. It does not create the file. The folder path is joined by
        /// plain concatenation, with each level prefixed by a backslash.
        /// </summary>
        private string CreateRandomFilePath(string strFileName, string strDocFolderPath)
        {
            Random rndFilePath;
            string strRandomFilePath;
            double dblTemp;
            int intTemp;
            string strDocRandomFilePath;

            // A name must be a single non-empty file name. It may not be "." or "..", may not
            // contain invalid file-name characters and may not carry a directory part, so the
            // result always stays inside the random folder.
            if (String.IsNullOrEmpty(strFileName)
                || strFileName == "."
                || strFileName == ".."
                || strFileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0
                || Path.GetFileName(strFileName) != strFileName)
            {
                throw new FileTransferException("The specified file name is invalid");
            }

            // The seed comes from a new GUID, not the clock, so two uploads of the same file name
            // do not get the same folder chain.
            rndFilePath = new Random(Guid.NewGuid().GetHashCode());

            strRandomFilePath = "";
            // Two levels of values from 0 to 1000: NextDouble is below 1, so the product is below
            // 1000, but Math.Round can still reach 1000. For example, 0.4126 gives 412.6, which
            // rounds to 413.
            for (intTemp = 0; intTemp < 2; intTemp++)
            {
                dblTemp = Math.Round(rndFilePath.NextDouble() * 1000, 0);
                strRandomFilePath = strRandomFilePath + "\\" + dblTemp;
            }

            // CreateDirectory does nothing if the folders already exist, so reusing a random chain
            // is not an error.
            System.IO.Directory.CreateDirectory(strDocFolderPath + strRandomFilePath);

            // The third level ranges from 0 to 1000000. Its folder is created before the path is
            // returned, so the caller can open the file for appending.
            dblTemp = Math.Round(rndFilePath.NextDouble() * 1000000, 0);
            strDocRandomFilePath = strDocFolderPath + strRandomFilePath + "\\" + dblTemp + "\\" + strFileName;

            System.IO.Directory.CreateDirectory(strDocFolderPath + strRandomFilePath + "\\" + dblTemp);

            rndFilePath = null;

            return strDocRandomFilePath;
        }

        /// <summary>
        /// Appends one Base64 chunk per call with FileMode.Append, so chunks must be sent in order
        /// and a repeated chunk is written twice. The method returns true after a new-platform
        /// write, or the legacy endpoint's own result.
        /// </summary>
        public bool UploadFileContent(Guid guidUploadKey, string strFileContent)
        {
            bool bolValid = false;
            bool bolIsFormEncrypted = false;

            FileTransferInfo FileUploadInfo;
            // The decode runs before the try, so malformed Base64 surfaces as the format exception
            // itself rather than as the generic technical error.
            byte[] binFileContent = Convert.FromBase64String(strFileContent);

            try
            {
                // A key that was never issued and a key whose entry expired are rejected the same
                // way.
                if (!fileUploadCache.Contains(guidUploadKey.ToString()))
                {
                    throw new FileTransferException("The specified upload key is invalid");
                }

                try
                {
                    FileUploadInfo = (FileTransferInfo)fileUploadCache.GetFromCache(guidUploadKey.ToString());
                // A null procedure identifier marks an entry created through the legacy platform
                // path of GetUploadKey.
                if (FileUploadInfo.procedureRequestUniqueIdentifier == null)
                {
                        // When legacy uploads are disabled, a legacy entry writes nothing and the
                        // method returns false.
                        if (enableUploadOldPlataform)
                        {
                            // The chunk is forwarded in its original Base64 form, together with
                            // the same key the legacy endpoint issued.
                            Fenlalio.LegacyUpload.UploadEndPoint1 endpoint = new Fenlalio.LegacyUpload.UploadEndPoint1();
                            endpoint.UploadFileContent(guidUploadKey.ToString(), strFileContent, out bolValid, out bolIsFormEncrypted);

                            return bolValid;
                        }

                        return false;
                }
                else
                {
                    System.IO.FileStream objFileOutput;

                        // FileShare.None gives this call sole access while it writes. A concurrent
                        // call on the same key fails to open the file and takes the catch path
                        // below. The stream is disposed in the finally block even if the write
                        // fails.
                        objFileOutput = new System.IO.FileStream(FileUploadInfo.strPhysicalPath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.None);
                        try
                        {
                            objFileOutput.Write(binFileContent, 0, binFileContent.Length);
                        }
                        finally
                        {
                            if (objFileOutput != null) objFileOutput.Dispose();
                        }
                }
                }
                catch (Exception)
                {
                        // Any failure in the inner block, including on a new-platform entry, is
                        // retried through the legacy endpoint when legacy uploads are enabled.
                        // Otherwise it is rethrown and becomes the generic technical error.
                        if (enableUploadOldPlataform)
                        {
                            Fenlalio.LegacyUpload.UploadEndPoint1 endpoint = new Fenlalio.LegacyUpload.UploadEndPoint1();
                            endpoint.UploadFileContent(guidUploadKey.ToString(), strFileContent, out bolValid, out bolIsFormEncrypted);

                            return bolValid;
                        }
                    throw;
                }
            }
            catch (FileTransferException)
            {
                throw;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.HandleException(ex, "Interface Business Logic Layer");
                throw new Exception("Technical Error: Unexpected Error");
            }

            return true;
        }

        /// <summary>
        /// Completes an upload. It runs inside the logging helper with the request stored at key
        /// time, and the lambda's return value is that request. The cache entry is read here but
        /// not removed.
        /// </summary>
        public void FinishFileUpload(Guid guidUploadKey)
        {
            try
            {
                if (!fileUploadCache.Contains(guidUploadKey.ToString()))
                {
                    throw new FileTransferException("The specified upload key is invalid");
                }

                FileTransferInfo FileUploadInfo = (FileTransferInfo)fileUploadCache.GetFromCache(guidUploadKey.ToString());

                #region Log 
                PETLoggingsHelper.ExecuteAndLogOperation(FileUploadInfo.uploadInfo.guidInterfaceId, "FinishFileUpload",
                    String.Format("{0}_{1}_{2}", FileUploadInfo.uploadInfo.strFilename, FileUploadInfo.uploadInfo.ObjectType, FileUploadInfo.uploadInfo.strObjectReference),
                    PETLoggingsHelper.SerializeAndGetString(FileUploadInfo.uploadInfo), (client, info) =>
                    {
                #endregion Log 
                        // For a legacy entry only the legacy endpoint is told to finish, and only
                        // when legacy uploads are enabled. Otherwise nothing is done and no error
                        // is raised.
                        if (FileUploadInfo.procedureRequestUniqueIdentifier == null)
                        {
                            if (enableUploadOldPlataform)
                            {
                                Fenlalio.LegacyUpload.UploadEndPoint1 endpoint = new Fenlalio.LegacyUpload.UploadEndPoint1();
                                endpoint.FinishFileUpload(guidUploadKey.ToString());
                            }
                        }
                        else
                        {

                    #region RequestMessageInfo

                            RequestMessageInfo requestInfo = new RequestMessageInfo();
                            requestInfo.ApplicationName = ApplicationNamesEnum.FenlalioConnect;
                            requestInfo.CompanyCode = FileUploadInfo.companyCode;
                            // A null user code, such as for an anonymous upload, is sent as
                            // "SYSTEM".
                            requestInfo.UserCode = FileUploadInfo.userCode != null ? FileUploadInfo.userCode : "SYSTEM";
                            
                            // The procedure state is checked again at finish time, because it may
                            // have changed since the key was issued. A refusal stops the call
                            // before any file is moved.
                            CheckAndThrowExceptionIfCannotUploadAttachments(requestInfo, FileUploadInfo.procedureRequestUniqueIdentifier, "The state of the procedure does not allows the finish of file upload.");

                    #endregion

                            // Only temp-folder uploads get their final repository path here.
                            // Direct uploads already sit in the repository, so the virtual path
                            // recomputed below gives the same value for them.
                            if (FileUploadInfo.strTempPath != null)
                            {
                                FileUploadInfo.strPhysicalPath = CreateRandomFilePath(FileUploadInfo.strFilename, strFileRepositoryPath);
                            }
                            FileUploadInfo.strVirtualPath = FileUploadInfo.strPhysicalPath.Replace(ConfigurationManager.AppSettings["FileRepositoryBasePath"].ToString(), "").Replace("\\" + FileUploadInfo.strFilename, "").Replace("\\", "/");

                            // The move happens after the new path is chosen, because
                            // CreateRandomFilePath creates the destination folders the move needs.
                            if (FileUploadInfo.strTempPath != null)
                                TransferUploadedFile(FileUploadInfo.strTempPath, FileUploadInfo.strPhysicalPath);


                    #region new

                            // The whole file is read into memory once. The same bytes feed both
                            // hashes and the copy written below.
                            byte[] content = System.IO.File.ReadAllBytes(FileUploadInfo.strPhysicalPath);
                            document doc = new document();
                            doc.Owners = new OwnerCUDListDataContract();
                            AlneDex.Services.Marketplace.Contracts.Vortalconnect.File file = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.File();
                            file.Description = FileUploadInfo.strFileDescription;
                            file.Name = FileUploadInfo.strFilename;
                            file.Hash = ClientArchive.ComputeHash(content);
                            file.HashSha1 = ComputeSorthHashSha1(content);
                            file.Storage = "File";
                            // The file id is computed from the file name and the archive hash, and
                            // it also serves as the file name in the MagicBucket folder.
                            file.FileId = ClientArchive.ComputeFileId(file.Name, file.Hash);
                            doc.Owners.NewEntities = new CustomListDataContractOfOwnerCreatejLLwkENh();
                            // The owner array is sized to match the owners added below: company at
                            // index 0, procedure request at index 1 and, only when a user code
                            // exists, the user at index 2.
                            if (FileUploadInfo.userCode != null)
                            {
                                doc.Owners.NewEntities.Items = new OwnerCreate[3];
                            }
                            else
                            {
                                doc.Owners.NewEntities.Items = new OwnerCreate[2];
                            }
                            OwnerCreate ownerCreate = new OwnerCreate();
                            ownerCreate.Code = FileUploadInfo.companyCode;
                            ownerCreate.OwnerType = "Company";
                            doc.Owners.NewEntities.Items.SetValue(ownerCreate, 0);
                            OwnerCreate ownerProcedureRequestCreate = new OwnerCreate();
                            ownerProcedureRequestCreate.Code = FileUploadInfo.procedureRequestUniqueIdentifier;
                            ownerProcedureRequestCreate.OwnerType = "ProcedureRequest";
                            doc.Owners.NewEntities.Items.SetValue(ownerProcedureRequestCreate, 1);
                            if (FileUploadInfo.userCode != null)
                            {
                                OwnerCreate ownerUserCreate = new OwnerCreate();
                                ownerUserCreate.Code = FileUploadInfo.userCode;
                                ownerUserCreate.OwnerType = "User";
                                doc.Owners.NewEntities.Items.SetValue(ownerUserCreate, 2);
                            }

                            doc.Description = FileUploadInfo.strFileDescription;
                            doc.File = file;
                            doc.KeyLocation = "File";
                            doc.Name = FileUploadInfo.strFilename;
                            // Uses the size declared at key time, not content.Length.
                            doc.Size = FileUploadInfo.docSize;
                            doc.FileId = file.FileId;
                            doc.UploadedDateTime = DateTime.Now;
                            // The MIME type is looked up from the file name's extension in the
                            // local registry.
                            doc.Type = GetMimeType(doc.Name);
                            doc.State = DocumentStateDataContract.Available;

                            // File.Create overwrites any existing file with the same id in the
                            // MagicBucket folder.
                            using (var localStorageFileStream = System.IO.File.Create(Path.Combine(ConfigurationManager.AppSettings["MagicBucket"], file.FileId)))
                            {
                                localStorageFileStream.Write(content, 0, content.Length);
                            }

                            ClientArchive clArchive;
                            clArchive = new ClientArchive();
                            // The archive is asked to store the file by its id, after the bytes
                            // have been written to the MagicBucket folder under that id.
                            clArchive.StoreFile(0, file.FileId, false);


                            doc.HadOpeningProblems = false;

                            using (VortalconnectServiceClient vortalconnectServiceClient = new VortalconnectServiceClient())
                            {
                                // The document is attached to the procedure request last, after
                                // the file has been stored.
                                vortalconnectServiceClient.UpdateProcedureRequestAttachment(doc, requestInfo, FileUploadInfo.procedureRequestUniqueIdentifier);
                            }

                    #endregion
                        }
                        #region Logger
                        return FileUploadInfo.uploadInfo;
                    });
                #endregion Logger
            }
            catch (FileTransferException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.HandleException(ex, "Interface Business Logic Layer");
                throw new Exception("Technical Error: Unexpected Error");
            }

        }

        /// <summary>
        /// Calls the remote CanUploadAttachments check and turns a false result into a
        /// FileTransferException with the given message. Callers let that exception pass through as
        /// a business error rather than a technical one.
        /// </summary>
        private void CheckAndThrowExceptionIfCannotUploadAttachments(RequestMessageInfo p_requestInfo, String p_procedureRequestUniqueIdentifier, String p_errorMessage)
        {
            bool canUploadAttachments;
            using (VortalconnectServiceClient client = new VortalconnectServiceClient())
            {
                canUploadAttachments = client.CanUploadAttachments(p_requestInfo, p_procedureRequestUniqueIdentifier);
            }
            if (!canUploadAttachments) throw new FileTransferException(p_errorMessage);
        }

        /// <summary>
        /// Lower-cases the extension, so ".PDF" and ".pdf" give the same result, then reads the
        /// "Content Type" value under that key in HKEY_CLASSES_ROOT. It returns
        /// "application/unknown" when the key or the value is missing.
        /// </summary>
        static string GetMimeType(string fileName)
        {
            string mimeType = "application/unknown";
            string ext = Path.GetExtension(fileName).ToLower();
            using (Win32.RegistryKey regKey = Win32.Registry.ClassesRoot.OpenSubKey(ext))
            {
                if (regKey != null && regKey.GetValue("Content Type") != null)
                    mimeType = regKey.GetValue("Content Type").ToString();
            }
            return mimeType;
        }

        /// <summary>
        /// SHA-1 of the UTF-8 bytes of the text, as Base64. A 20-byte digest always gives 28
        /// characters.
        /// </summary>
        private static string ComputeSorthHashSha1(string value)
        {
            System.Security.Cryptography.SHA1 algorithm = System.Security.Cryptography.SHA1.Create();
            return Convert.ToBase64String(algorithm
                .ComputeHash(System.Text.Encoding.UTF8.GetBytes(value)));
        }

        /// <summary>
        /// Same as the string overload, but hashes the raw bytes. FinishFileUpload uses it for the
        /// file's HashSha1.
        /// </summary>
        private static string ComputeSorthHashSha1(byte[] value)
        {
            System.Security.Cryptography.SHA1 algorithm
                        = System.Security.Cryptography.SHA1.Create();
            return Convert.ToBase64String(algorithm
                        .ComputeHash(value));
        }

        /// <summary>
        /// Returns true only for Candidacy and Solution object types and false for every other
        /// type.
        /// </summary>
        private bool VerifyEncryption(FileTransferEnums.ObjectTypes ObjectType)
        {
            bool boltemp = false;

            FileTransferDataAccess objFileTransfer = new FileTransferDataAccess("solvelin2");

            switch (ObjectType)
            {
                case FileTransferEnums.ObjectTypes.Candidacy:

                    boltemp = true;
                    break;

                case FileTransferEnums.ObjectTypes.Solution:

                    boltemp = true;
                    break;

                default:

                    boltemp = false;
                    break;
            }

            return boltemp;
        }

        /// <summary>
        /// Moves the main file first, then each optional companion file that exists, with the
        /// suffix "_original", "_ivEnc" or "_keyEnc". If the main move fails, the companions stay
        /// in the temp folder. File.Move throws if a destination exists, which a freshly created
        /// random folder avoids.
        /// </summary>
        private void TransferUploadedFile(string strTempPath, string strFinalPath)
        {
            System.IO.File.Move(strTempPath, strFinalPath);

            if (System.IO.File.Exists(strTempPath + "_original"))
            {
                System.IO.File.Move(strTempPath + "_original", strFinalPath + "_original");
            }

            if (System.IO.File.Exists(strTempPath + "_ivEnc"))
            {
                System.IO.File.Move(strTempPath + "_ivEnc", strFinalPath + "_ivEnc");
            }

            if (System.IO.File.Exists(strTempPath + "_keyEnc"))
            {
                System.IO.File.Move(strTempPath + "_keyEnc", strFinalPath + "_keyEnc");
            }
        }

        /// <summary>
        /// Hashes the whole file with MD5. The file opens with FileMode.Open, so a missing file
        /// throws.
        /// </summary>
        protected string GetMD5HashFromFile(string fileName)
        {
            FileStream file = new FileStream(fileName, FileMode.Open);
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] retVal = md5.ComputeHash(file);
            file.Close();

            // The hash bytes are returned as a lowercase hex digest.
            return BitConverter.ToString(retVal).Replace("-", "").ToLower();
        }

        /// <summary>
        /// MD5 over the text's bytes in Encoding.Default, so non-ASCII input can give different
        /// digests on machines with different code pages. Each byte becomes two lowercase hex
        /// digits, giving 32 characters.
        /// </summary>
        static string getMd5Hash(string input)
        {
            System.Security.Cryptography.MD5 md5Hash = System.Security.Cryptography.MD5.Create();
            byte[] data = md5Hash.ComputeHash(System.Text.Encoding.Default.GetBytes(input));

            System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();

            for (int i = 0; i < data.Length; i++)
            {
                sBuilder.Append(data[i].ToString("x2"));
            }

            return sBuilder.ToString();
        }

        /// <summary>
        /// Compares the hashes ordinally without regard to case, so an uppercase hex digest of the
        /// same input still matches.
        /// </summary>
        static bool verifyMd5Hash(string input, string hash)
        {
            string hashOfInput = getMd5Hash(input);

            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            if (0 == comparer.Compare(hashOfInput, hash))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Maps the request onto the legacy upload contract. GUIDs are sent as strings, and the
        /// user id is sent even when it is empty, unlike the new-platform path, which sends null
        /// for an empty user.
        /// </summary>
        private Fenlalio.LegacyUpload.UploadInfo convertUploadInfo(UploadInfo UploadInfo)
        {
            return new Fenlalio.LegacyUpload.UploadInfo()
            {
                AuthorizationId = UploadInfo.guidInterfaceId.ToString(),
                CertificateInfo = UploadInfo.strCertInfo,
                CertificatePublicKey = UploadInfo.strPublicKey,
                DigitalSignature = UploadInfo.strSignature,
                DigitalSignatureHash = UploadInfo.strHash,
                DigitalSignatureTimeStamp = UploadInfo.strSignatureTimeStamp,
                DocumentType = UploadInfo.intDocType,
                FileName = UploadInfo.strFilename,
                FileSize = UploadInfo.lngSize,
                FileTitle = UploadInfo.strTitle,
                ObjectReference = UploadInfo.strObjectReference,
                ObjectType = convertObjectType(UploadInfo.ObjectType),
                UniversalTime = UploadInfo.strUTC,
                UserId = UploadInfo.guidUser.ToString()
            };
        }

        /// <summary>
        /// Maps each listed object type by name. Any type not listed falls back to RequestForQuote.
        /// </summary>
        private Fenlalio.LegacyUpload.ObjectTypes convertObjectType(FileTransferEnums.ObjectTypes ObjectType)
        {
            Fenlalio.LegacyUpload.ObjectTypes convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.RequestForQuote;

            if (ObjectType == FileTransferEnums.ObjectTypes.Analysis)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.Analysis;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Candidacy)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.Candidacy;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Message)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.Message;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.PurchaseOrder)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.PurchaseOrder;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Quote)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.Quote;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.RequestForQuote)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.RequestForQuote;
            }
            else if (ObjectType == FileTransferEnums.ObjectTypes.Solution)
            {
                convertedObjectType = Fenlalio.LegacyUpload.ObjectTypes.Solution;
            }

            return convertedObjectType;
        }
        /// <summary>
        /// Asks the legacy endpoint for a key using the converted request. Exceptions are rethrown,
        /// so in GetUploadKey they become the generic technical error unless they are
        /// FileTransferExceptions.
        /// </summary>
        private Fenlalio.LegacyUpload.UploadKey GetUploadKeyOldPlatform(UploadInfo UploadInfo)
        {
            
            Fenlalio.LegacyUpload.UploadEndPoint endpoint = new Fenlalio.LegacyUpload.UploadEndPoint();
            try
            {
                return endpoint.GetUploadKey(convertUploadInfo(UploadInfo));

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }

    #region FileUploadInfo
    /// <summary>
    /// Per-upload state, cached under the upload key from GetUploadKey until FinishFileUpload. A
    /// null procedureRequestUniqueIdentifier marks a legacy entry, strTempPath is set only when a
    /// temp folder is used, docSize holds the client's declared size and uploadInfo keeps the
    /// original request for logging.
    /// </summary>
    public class FileTransferInfo
    {
        public long lngDocId;
        public string strTempPath;
        public string strPhysicalPath;
        public string strVirtualPath;
        public FileTransferEnums.ObjectTypes ObjectType;
        public long lngRequestId;
        public string strFilename;
        public string strFileDescription;
        public string procedureRequestUniqueIdentifier;
        public string quoteUniqueIdentifier;
        public string userCode;
        public string companyCode;
        public long docSize;
        public UploadInfo uploadInfo;
    }
    #endregion
}
