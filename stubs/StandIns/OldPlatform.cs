// Stand-in for the old platform's upload and download endpoints, which cannot be had here. It serves
// the same six operations as this back end, on the same contracts, keeping the files in a folder of
// its own, stand-ins/old-platform, and their list in memory. A file's id is its place in that list,
// from 1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using FileTransferService;

namespace StandIns
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OldPlatform : IUpload, IDownload
    {
        private const string FolderPath = "stand-ins/old-platform";

        private const int ChunkSize = 65536;

        private readonly Dictionary<Guid, UploadInfo> uploads = new Dictionary<Guid, UploadInfo>();

        private readonly List<Guid> files = new List<Guid>();

        private readonly Dictionary<Guid, Guid> downloads = new Dictionary<Guid, Guid>();

        public OldPlatform()
        {
            Directory.CreateDirectory(FolderPath);
        }

        private static string PathOf(Guid uploadKey)
        {
            return Path.Combine(FolderPath, uploadKey.ToString());
        }

        private Guid PendingUpload(Guid uploadKey)
        {
            if (!uploads.ContainsKey(uploadKey) || files.Contains(uploadKey))
            {
                throw new FaultException("The specified upload key is invalid");
            }
            return uploadKey;
        }

        private IEnumerable<Guid> FilesOf(FileTransferEnums.ObjectTypes objectType, string objectReference)
        {
            return files.Where(key => uploads[key].ObjectType == objectType && uploads[key].strObjectReference == objectReference);
        }

        public UploadKey GetUploadKey(UploadInfo uploadInfo)
        {
            Guid key = Guid.NewGuid();
            uploads[key] = uploadInfo;
            File.WriteAllBytes(PathOf(key), new byte[0]);
            return new UploadKey { key = key };
        }

        public bool UploadFileContent(Guid uploadKey, string fileContent)
        {
            byte[] content = Convert.FromBase64String(fileContent);
            using (FileStream stream = new FileStream(PathOf(PendingUpload(uploadKey)), FileMode.Append))
            {
                stream.Write(content, 0, content.Length);
            }
            return true;
        }

        public void FinishFileUpload(Guid uploadKey)
        {
            files.Add(PendingUpload(uploadKey));
        }

        public FileParameters GetFileDownloadList(Guid authorizationId, FileTransferEnums.ObjectTypes objectType, string objectReference)
        {
            return new FileParameters
            {
                File = FilesOf(objectType, objectReference).Select(key => new FileData
                {
                    Id = files.IndexOf(key) + 1,
                    Title = Path.GetFileNameWithoutExtension(uploads[key].strFilename),
                    Type = Path.GetExtension(uploads[key].strFilename).TrimStart('.'),
                    Size = new FileInfo(PathOf(key)).Length,
                    Note = "",
                    Line = "",
                    Requisition = ""
                }).ToArray()
            };
        }

        public FileDownloadKey GetInterfaceFileDownloadKey(long fileId, Guid authorizationId, FileTransferEnums.ObjectTypes objectType, string objectReference)
        {
            Guid uploadKey = FilesOf(objectType, objectReference).FirstOrDefault(key => files.IndexOf(key) + 1 == fileId);
            if (uploadKey == Guid.Empty)
            {
                throw new FaultException("The specified file does not exist");
            }
            Guid downloadKey = Guid.NewGuid();
            downloads[downloadKey] = uploadKey;
            return new FileDownloadKey { DownloadKey = downloadKey };
        }

        public string DownloadFileContent(Guid downloadKey, long addressOffset)
        {
            if (!downloads.ContainsKey(downloadKey))
            {
                throw new FaultException("The specified download key is invalid");
            }
            using (FileStream stream = File.OpenRead(PathOf(downloads[downloadKey])))
            {
                byte[] buffer = new byte[Math.Max(0, Math.Min(ChunkSize, stream.Length - addressOffset))];
                stream.Seek(Math.Min(addressOffset, stream.Length), SeekOrigin.Begin);
                int read = stream.Read(buffer, 0, buffer.Length);
                return Convert.ToBase64String(buffer, 0, read);
            }
        }
    }
}
