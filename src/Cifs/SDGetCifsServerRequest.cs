/*
 * Carries one storage system id as a request's settable property.
 */
namespace SnapDrive.Nsf.Interfaces.Cifs
{
    public class SDGetCifsServerRequest
    {
        public SDStorageSystemId StorageSystemId { get; set; }
    }
}
