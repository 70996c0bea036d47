using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using AlneDex.Archive.Client;
using Xunit;
using ObjectTypes = FileTransferService.FileTransferEnums.ObjectTypes;

namespace FileTransferService.Tests
{
    /// <summary>
    /// Calls the services over SOAP as a client would; the ids and references are those of
    /// stubs/data.xml.
    /// </summary>
    [Collection("Services")]
    public class FileTransferTests
    {
        private const string AlneDexId = "9684520d-ad3b-46e1-8a27-416e01784c0f";
        private const string OldPlatformId = "11a3bc03-a86d-42e5-997e-9b3a304c267d";
        private const string BothPlatformId = "bb37867f-c2f2-4a0a-a646-8f3950727482";
        private const string NoCompanyId = "5a0c2f1e-7d3b-4c8e-b6a2-93e4f1d0c7b5";
        private const string UnknownId = "00000000-0000-0000-0000-0000000000aa";
        private const string User01 = "b1da1ff1-22bc-44e7-ae8d-6963d46d8a0c";
        private const string User02OfAnotherCompany = "82e29e38-8070-4a5a-bf41-c9569d550f06";
        private const string NoUser = "00000000-0000-0000-0000-000000000000";

        /// <summary>
        /// Raised above the WCF default of 65536 bytes so that replies carrying a large base64
        /// chunk still arrive; every channel the tests open shares this binding.
        /// </summary>
        private static readonly BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 16777216 };

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// channels to the service on 8080.
        /// </summary>
        private readonly IUpload upload = Client<IUpload>(8080, "Upload");

        private readonly IDownload download = Client<IDownload>(8080, "Download");

        /// <summary>
        /// Read once for the class; the chunked download test expects full chunks of exactly this
        /// many bytes, so it must equal the chunk size the service on 8080 serves.
        /// </summary>
        private static readonly int bufferSize = Convert.ToInt32(ConfigurationManager.AppSettings["BufferSize"]);

        private static T Client<T>(int port, string service)
        {
            // Builds the endpoint from the port and the service name; WCF opens the channel on its
            // first call.
            return new ChannelFactory<T>(binding, "http://localhost:" + port + "/FileTransferService/" + service + ".svc").CreateChannel();
        }

        private static byte[] Content(int length)
        {
            byte[] content = new byte[length];
            // Seeding with the length makes the bytes depend only on the length, so two calls with
            // the same length give the same content; the unique file names keep such uploads
            // apart.
            new Random(length).NextBytes(content);
            return content;
        }

        private static Guid GetUploadKey(IUpload upload, string authorizationId, string reference, string fileName, string userId, long size = 0, ObjectTypes objectType = ObjectTypes.RequestForQuote)
        {
            // The title is the file name as well, and the size defaults to 0; the returned key is
            // what UploadFileContent and FinishFileUpload take afterwards.
            return upload.GetUploadKey(new UploadInfo { guidInterfaceId = new Guid(authorizationId), strObjectReference = reference, ObjectType = objectType, strFilename = fileName, strTitle = fileName, lngSize = size, guidUser = new Guid(userId) }).key;
        }

        /// <summary>
        /// Uploads the content in chunks of 40000 bytes and finishes the upload.
        /// </summary>
        private static void Upload(IUpload upload, string authorizationId, string reference, string fileName, byte[] content, string userId = User01, ObjectTypes objectType = ObjectTypes.RequestForQuote)
        {
            Guid key = GetUploadKey(upload, authorizationId, reference, fileName, userId, content.Length, objectType);
            // For 100000 bytes this sends 40000, 40000 and 20000 bytes, each chunk base64-encoded
            // on its own; empty content sends no chunk and goes straight to FinishFileUpload.
            for (int offset = 0; offset < content.Length; offset += 40000)
            {
                // A false return fails the test here, so this helper suits only uploads that are
                // expected to be accepted.
                Assert.True(upload.UploadFileContent(key, Convert.ToBase64String(content, offset, Math.Min(40000, content.Length - offset))));
            }
            upload.FinishFileUpload(key);
        }

