/*
 * Wraps a remote archive service behind one method per operation, opening a fresh
 * ArchiveServiceClient for each call and disposing it when that call returns. Storing follows a
 * two-folder path: content is written to the magicBucket staging folder, moved into the repository
 * folder unless a non-empty copy is already there, and then the service is told the name along
 * with the configured download URL and, for documents, the documents endpoint. File ids are built
 * from MD5 hex digests of the content and the file name, so the same bytes under the same name map
 * to one id. Most retrieval methods pass service results straight through; two of them read the
 * bytes back from the repository folder after the service reports success. The configured folder,
 * URL and endpoint settings are read once per instance and shared by every method.
 */
using AlneDex.Services.Archive;
using System;
using System.IO;
using System.Threading;
using System.Security.Cryptography;
using System.Text;
using System.Configuration;
using System.Collections.Generic;

namespace AlneDex.Archive.Client
{
    /// <summary>
    /// Holds no state besides the four configuration strings, and no member locks or synchronizes,
    /// so instances can be created wherever a caller needs one.
    /// </summary>
    public class ClientArchive
    {
        /// <summary>
        /// Download URL passed to the service by the store and retrieve calls; like the other
        /// settings it is read from appSettings when the instance is constructed and is null if the
        /// key is absent.
        /// </summary>
        private string ftpDownloadUrl = System.Configuration.ConfigurationManager.AppSettings["FTPDownloadURL"];
        /// <summary>
        /// Staging folder prefix where new content is first written. Paths are formed by plain
        /// concatenation such as magicBucket + fileId, so the setting must end with a directory
        /// separator; with the key absent the concatenation yields just the id, which is a path
        /// relative to the working directory.
        /// </summary>
        private string magicBucket = System.Configuration.ConfigurationManager.AppSettings["MagicBucket"];
        /// <summary>
        /// Final local folder prefix that staged files are moved into and that RetrieveNIEData and
        /// RetrievePublicFileData read from; the same trailing-separator rule applies.
        /// </summary>
        private string repository = System.Configuration.ConfigurationManager.AppSettings["Repository"];
        /// <summary>
        /// Documents endpoint forwarded to the service on document, temp, public, retrieval and
        /// signature-detail calls; this class never uses it locally.
        /// </summary>
        private string documentsEndpointURL = System.Configuration.ConfigurationManager.AppSettings["DocumentsEndpointURL"];
        /// <summary>
        /// Returns the id for the content and name. If the service already knows the id under the
        /// default "File" key location, nothing is written and the id is returned at once.
        /// Otherwise the bytes are staged, StoreFile moves and registers them with object id 0 and
        /// no database check, and a failed registration turns the result into an empty string.
        /// Example: "a.txt" holding "hi" gives the 32-hex MD5 of the bytes followed by the 32-hex
        /// MD5 of the name, 64 characters in all.
        /// </summary>
        public string StoreFileFromByteArr(string fileName, byte[] fileContent)
        {
            string fileId = ComputeFileId(fileName, fileContent);

            if (!FileExists(fileId))
            {
                // File.Create overwrites any earlier staged file of that name; the same id stands
                // for the same content hash and name.
                FileStream file = File.Create(magicBucket + fileId);
                file.Write(fileContent, 0, fileContent.Length);
                file.Close();

                // The staged file must be written and closed before StoreFile tries to move it.
                if (!this.StoreFile(0, fileId, false))
                    fileId = string.Empty;
            }

            return fileId;
        }
        /// <summary>
        /// UTF8Encoding.GetBytes emits no byte order mark, so the id is the MD5 of the bare UTF-8
        /// bytes and matches a byte-array upload of the same encoded text.
        /// </summary>
        public string StoreFileFromString(string fileName, string fileContent)
        {
            UTF8Encoding enc = new UTF8Encoding();
            byte[] contentInBytes = enc.GetBytes(fileContent);
            return StoreFileFromByteArr(fileName, contentInBytes);
        }
        /// <summary>
        /// Asks only the service, not the local folders; keyLocation defaults to "File", which is
        /// the location StoreFileFromByteArr checks.
        /// </summary>
        public bool FileExists(string fileId, string keyLocation = "File")
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.FileExists(fileId, keyLocation);
            }

