using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace FileTransferService.Tests
{
    /// <summary>
    /// Starts the stand-ins and the service as the README does, in this project's output folder,
    /// once for all tests, plus a second service whose uploads write straight to the repository
    /// (UseTempFolder "never") and that does not forward uploads to the old platform
    /// (EnableUploadOldPlataform "false"), on port 8082. They run as programs of their own, each
    /// with its own configuration.
    /// </summary>
    public class Services : IDisposable
    {
        private readonly List<Process> programs = new List<Process>();

        public Services()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            foreach (string folder in new[] { "data", "stand-ins" })
            {
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
            File.Copy("FileTransferService.exe", "DirectUpload.exe", true);
            File.WriteAllText("DirectUpload.exe.config", File.ReadAllText("FileTransferService.exe.config").Replace("\"UseTempFolder\" value=\"always\"", "\"UseTempFolder\" value=\"never\"").Replace("\"EnableUploadOldPlataform\" value=\"true\"", "\"EnableUploadOldPlataform\" value=\"false\"").Replace("localhost:8080", "localhost:8082"));

            Start("StandIns.exe", 4);
            Start("FileTransferService.exe", 2);
            Start("DirectUpload.exe", 2);
        }

        /// <summary>
        /// Runs the program under Mono and waits until it has opened all its endpoints.
        /// </summary>
        private void Start(string program, int endpoints)
        {
            Process process = Process.Start(new ProcessStartInfo("mono", program) { UseShellExecute = false, RedirectStandardOutput = true });
            programs.Add(process);
            for (int listening = 0; listening < endpoints;)
            {
                string line = process.StandardOutput.ReadLine();
                if (line == null)
                {
                    throw new InvalidOperationException(program + " stopped before listening");
                }
                if (line.Contains(" listening on "))
                {
                    listening++;
                }
            }
        }

        public void Dispose()
        {
            foreach (Process program in programs)
            {
                program.Kill();
            }
        }
    }

    [CollectionDefinition("Services")]
    public class ServicesCollection : ICollectionFixture<Services>
    {
    }
}
