/*
 * A result message for one snapshot, extended with the storage volume and snapshot names it
 * concerns.
 */
using SnapDrive.Nsf.Interfaces;

namespace SnapDrive.Nsf.Interfaces
{
    public class CreateSnapshotResult : SDMessage
    {
        public string StorageVolume { get; set; }

        public string Snapshot { get; set; }

        /// <summary>
        /// Leaves StorageVolume and Snapshot null.
        /// </summary>
        public CreateSnapshotResult()
        { }

        public CreateSnapshotResult(string storageVolume, string snapshotName)
        {
            StorageVolume = storageVolume;
            Snapshot = snapshotName;
        }
    }
}
