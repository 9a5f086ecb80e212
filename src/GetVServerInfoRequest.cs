/*
 * Request carrying the storage system name to query; the parameterless constructor leaves that
 * name null.
 */
using SnapDrive.Resources;

namespace SnapDrive.Nsf.Interfaces
{
    public class GetVserverInfoRequest
    {
        public string StorageSystem { get; set; }
        public GetVserverInfoRequest()
        {

        }
        public GetVserverInfoRequest(string storageSystem)
        {
            StorageSystem = storageSystem;
        }
    }
}
