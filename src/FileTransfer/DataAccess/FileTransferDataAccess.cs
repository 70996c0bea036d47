namespace FileTransfer.DataAccess
{
    /// <summary>
    /// Data access of the file transfer database, named by its connection; nothing here reads it
    /// yet.
    /// </summary>
    public class FileTransferDataAccess
    {
        private string strConnectionName;

        public FileTransferDataAccess(string strConnectionName)
        {
            this.strConnectionName = strConnectionName;
        }
    }
}