            return result;
        }
        /// <summary>
        /// Sends the user and company codes with the id; whether the temp file exists is decided by
        /// the service alone.
        /// </summary>
        public bool TempFileExists(string fileId, string usercode, string companycode)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.TempFileExists(fileId, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// Sends the bytes straight to the service; unlike the store methods it writes nothing to
        /// the local folders.
        /// </summary>
        public bool AppendLogFile(string fileId, byte[] data)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.AppendLogFile(fileId, data);
            }

            return result;
        }
        /// <summary>
        /// Expects the log already staged in magicBucket under fileId. It is moved into the
        /// repository unless a non-empty copy is there, then registered with the download URL;
        /// File.Move throws FileNotFoundException when nothing is staged and the repository has no
        /// copy.
        /// </summary>
        public bool StoreLogFile(string fileId)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                // FileExistsFromPath deletes a zero-length repository file, so an empty leftover
                // cannot block File.Move, which throws when the destination exists. When a
                // non-empty copy is already present, the staged file stays in magicBucket.
                if (!FileExistsFromPath(repository + fileId))
                    File.Move(magicBucket + fileId, repository + fileId);

                result = client.StoreLogFile(fileId, ftpDownloadUrl);
            }

            return result;
        }
        /// <summary>
        /// Uses the identifier itself as the file name, not a hashed id. The UTF-8 bytes are
        /// staged, moved into the repository and registered; the identifier is returned when the
        /// service reports success and an empty string otherwise.
        /// </summary>
        public string StoreNIEData(string NIEIdentifier, string content)
        {
            string result = string.Empty;
            bool fileStored = false;
            UTF8Encoding enc = new UTF8Encoding();
            byte[] contentInBytes = enc.GetBytes(content);

            // A non-empty staged file under this identifier is kept, and its earlier content is
            // what gets moved; the new content is written only when no such staged file remains.
            if (!FileExistsFromPath(magicBucket + NIEIdentifier))
            {
                FileStream file = File.Create(magicBucket + NIEIdentifier);
                file.Write(contentInBytes, 0, contentInBytes.Length);
                file.Close();
            }

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                if (!FileExistsFromPath(repository + NIEIdentifier))
                    File.Move(magicBucket + NIEIdentifier, repository + NIEIdentifier);

                fileStored = client.StoreNIE(NIEIdentifier, ftpDownloadUrl);
            }

            if (fileStored)
                result = NIEIdentifier;

            return result;
        }
        /// <summary>
        /// Same stage, move and register flow as the string overload, writing the bytes exactly as
        /// given.
        /// </summary>
        public string StoreNIEData(string NIEIdentifier, byte[] content)
        {
            string result = string.Empty;
            bool fileStored = false;
            UTF8Encoding enc = new UTF8Encoding();

            if (!FileExistsFromPath(magicBucket + NIEIdentifier))
            {
                FileStream file = File.Create(magicBucket + NIEIdentifier);
                file.Write(content, 0, content.Length);
                file.Close();
            }

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                if (!FileExistsFromPath(repository + NIEIdentifier))
                    File.Move(magicBucket + NIEIdentifier, repository + NIEIdentifier);

                fileStored = client.StoreNIE(NIEIdentifier, ftpDownloadUrl);
            }

            if (fileStored)
                result = NIEIdentifier;

            return result;
        }
        /// <summary>
        /// Moves a staged file into the repository and registers it together with the object id,
        /// download URL, documents endpoint and database-check flag. The flag defaults to true
        /// here, while StoreFileFromByteArr passes false.
        /// </summary>
        public bool StoreFile(long fileObjectId, string fileId, bool validateWithDB = true)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                if (!FileExistsFromPath(repository + fileId))
                    File.Move(magicBucket + fileId, repository + fileId);

                result = client.StoreFile(fileObjectId, fileId, ftpDownloadUrl, documentsEndpointURL, validateWithDB);
            }

            return result;
        }
        /// <summary>
        /// The staged file is named by the uppercase hex MD5 of the assembly-qualified name, the
        /// same string ComputeHash(string) would give, so the caller must have staged it under that
        /// name.
        /// </summary>
        public bool StoreAssembly(string assemblyQualifiedName)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                string assemblyHash = BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(assemblyQualifiedName))).Replace("-", "");

                // Copy with overwrite, then delete: unlike the other store methods, a newer staged
                // assembly replaces an existing repository copy. File.Copy throws if nothing was
                // staged.
                File.Copy(magicBucket + assemblyHash, repository + assemblyHash, true);
                File.Delete(magicBucket + assemblyHash);

                result = client.StoreAssembly(assemblyQualifiedName, ftpDownloadUrl);
            }

            return result;
        }
        /// <summary>
        /// Temp counterpart of StoreFileFromByteArr: the existence check and the registration both
        /// carry the user and company codes, and an empty string signals that registration failed.
        /// </summary>
        public string StoreTempFileFromByteArr(string fileName, byte[] fileContent, string usercode, string companycode)
        {
            string fileId = ComputeFileId(fileName, fileContent);

            if (!TempFileExists(fileId, usercode, companycode))
            {
                FileStream file = File.Create(magicBucket + fileId);
                file.Write(fileContent, 0, fileContent.Length);
                file.Close();

                if (!this.StoreTempFile(fileId, usercode, companycode))
                    fileId = string.Empty;
            }

            return fileId;
        }
        /// <summary>
        /// Same move-then-register flow for temp files; database validation defaults to false here,
        /// unlike StoreFile.
        /// </summary>
        public bool StoreTempFile(string fileId, string usercode, string companycode, bool validateWithDB = false)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                if (!FileExistsFromPath(repository + fileId))
                    File.Move(magicBucket + fileId, repository + fileId);

                result = client.StoreTempFile(fileId, ftpDownloadUrl, usercode, companycode, documentsEndpointURL, validateWithDB);
            }

            return result;
        }
        /// <summary>
        /// Same move-then-register flow for public files; usercode is forwarded as given, and
        /// StorePublicFileFromByteArr passes an empty string.
        /// </summary>
        public bool StorePublicFile(string fileId, string usercode, bool validateWithDB = false)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                if (!FileExistsFromPath(repository + fileId))
                    File.Move(magicBucket + fileId, repository + fileId);


                result = client.StorePublicFile(fileId, ftpDownloadUrl, documentsEndpointURL, usercode, validateWithDB);
            }

            return result;
        }
        /// <summary>
        /// Does not ask the service whether the id exists; it stages through TryCreatingFile and,
        /// when that succeeds, registers the id again even on a repeat upload. A staging failure or
        /// a failed registration both return an empty string.
        /// </summary>
        public string StorePublicFileFromByteArr(string fileName, byte[] fileContent)
        {
            string fileId = ComputeFileId(fileName, fileContent);

            var creationResult = TryCreatingFile(magicBucket + fileId, fileContent, 0);

            // The || short-circuits, so StorePublicFile is never called when staging failed.
            if (!creationResult || !this.StorePublicFile(fileId, "", false))
                fileId = string.Empty;

            return fileId;
        }
        /// <summary>
        /// Writes the bytes unless a non-empty file is already at the path, returning true in both
        /// cases. On an IOException the first attempt sleeps 100 ms and calls itself once with
        /// numberOfTries 1; a second IOException returns false. Exceptions of other types propagate
        /// to the caller.
        /// </summary>
        private bool TryCreatingFile(string filePath, byte[] fileContent, int numberOfTries)
        {
            var result = false;
            try
            {
                // A zero-length file found here is deleted by FileExistsFromPath and then
                // rewritten with the content.
                if(!FileExistsFromPath(filePath))
                {
                    using (FileStream file = new FileStream(filePath, FileMode.Create))
                    {
                        file.Write(fileContent, 0, fileContent.Length);
                    }
                }

                result = true;
            }
            catch (IOException)
            {
                // Only a call with numberOfTries 0 retries, which limits the recursion to two
                // attempts in total.
                if (numberOfTries == 0)
                {
                    Thread.Sleep(100);
                    result = TryCreatingFile(filePath, fileContent, numberOfTries + 1);
                }
            }

            return result;
        }
        /// <summary>
        /// Same stage-and-move flow as StoreLogFile, for a backup the caller has already staged
        /// under filename.
        /// </summary>
        public bool StoreBackup(string filename)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                if (!FileExistsFromPath(repository + filename))
                    File.Move(magicBucket + filename, repository + filename);

                result = client.StoreBackup(filename, ftpDownloadUrl);
            }

            return result;
        }
        /// <summary>
        /// Only informs the service of the file, table and hash; no local file is touched.
        /// </summary>
        public bool StoreBackupCreateTimestamp(string filename, string table, string hash)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.StoreBackupCreateTimestamp(filename, table, hash);
            }

            return result;
        }
        /// <summary>
        /// errorMessage is assigned by the service call; if creating the client or the call throws,
        /// the exception reaches the caller instead.
        /// </summary>
        public bool CopyToLocation(long fileObjectId, string fileHashName, string keyLocation, string newKeyLocation, out string errorMessage, bool validateWithDB = false)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.CopyToLocation(out errorMessage, fileObjectId, fileHashName, keyLocation, newKeyLocation, documentsEndpointURL, validateWithDB);
            }

            return result;
        }
        /// <summary>
        /// Works only through the service by hash name; the local folders are not touched.
        /// </summary>
        public bool MoveCorruptFile(string fileHashName, out string errorMessage)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.MoveCorruptFile(out errorMessage, fileHashName);
            }

            return result;
        }
        /// <summary>
        /// Returns only the service's success flag; the owner and owner-type arrays are forwarded
        /// unchanged with the download URL and endpoint.
        /// </summary>
        public bool RetrieveFile(string fileHashName, string[] owners, string[] ownerTypes)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFile(fileHashName, ftpDownloadUrl, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Returns whatever path string the service gives for the hash name and owners.
        /// </summary>
        public string RetrieveFilePath(string fileHashName, string[] owners, string[] ownerTypes)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFilePath(fileHashName, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Returns the service's bytes as they come, which may be null.
        /// </summary>
        public byte[] RetrieveFileData(string fileHashName, string[] owners, string[] ownerTypes)
        {
            byte[] result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFileData(fileHashName, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Passes the hash name alone, without the owner arrays or endpoint that RetrieveFileData
        /// sends.
        /// </summary>
        public byte[] RetrieveFileDataWithoutValidation(string fileHashName)
        {
            byte[] result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFileDataWithoutValidation(fileHashName);
            }

            return result;
        }
        /// <summary>
        /// The service call only reports success; the bytes are then read from the repository
        /// folder under the identifier. The result stays null when the service reports false, the
        /// file is absent, or its length exceeds Int32.MaxValue, the largest count a single array
        /// read accepts.
        /// </summary>
        public byte[] RetrieveNIEData(string NIEIdentifier)
        {
            byte[] result = null;
            bool fileExists = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                fileExists = client.RetrieveNIEData(NIEIdentifier, ftpDownloadUrl);
            }

            if (fileExists)
            {
                FileInfo fileInfo = new FileInfo(repository + NIEIdentifier);
                // A zero-length file passes these checks and yields an empty array rather than
                // null.
                if (fileInfo != null && fileInfo.Exists && fileInfo.Length <= Int32.MaxValue)
                {
                    result = new byte[fileInfo.Length];
                    FileStream stream = fileInfo.OpenRead();
                    stream.Read(result, 0, Convert.ToInt32(fileInfo.Length));
                    stream.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// Asks the service for the assembly bytes by full name; nothing is read from the local
        /// folders.
        /// </summary>
        public byte[] RetrieveAssembly(string assemblyFullName)
        {
            byte[] result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveAssemblyData(assemblyFullName);
            }

            return result;
        }
        /// <summary>
        /// Looks a file up by name together with its hash, forwarding the owners and endpoint.
        /// </summary>
        public byte[] RetrieveFileDataByName(string fileName, string fileHash, string[] owners, string[] ownerTypes)
        {
            byte[] result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFileDataByName(fileName, fileHash, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Returns the service's URI parameter string for the file; this class does not build or
        /// parse it.
        /// </summary>
        public string RetrieveFileURIParameters(string fileHashName, string fileName, string[] owners, string[] ownerTypes)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFileURIParameters(fileHashName, fileName, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Same forwarding as RetrieveFileURIParameters, calling the service's Show variant.
        /// </summary>
        public string ShowFileURIParameters(string fileHashName, string fileName, string[] owners, string[] ownerTypes)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.ShowFileURIParameters(fileHashName, fileName, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Forwards the hash first and the name second, the same argument order the service call
        /// uses.
        /// </summary>
        public string RetrieveFileByNameURIParameters(string filehash, string fileName, string[] owners, string[] ownerTypes)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveFileByNameURIParameters(filehash, fileName, documentsEndpointURL, owners, ownerTypes);
            }

            return result;
        }
        /// <summary>
        /// Chooses the service call by docUniqueIdentifier: any non-empty value uses the
        /// by-document call and ignores the user and company codes, while null or empty uses the
        /// user-and-company call.
        /// </summary>
        private string RetrieveZIPFileURLParameters(FileToZIPInfo[] fileList, string ZIPFileName, string userCode, string companyCode, string docUniqueIdentifier)
        {
            string result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {

                if (!string.IsNullOrEmpty(docUniqueIdentifier))
                {
                    result = client.RetrieveZIPFileURLParametersByDocument(fileList, ZIPFileName, docUniqueIdentifier);
                }
                else
                {
                    result = client.RetrieveZIPFileURLParameters(fileList, ZIPFileName, userCode, companyCode);
                }
            }

            return result;
        }
        /// <summary>
        /// Passes null for the document identifier, so the user-and-company branch is always taken.
        /// </summary>
        public string RetrieveZIPFileURLParameters(FileToZIPInfo[] fileList, string ZIPFileName, string userCode, string companyCode)
        {
            return RetrieveZIPFileURLParameters(fileList, ZIPFileName, userCode, companyCode, null);
        }
        /// <summary>
        /// Passes null codes; an empty identifier still falls to the user-and-company branch, which
        /// then receives those null codes.
        /// </summary>
        public string RetrieveZIPFileURLParameters(FileToZIPInfo[] fileList, string ZIPFileName, string docUniqueIdentifier)
        {
            return RetrieveZIPFileURLParameters(fileList, ZIPFileName, null, null, docUniqueIdentifier);
        }
        /// <summary>
        /// Asks the service for an id for the ZIP built from the file list, scoped by user and
        /// company codes.
        /// </summary>
        public string RetrieveZIPFileID(FileToZIPInfo[] fileList, string ZIPFileName, string usercode, string companycode)
        {
            string result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveZIPFileID(fileList, ZIPFileName, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// Forwards the report path and label; the returned parameter string comes from the
        /// service.
        /// </summary>
        public string RetrieveReportURLParameters(string reportPath, string reportLabel, string usercode, string companycode)
        {
            string result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveReportURLParameters(reportPath, reportLabel, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// Same dispatch as the private ZIP method: a non-empty docUniqueIdentifier selects the
        /// by-document call with the download URL, otherwise the user and company codes are used.
        /// </summary>
        private bool RetrieveTempFile(string fileHashName, string userCode, string companyCode, string docUniqueIdentifier)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {

                if (!string.IsNullOrEmpty(docUniqueIdentifier))
                {
                    result = client.RetrieveTempFileByDocument(fileHashName, ftpDownloadUrl, docUniqueIdentifier);
                }
                else
                {
                    result = client.RetrieveTempFile(fileHashName, ftpDownloadUrl, userCode, companyCode);
                }

            }

            return result;
        }
        /// <summary>
        /// Passes null for the document identifier, so the user-and-company call is made.
        /// </summary>
        public bool RetrieveTempFile(string fileHashName, string usercode, string companycode)
        {
            return RetrieveTempFile(fileHashName, usercode, companycode, null);
        }
        /// <summary>
        /// An empty docUniqueIdentifier falls to the user-and-company call with null codes.
        /// </summary>
        public bool RetrieveTempFile(string fileHashName, string docUniqueIdentifier)
        {
            return RetrieveTempFile(fileHashName, null, null, docUniqueIdentifier);
        }
        /// <summary>
        /// Returns the service's path for the temp file, or null if the service returns null.
        /// </summary>
        public string RetrieveTempFilePath(string fileHashName, string usercode, string companycode)
        {
            string result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveTempFilePath(fileHashName, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// Returns the temp file bytes from the service; nothing is read locally, unlike
        /// RetrievePublicFileData.
        /// </summary>
        public byte[] RetrieveTempFileData(string fileHashName, string usercode, string companycode)
        {
            byte[] result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveTempFileData(fileHashName, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// The initial empty string is replaced by whatever the service returns.
        /// </summary>
        public string RetrieveTempFileURIParameters(string fileHashName, string fileName, string usercode, string companycode)
        {
            string result = "";

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrieveTempFileURIParameters(fileHashName, fileName, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// Same forwarding as RetrieveTempFileURIParameters, calling the service's Show variant.
        /// </summary>
        public string ShowTempFileURIParameters(string fileHashName, string fileName, string usercode, string companycode)
        {
            string result = "";

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.ShowTempFileURIParameters(fileHashName, fileName, usercode, companycode);
            }

            return result;
        }
        /// <summary>
        /// Returns only the service's success flag for the public file.
        /// </summary>
        public bool RetrievePublicFile(string fileHashName)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrievePublicFile(fileHashName, ftpDownloadUrl);
            }

            return result;
        }
        /// <summary>
        /// Same service-then-local-read pattern as RetrieveNIEData, keyed by hash name and read
        /// from the repository folder.
        /// </summary>
        public byte[] RetrievePublicFileData(string fileHashName)
        {
            byte[] result = null;
            bool fileExists = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                fileExists = client.RetrievePublicFileData(fileHashName, ftpDownloadUrl);
            }

            if (fileExists)
            {
                FileInfo fileInfo = new FileInfo(repository + fileHashName);
                if (fileInfo != null && fileInfo.Exists && fileInfo.Length <= Int32.MaxValue)
                {
                    result = new byte[fileInfo.Length];
                    FileStream stream = fileInfo.OpenRead();
                    stream.Read(result, 0, Convert.ToInt32(fileInfo.Length));
                    stream.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// Public files need no owners or endpoint; only the hash and display name are sent.
        /// </summary>
        public string RetrievePublicFileURI(string fileHashName, string fileName)
        {
            string result = "";

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrievePublicFileURI(fileHashName, fileName);
            }

            return result;
        }
        /// <summary>
        /// cropData is forwarded unchanged to the service.
        /// </summary>
        public string RetrievePublicFileURICrop(string fileHashName, string fileName, string cropData)
        {
            string result = "";

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RetrievePublicFileURICrop(fileHashName, fileName, cropData);
            }

            return result;
        }
        /// <summary>
        /// Same as RetrievePublicFileURI, calling the service's Show variant.
        /// </summary>
        public string ShowPublicFileURI(string fileHashName, string fileName)
        {
            string result = "";

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.ShowPublicFileURI(fileHashName, fileName);
            }

            return result;
        }
        /// <summary>
        /// Counts a file as present only when it is non-empty; a zero-length file at the path is
        /// deleted and false is returned. Every stage-and-move step relies on this to clear empty
        /// leftovers.
        /// </summary>
        public static bool FileExistsFromPath(string path)
        {
            bool result = false;
            FileInfo file = new FileInfo(path);
            if (file.Exists)
            {
                if (file.Length > 0)
                    result = true;
                else
                    file.Delete();
            }
            return result;
        }
        /// <summary>
        /// Has the shape of a RemoteCertificateValidationCallback and returns true only when
        /// sslPolicyErrors is None, so any name, chain or availability error rejects the
        /// certificate.
        /// </summary>
        public bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
        /// <summary>
        /// Hashes the string's UTF-8 bytes through the byte overload; ComputeFileId uses this for
        /// file names.
        /// </summary>
        public static string ComputeHash(string value)
        {
            byte[] valueInBytes = Encoding.UTF8.GetBytes(value);
            return ComputeHash(valueInBytes);
        }
        /// <summary>
        /// MD5 digest as 32 uppercase hex characters: BitConverter.ToString yields pairs such as
        /// "0C-A1" and the dashes are removed.
        /// </summary>
        public static string ComputeHash(byte[] value)
        {
            return BitConverter.ToString(MD5.Create().ComputeHash(value)).Replace("-", string.Empty);
        }
        /// <summary>
        /// Hashes from the stream's current position to its end; the caller keeps ownership of the
        /// stream and closes it.
        /// </summary>
        public static string ComputeHash(Stream inputStream)
        {
            return BitConverter.ToString(MD5.Create().ComputeHash(inputStream)).Replace("-", string.Empty);
        }
        /// <summary>
        /// FileMode.Open requires the file to exist, so a missing path throws
        /// FileNotFoundException.
        /// </summary>
        public static string ComputeHashFromFilePath(string filePath)
        {
            FileStream file = new System.IO.FileStream(filePath, System.IO.FileMode.Open);
            string result = ComputeHash(file);
            file.Close();
            return result;
        }
        /// <summary>
        /// Content hash first, then name hash, 64 hex characters. The same bytes under two names
        /// give two ids that share their first 32 characters.
        /// </summary>
        public static string ComputeFileId(string filename, byte[] content)
        {
            return ComputeHash(content) + ComputeHash(filename);
        }
        /// <summary>
        /// For callers that already hold the content hash; it must be in ComputeHash's 32 uppercase
        /// hex form to match ids from the byte overload.
        /// </summary>
        public static string ComputeFileId(string filename, string contentHash)
        {
            return contentHash + ComputeHash(filename);
        }
        /// <summary>
        /// The hash algorithm named by hashType is applied by the service, not by the MD5 helpers
        /// in this class.
        /// </summary>
        public string GetFileHash(string fileid, SignatureHelperHashType hashType)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.GetFileHash(fileid, hashType);
            }

            return result;
        }
        /// <summary>
        /// CalculatePDFHash, GetPDFHash and SignPDF each pass a signerThreadId and return
        /// SignerThreadData; this class keeps nothing between them, so the caller carries the id
        /// and data from one call to the next.
        /// </summary>
        public SignerThreadData CalculatePDFHash(string fileid, string signatureName, string keyLocation, string xmlChain, string signerThreadId)
        {
            SignerThreadData result = new SignerThreadData();

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.CalculatePDFHash(fileid, signatureName, keyLocation, xmlChain, signerThreadId);
            }

            return result;
        }
        /// <summary>
        /// Reads back the data the service holds for the file and signer thread id.
        /// </summary>
        public SignerThreadData GetPDFHash(string fileId, string signerThreadId)
        {
            SignerThreadData result = new SignerThreadData();

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.GetPDFHash(fileId, signerThreadId);
            }

            return result;
        }
        /// <summary>
        /// Forwards the CMS XML and hash with the original file id; the result is null if the
        /// service returns null.
        /// </summary>
        public SignerThreadData SignPDF(string filename, string signerThreadId, string cmsXml, string hash, string originalFileId)
        {
            SignerThreadData result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.SignPDF(filename, signerThreadId, cmsXml, hash, originalFileId);
            }

            return result;
        }
        /// <summary>
        /// Credentials and the TSA URL are forwarded unchanged and not kept in this class.
        /// </summary>
        public PDFSignatureResult InternalSignPDF(string fileHashName, string filename, string keylocation, string signatureName, string tsaURL, string username, string password)
        {
            PDFSignatureResult result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.InteranlSignPDF(fileHashName, filename, keylocation, signatureName, tsaURL, username, password);
            }

            return result;
        }
        /// <summary>
        /// signerThreadId defaults to null when the caller has no signer thread.
        /// </summary>
        public string GetPDFSignatureName(string fileHashName, string signerThreadId = null)
        {
            string result = "";

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.GetPDFSignatureName(fileHashName, signerThreadId);
            }

            return result;
        }
        /// <summary>
        /// Sends the documents endpoint with the revalidate flag; the returned detail comes
        /// entirely from the service.
        /// </summary>
        public SignatureDetail GetSignatureDetail(long signatureId, bool revalidate)
        {
            SignatureDetail result = new SignatureDetail();

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.GetSignatureDetail(signatureId, documentsEndpointURL, revalidate);
            }

            return result;
        }
        /// <summary>
        /// Same as GetSignatureDetail, calling the service's community variant.
        /// </summary>
        public SignatureDetail GetSignatureDetailForCommunity(long signatureId, bool revalidate)
        {
            SignatureDetail result = new SignatureDetail();

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.GetSignatureDetailForCommunity(signatureId, documentsEndpointURL, revalidate);
            }

            return result;
        }
        /// <summary>
        /// Forwards all twelve values in the same order the service call takes them; no checks are
        /// made here.
        /// </summary>
        public SignatureDetail ValidateSignature(string docName, string docFileId, string docFileStorage, bool isPDFSignature, string signatureHash,
                                                bool docHasEmbeddedSignature, string docFileHash,
                                                string sigName, string sigFileId, string sigStorage, byte[] sigOCSPRequest, string sigOCSPAddress)
        {
            SignatureDetail result = null;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.ValidateSignature(docName, docFileId, docFileStorage, isPDFSignature, signatureHash,
                                                docHasEmbeddedSignature, docFileHash,
                                                sigName, sigFileId, sigStorage, sigOCSPRequest, sigOCSPAddress);
            }

            return result;
        }
        /// <summary>
        /// Returns the service's result string for the encrypted file, passing every procedure and
        /// party value unchanged.
        /// </summary>
        public string EncryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.EncryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI, supplierPPI, replyUID, replyClassName);
            }

            return result;
        }
        /// <summary>
        /// Sends the whole dictionary in one service call and returns the service's dictionary.
        /// </summary>
        public Dictionary<string, string> EncryptFiles(Dictionary<string, string> fileInfos, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName)
        {
            var result = new Dictionary<string, string>();

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.EncryptFiles(fileInfos, procedureRequestUID, userCode, companyCode, buyerPPI, supplierPPI, replyUID, replyClassName);
            }

            return result;
        }
        /// <summary>
        /// Same arguments as EncryptFile, routed to the service's RSA call.
        /// </summary>
        public string RSAEncryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI, string supplierPPI, string replyUID, string replyClassName)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RSAEncryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI, supplierPPI, replyUID, replyClassName);
            }

            return result;
        }
        /// <summary>
        /// Decryption takes only the buyer party value, unlike encryption, which also takes
        /// supplier and reply values.
        /// </summary>
        public string DecryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.DecryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI);
            }

            return result;
        }
        /// <summary>
        /// Same arguments as DecryptFile, routed to the service's RSA call.
        /// </summary>
        public string RSADecryptFile(string fileId, string filename, string procedureRequestUID, string userCode, string companyCode, string buyerPPI)
        {
            string result = string.Empty;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.RSADecryptFile(fileId, filename, procedureRequestUID, userCode, companyCode, buyerPPI);
            }

            return result;
        }
        /// <summary>
        /// fileIds must not be null, since ToArray is called on it; the ids are copied to an array
        /// for the service, which fills errorMessage.
        /// </summary>
        public bool MarkFilesForRemoval(List<string> fileIds, out string errorMessage)
        {
            bool result = false;

            using (ArchiveServiceClient client = new ArchiveServiceClient())
            {
                result = client.MarkFilesForRemoval(out errorMessage, fileIds.ToArray());
            }

            return result;
        }
    }
}
