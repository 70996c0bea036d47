using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace FileTransferService
{
    /// <summary>
    /// Hosts the Upload and Download services on the endpoints of App.config until the process is
    /// stopped.
    /// </summary>
    public class Program
    {
        public static ServiceHost[] Open()
        {
            ServiceHost[] hosts = { new ServiceHost(typeof(Upload)), new ServiceHost(typeof(Download)) };

            foreach (ServiceHost host in hosts)
            {
                host.Open();
                foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine("{0} listening on {1}", host.Description.Name, endpoint.Address);
                }
            }

            return hosts;
        }

        static void Main()
        {
            Open();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