        private FileData Listed(string authorizationId, ObjectTypes objectType, string reference, string fileName)
        {
            // Single fails when the title matches no file or several; the title is the name
            // without its last extension, so a.report.pdf is matched as a.report.
            return download.GetFileDownloadList(new Guid(authorizationId), objectType, reference).File.Single(file => file.Title == Path.GetFileNameWithoutExtension(fileName));
        }

        /// <summary>
        /// Gets a download key, then the chunks from offset 0 up to and including the empty one.
        /// </summary>
        private List<byte[]> DownloadChunks(string authorizationId, ObjectTypes objectType, string reference, long fileId)
        {
            // The download key comes first; the chunks are then asked for by byte offset under it.
            Guid key = download.GetInterfaceFileDownloadKey(fileId, new Guid(authorizationId), objectType, reference).DownloadKey;
            List<byte[]> chunks = new List<byte[]>();
            long offset = 0;
            // The do-while always asks at least once and stops only on an empty chunk, which is
            // kept in the list; an empty file gives a single empty chunk, and a 10-byte file read
            // with a larger chunk size gives lengths 10 then 0.
            do
            {
                chunks.Add(Convert.FromBase64String(download.DownloadFileContent(key, offset)));
                offset += chunks.Last().Length;
            }
            while (chunks.Last().Length > 0);
            return chunks;
        }

        private byte[] Download(string authorizationId, ObjectTypes objectType, string reference, string fileName)
        {
            // Finds the file's id by its name in the list, then joins the chunks, the empty last
            // one adding nothing.
            return DownloadChunks(authorizationId, objectType, reference, Listed(authorizationId, objectType, reference, fileName).Id).SelectMany(chunk => chunk).ToArray();
        }

        private static string Fault(Action call)
        {
            // ThrowsAny also accepts subclasses such as FaultException<T>; the test fails if the
            // call returns without a fault.
            return Assert.ThrowsAny<FaultException>(call).Message;
        }

        /// <summary>
        /// The service on port 8080 uploads through the temp folder, the one on 8082 straight into
        /// the repository.
        /// </summary>
        [Theory]
        [InlineData(8080)]
        [InlineData(8082)]
        public void UploadReachesRepositoryArchiveAndMarketplace(int port)
        {
            // 100000 bytes take three upload chunks, so the joining of chunks runs on both
            // services.
            byte[] content = Content(100000);
            string name = Guid.NewGuid() + ".bin";
            Upload(Client<IUpload>(port, "Upload"), AlneDexId, "PR-001", name, content);

            // The pattern matches any stored file whose name ends with the upload's name, whatever
            // folders and prefix come before it; Single fails if that name was stored twice.
            string repositoryFile = Directory.GetFiles(ConfigurationManager.AppSettings["FileRepositoryBasePath"], "*" + name, SearchOption.AllDirectories).Single();
            Assert.Equal(content, System.IO.File.ReadAllBytes(repositoryFile));
            // The local copy and the archive copy are both named by this id, computed from name
            // and content; the Repository setting is used as a plain prefix, so it must end with a
            // path separator.
            string fileId = ClientArchive.ComputeFileId(name, content);
            Assert.Equal(content, System.IO.File.ReadAllBytes(ConfigurationManager.AppSettings["Repository"] + fileId));
            Assert.Equal(content, System.IO.File.ReadAllBytes(Path.Combine("stand-ins/archive", fileId)));
            // Listed through the 8080 download service under quote Q-001 although uploaded to
            // PR-001, for both upload services, so this relies on Q-001 belonging to PR-001 in
            // data.xml.
            Assert.Equal(content.Length, Listed(AlneDexId, ObjectTypes.Quote, "Q-001", name).Size);
        }

