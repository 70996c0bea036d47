using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace FileTransferService
{
    /// <summary>
    /// Hosts the Upload and Download services on the endpoints of App.config until the process is
    /// stopped. The bucket and repository folders that the archive client writes into are created
    /// first; the upload creates its own folders.
    /// </summary>
    public class Program
    {
        static void Main()
        {
            Directory.CreateDirectory(ConfigurationManager.AppSettings["MagicBucket"]);
            Directory.CreateDirectory(ConfigurationManager.AppSettings["Repository"]);

            Serve(new ServiceHost(typeof(Upload)), new ServiceHost(typeof(Download)));
        }

        /// <summary>
        /// Opens the hosts, names each endpoint on the console, and serves until the process is
        /// stopped.
        /// </summary>
        public static void Serve(params ServiceHost[] hosts)
        {
            foreach (ServiceHost host in hosts)
            {
                host.Open();
                foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine("{0} listening on {1}", endpoint.Contract.Name, endpoint.Address);
                }
            }

            Thread.Sleep(Timeout.Infinite);
        }
    }
}
