using System;

namespace FileTransfer.BusinessLogic
{
    /// <summary>
    /// A business error whose message is meant for the caller, as opposed to technical errors,
    /// which the services replace with a generic message.
    /// </summary>
    public class FileTransferException : Exception
    {
        public FileTransferException(string message)
            : base(message)
        {
        }
    }
}