        /// <summary>
        /// Far more paths than there are milliseconds in a second, most made within one
        /// millisecond of another.
        /// </summary>
        [Fact]
        public void UploadsOfOneFileNameGetPathsOfTheirOwn()
        {
            // Reaches the private instance method CreateRandomFilePath(string, string) by
            // reflection; if it is renamed or its parameters change, GetMethod returns null and
            // Invoke throws. Upload here is the service class, not this class's helper method.
            MethodInfo createRandomFilePath = typeof(Upload).GetMethod("CreateRandomFilePath", BindingFlags.NonPublic | BindingFlags.Instance);
            Upload service = new Upload();
            // 1001 calls in a tight loop, so many land in the same millisecond; Distinct compares
            // the returned objects by their own equality.
            List<object> paths = Enumerable.Range(0, 1001).Select(i => createRandomFilePath.Invoke(service, new object[] { "report.pdf", "data/paths" })).ToList();

            Assert.Equal(paths.Count, paths.Distinct().Count());
        }

        [Fact]
        public void ListsTheFilesOfAQuoteAndOfAPurchaseOrder()
        {
            string name = Guid.NewGuid() + ".report.pdf";
            // Uploaded as a request for quote and read back under a quote and a purchase order,
            // which the test relies on both belonging to PR-001.
            Upload(upload, AlneDexId, "PR-001", name, Content(10), NoUser);

            foreach (ObjectTypes objectType in new[] { ObjectTypes.Quote, ObjectTypes.PurchaseOrder })
            {
                FileData file = Listed(AlneDexId, objectType, objectType == ObjectTypes.Quote ? "Q-001" : "PO-001", name);
                // The type is taken after the last dot only, and the size is the 10 bytes
                // uploaded.
                Assert.Equal("pdf", file.Type);
                Assert.Equal(10, file.Size);
                Assert.Equal("Quote", file.Note);
            }
        }

        [Fact]
        public void DownloadGivesBackTheUploadedBytesInBufferSizeChunks()
        {
            // With a BufferSize of 4096, for example, the file is 8202 bytes and comes back as
            // 4096, 4096 and 10 bytes and then the closing empty chunk.
            byte[] content = Content(2 * bufferSize + 10);
            string name = Guid.NewGuid() + ".bin";
            Upload(upload, AlneDexId, "PR-001", name, content);

            List<byte[]> chunks = DownloadChunks(AlneDexId, ObjectTypes.Quote, "Q-001", Listed(AlneDexId, ObjectTypes.Quote, "Q-001", name).Id);

            Assert.Equal(new[] { bufferSize, bufferSize, 10, 0 }, chunks.Select(chunk => chunk.Length));
            Assert.Equal(content, chunks.SelectMany(chunk => chunk));
        }

        [Fact]
        public void DownloadRetrievesFromTheArchiveAFileMissingLocally()
        {
            byte[] content = Content(5000);
            string name = Guid.NewGuid() + ".bin";
            Upload(upload, AlneDexId, "PR-001", name, content);
            // Built the same way as in the repository test, from the name and the content.
            string localCopy = ConfigurationManager.AppSettings["Repository"] + ClientArchive.ComputeFileId(name, content);
            // Deleting only the local copy leaves the archive as the one source of the bytes.
            System.IO.File.Delete(localCopy);

            // Downloading through the purchase order must then fetch the file from the archive and
            // store it back under the same local name.
            Assert.Equal(content, Download(AlneDexId, ObjectTypes.PurchaseOrder, "PO-001", name));
            Assert.True(System.IO.File.Exists(localCopy));
        }

        [Fact]
        public void OldPlatformUploadListAndDownload()
        {
            byte[] content = Content(90000);
            string name = Guid.NewGuid() + ".bin";
            // A reference no other test uses, so the listing under it holds only this file.
            string reference = "OLD-" + name;
            Upload(upload, OldPlatformId, reference, name, content, NoUser, ObjectTypes.Quote);

            Assert.Equal(content.Length, Listed(OldPlatformId, ObjectTypes.Quote, reference, name).Size);
            Assert.Equal(content, Download(OldPlatformId, ObjectTypes.Quote, reference, name));
        }

