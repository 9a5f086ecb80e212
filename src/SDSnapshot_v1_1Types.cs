namespace SnapDrive.Nsf.Interfaces
{
    using System.Xml.Serialization;

    /// <summary>
    /// Names one snapshot on one storage volume of one storage system.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class SnapshotLocator
    {
        public string StorageSystemName { get; set; }

        public string StorageVolume { get; set; }

        public string SnapshotName { get; set; }
    }

    /// <summary>
    /// One snapshot named SnapshotName is made of each of the StorageVolumes.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class SnapshotCreateParams
    {
        public string StorageSystemName { get; set; }

        public string[] StorageVolumes { get; set; }

        public string SnapshotName { get; set; }
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class SnapshotDeleteParam
    {
        public SnapshotLocator Snapshot { get; set; }
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SnapshotDeleteResult
    {
        public SnapshotLocator Snapshot { get; set; }

        public SDMessage Message { get; set; }
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SnapshotRenameParams
    {
        public SnapshotLocator OldSnapshot { get; set; }

        public string NewSnapshotName { get; set; }
    }

    /// <summary>
    /// Snapshot is the renamed snapshot, under its new name.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SnapshotRenameResult
    {
        public SnapshotLocator Snapshot { get; set; }

        public SDMessage Message { get; set; }
    }

    /// <summary>
    /// Message says whether a FlexClone can be created for MountPoint, and why not.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class FlexCloneStatus
    {
        public string MountPoint { get; set; }

        public SDMessage Message { get; set; }
    }

    /// <summary>
    /// Message says whether snapshots can be made of StorageVolume, and why not.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class StorageSnapshotCapability
    {
        public string StorageVolume { get; set; }

        public SDMessage Message { get; set; }
    }

    /// <summary>
    /// The resources in Snapshot are connected to the host at each of the MountPoints.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SnapshotConnectParams1
    {
        public SnapshotLocator Snapshot { get; set; }

        public string[] MountPoints { get; set; }
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class ConnectedResource1
    {
        public SDStorageResource StorageResource { get; set; }
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SnapshotRestoreParam1
    {
        public SnapshotLocator Snapshot { get; set; }
    }

    /// <summary>
    /// The snapshots that a job restored, and a Message that says whether the job succeeded.
    /// </summary>
    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class JobResult
    {
        public SnapshotLocator[] Snapshots { get; set; }

        public SDMessage Message { get; set; }
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public enum JobStatus
    {
        running,

        completed,

        failed,
    }

    [XmlType(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public enum VolumeManagerType
    {
        none,

        lvm,

        vxvm,

        other,
    }
}
