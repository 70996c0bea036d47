// Stand-in for the archive service (IArchiveService), which cannot be had here. It serves only
// FileExists, StoreFile and RetrieveFile, on a store folder of its own, stand-ins/archive: StoreFile
// copies the file from the ftpUrl folder it is handed into the store, and RetrieveFile copies it
// back into that folder.
using System.IO;
using System.ServiceModel;

namespace StandIns
{
    /// <summary>
    /// The three operations of the archive contract that the file transfer jobs call, under the
    /// contract's own name and namespace.
    /// </summary>
    [ServiceContract]
    public interface IArchiveService
    {
        [OperationContract]
        bool FileExists(string fileHashName, string keyLocation);

        [OperationContract]
        bool StoreFile(long fileObjectId, string fileId, string ftpUrl, string documentsEndpointAddress, bool validateWithDB);

        [OperationContract]
        bool RetrieveFile(string fileHashName, string ftpUrl, string documentsEndpointAddress, string[] owners, string[] ownerTypes);
    }

    public class Archive : IArchiveService
    {
        private const string StorePath = "stand-ins/archive";

        public Archive()
        {
            Directory.CreateDirectory(StorePath);
        }

        private static bool Copy(string sourcePath, string targetPath)
        {
            if (!File.Exists(sourcePath))
            {
                return false;
            }
            File.Copy(sourcePath, targetPath, true);
            return true;
        }

        public bool FileExists(string fileHashName, string keyLocation)
        {
            return File.Exists(Path.Combine(StorePath, fileHashName));
        }

        public bool StoreFile(long fileObjectId, string fileId, string ftpUrl, string documentsEndpointAddress, bool validateWithDB)
        {
            return Copy(Path.Combine(ftpUrl, fileId), Path.Combine(StorePath, fileId));
        }

        public bool RetrieveFile(string fileHashName, string ftpUrl, string documentsEndpointAddress, string[] owners, string[] ownerTypes)
        {
            return Copy(Path.Combine(StorePath, fileHashName), Path.Combine(ftpUrl, fileHashName));
        }
    }
}
