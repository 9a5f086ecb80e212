/*
 * Holds a storage system's Name, and declares SDStorageVolume with no members.
 */
namespace SnapDrive.Nsf.Interfaces
{
    public class SDStorageSystemId
    {
        public string Name { get; set; }
    }

    public class SDStorageVolume
    {
    }
}
