/*
 * Contract for objects exposing both a storage system id and a volume.
 */
namespace SnapDrive.Nsf.Interfaces
{
    public interface ISDStorageSystemResource
    {
        SDStorageSystemId StorageSystemId { get; set; }
        SDStorageVolume Volume { get; set; }
    }
}
