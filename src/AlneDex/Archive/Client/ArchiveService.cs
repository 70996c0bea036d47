/*
 * Declares four bool-returning delegate types for store calls; the file delegates take a hash name
 * and user code, and only StoreFileAsynchronous defaults validateWithDB to true.
 */
using System.Xml.Serialization;

namespace AlneDex.Archive.Client {
    
    
    public delegate bool StoreFileAsynchronous(string fileHashName, string usercode, bool validateWithDB = true);
    
    public delegate bool StorePublicFileAsynchronous(string fileHashName, string usercode, bool validateWithDB = false);
    
    public delegate bool StoreTempFileAsynchronous(string fileHashName, string usercode, string companycode, bool validateWithDB = false);

    public delegate bool StoreBackupAsynchronous(string filename, string contentHash);
}