        [Fact]
        public void OldPlatformChunkIsRefusedWhenOldPlatformUploadsAreDisabled()
        {
            IUpload directUpload = Client<IUpload>(8082, "Upload");
            string name = Guid.NewGuid() + ".bin";
            // The old platform id makes this an old platform upload; a key is still issued on
            // 8082.
            Guid key = GetUploadKey(directUpload, OldPlatformId, "OLD-" + name, name, NoUser, 4, ObjectTypes.Quote);

            // On 8082 the chunk is refused with a false return, not a fault.
            Assert.False(directUpload.UploadFileContent(key, "aGk="));
        }

        [Fact]
        public void BothPlatformListFallsBackToTheOldPlatformForAnObjectTheMarketplaceDoesNotKnow()
        {
            string name = Guid.NewGuid() + ".bin";
            string reference = "OLD-" + name;
            // Stored through the old platform id, then looked up through the id that uses both
            // platforms.
            Upload(upload, OldPlatformId, reference, name, Content(20), NoUser, ObjectTypes.Quote);

            // The listing falls back to the old platform and finds the file, though the
            // marketplace knows no such quote.
            Assert.Equal(20, Listed(BothPlatformId, ObjectTypes.Quote, reference, name).Size);
            // Asking for a download key still faults, and this message has no trailing period,
            // unlike the similar one from GetUploadKey.
            Assert.Equal("The specified object does not exist", Fault(() => download.GetInterfaceFileDownloadKey(1, new Guid(BothPlatformId), ObjectTypes.Quote, reference)));
        }

        [Fact]
        public void EachOperationIsLoggedUnderItsName()
        {
            string name = Guid.NewGuid() + ".bin";
            Upload(upload, AlneDexId, "PR-001", name, Content(30));
            long fileId = Listed(AlneDexId, ObjectTypes.Quote, "Q-001", name).Id;
            DownloadChunks(AlneDexId, ObjectTypes.Quote, "Q-001", fileId);

            string[] log = System.IO.File.ReadAllLines("stand-ins/marketplace.log");
            // The expected BOID joins the file name or file id with the object type and the
            // reference, using underscores.
            foreach (string[] operation in new[]
            {
                new[] { "GetUploadKey", name + "_RequestForQuote_PR-001" },
                new[] { "FinishFileUpload", name + "_RequestForQuote_PR-001" },
                new[] { "GetFileDownloadList", "Quote_Q-001" },
                new[] { "GetInterfaceFileDownloadKey", fileId + "_Quote_Q-001" },
            })
            {
                foreach (string entry in new[] { "Input", "Output" })
                {
                    Assert.Contains(log, line => line.Contains("\t" + entry + "\t") && line.Contains("\t" + operation[0] + "\t" + operation[1] + "\t"));
                }
            }
        }

        [Theory]
        [InlineData(NoCompanyId, "PR-001", "a.txt", User01, "The specified authorization Id is invalid")]
        [InlineData(AlneDexId, "PR-001", "a.txt", "00000000-0000-0000-0000-0000000000bb", "The specified user does not exist.")]
        [InlineData(AlneDexId, "PR-001", "a.txt", User02OfAnotherCompany, "The specified user does not belong to the specified entity.")]
        [InlineData(AlneDexId, "PR-404", "a.txt", User01, "The specified object does not exist.")]
        [InlineData(AlneDexId, "PR-002", "a.txt", User01, "The state of the procedure does not allows the upload of files.")]
        [InlineData(AlneDexId, "PR-001", "docs/a.txt", User01, "The specified file name is invalid")]
        [InlineData(UnknownId, "PR-001", "a.txt", User01, "Technical Error: Unexpected Error")]
        public void GetUploadKeyRejects(string authorizationId, string reference, string fileName, string userId, string message)
        {
            // Each case trips a single check; the messages differ in their trailing periods and
            // are compared exactly.
            Assert.Equal(message, Fault(() => GetUploadKey(upload, authorizationId, reference, fileName, userId)));
        }

