/*
 * Request to remove one named snapshot from listed volumes on a storage system, whose ToString
 * renders CLI-style arguments.
 */
using System.Collections.Generic;
using System.Text;

namespace SnapDrive.Nsf.Interfaces
{
    public class RemoveSnapshotRequest
    {
        public List<string> StorageVolumes { get; set; }
        public string Snapshot { get; set; }
        public string StorageSystem { get; set; }
        public RemoveSnapshotRequest()
        {
        }

        public RemoveSnapshotRequest(List<string> storageVolumes, string snapshotName, string storageSystem)
        {
            StorageVolumes = storageVolumes;
            Snapshot = snapshotName;
            StorageSystem = storageSystem;
        }

        /// <summary>
        /// StorageSystem is never rendered; for volumes ["v1","v2"] and snapshot "s" the result is
        /// " -Volume v1, v2, -Snapshot s", with a comma after every volume.
        /// </summary>
        public override string ToString()
        {
            StringBuilder cliCommand = new StringBuilder();
            // A null or empty list omits the -Volume switch entirely.
            if (StorageVolumes != null && StorageVolumes.Count > 0)
            {
                cliCommand.AppendFormat(" -Volume");
                foreach (string volume in StorageVolumes)
                {
                    cliCommand.Append(" " + volume + ",");
                }
            }
            // A null or empty snapshot omits -Snapshot, so an empty request renders as an empty
            // string.
            if (!string.IsNullOrEmpty(Snapshot))
                cliCommand.Append(" -Snapshot " + Snapshot);

            return cliCommand.ToString();
        }
    }
}
