// Starts the stand-ins for the servers the file transfer back end talks to, on localhost:8081: the
// marketplace (Marketplace.cs), the archive (Archive.cs) and the old platform (OldPlatform.cs).
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;
using FileTransferService;

namespace StandIns
{
    public class Program
    {
        private const string BaseAddress = "http://localhost:8081/";

        static void Main()
        {
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 16777216 };
            binding.ReaderQuotas.MaxStringContentLength = 16777216;

            ServiceHost marketplace = new ServiceHost(new Marketplace());
            marketplace.AddServiceEndpoint(typeof(IVortalconnectService), binding, BaseAddress + "Vortalconnect");
            ServiceHost archive = new ServiceHost(typeof(Archive));
            archive.AddServiceEndpoint(typeof(IArchiveService), binding, BaseAddress + "Archive");
            OldPlatform oldPlatform = new OldPlatform();
            ServiceHost oldPlatformUpload = new ServiceHost(oldPlatform);
            oldPlatformUpload.AddServiceEndpoint(typeof(IUpload), binding, BaseAddress + "OldPlatform/Upload");
            ServiceHost oldPlatformDownload = new ServiceHost(oldPlatform);
            oldPlatformDownload.AddServiceEndpoint(typeof(IDownload), binding, BaseAddress + "OldPlatform/Download");

            FileTransferService.Program.Serve(marketplace, archive, oldPlatformUpload, oldPlatformDownload);
        }
    }
}