        [Fact]
        public void InvalidUploadAndDownloadKeysAreRejected()
        {
            // Fresh Guids were never issued, so the upload checks and the download check must all
            // fault.
            Assert.Equal("The specified upload key is invalid", Fault(() => upload.UploadFileContent(Guid.NewGuid(), "aGk=")));
            Assert.Equal("The specified upload key is invalid", Fault(() => upload.FinishFileUpload(Guid.NewGuid())));
            Assert.Equal("The specified download key is invalid", Fault(() => download.DownloadFileContent(Guid.NewGuid(), 0)));
        }

        [Theory]
        [InlineData(AlneDexId, ObjectTypes.Candidacy, "Q-001", "This type of object is not supported", "This type of object is not supported")]
        [InlineData(NoCompanyId, ObjectTypes.Quote, "Q-001", "The specified authorization Id is not valid", "The specified authorization Id is not valid")]
        [InlineData(AlneDexId, ObjectTypes.Quote, "Q-404", "The specified object does not exist", "The specified object does not exist")]
        [InlineData(UnknownId, ObjectTypes.Quote, "Q-001", "Missing Platform Configuration.", "Technical Error: Unexpected ErrorMissing Platform Configuration.")]
        public void DownloadListAndKeyReject(string authorizationId, ObjectTypes objectType, string reference, string listMessage, string keyMessage)
        {
            // The list message and the key message are the same except for the unknown id, where
            // the key's message is the generic text with the cause joined on without a space.
            Assert.Equal(listMessage, Fault(() => download.GetFileDownloadList(new Guid(authorizationId), objectType, reference)));
            Assert.Equal(keyMessage, Fault(() => download.GetInterfaceFileDownloadKey(1, new Guid(authorizationId), objectType, reference)));
        }

        [Fact]
        public void DownloadKeyOfAFileThatIsNotAnAttachmentIsRejected()
        {
            // Uploaded first so that Q-001 has attachments to search.
            Upload(upload, AlneDexId, "PR-001", Guid.NewGuid() + ".bin", Content(10));

            // long.MaxValue matches none of the attachments, so the file lookup fails rather than
            // the object lookup.
            Assert.Equal("The specified file does not exist", Fault(() => download.GetInterfaceFileDownloadKey(long.MaxValue, new Guid(AlneDexId), ObjectTypes.Quote, "Q-001")));
        }

        [Fact]
        public void CacheKeepsTheFirstValueUnderAKey()
        {
            // The cache is made by name. A second add under the same key is ignored rather than
            // overwriting, and an unknown key reads back as null.
            FileTransferCacheManager cache = new FileTransferCacheManager("FileUploadCache");
            string key = Guid.NewGuid().ToString();
            cache.AddToCache(key, "first");
            cache.AddToCache(key, "second");

            Assert.Equal("first", cache.GetFromCache(key));
            Assert.Null(cache.GetFromCache(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void FileIdIsTheContentHashThenTheNameHash()
        {
            // The hash of the content bytes, passed to the overload of ComputeFileId that takes a
            // hash instead of the content.
            string contentHash = ClientArchive.ComputeHash(Encoding.ASCII.GetBytes("hello world"));

            // The expected value is fixed, so a change to either hash or to the order in which
            // they are joined fails this test.
            Assert.Equal("5EB63BBBE01EEED093CB22BB8F5ACDC3A5E54D1FD7BB69A228EF0DCD2431367E", ClientArchive.ComputeFileId("a.txt", contentHash));
        }
    }
}
