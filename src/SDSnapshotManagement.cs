/*
 * Declares a plain snapshot-management interface with no service-contract attributes, unlike the
 * interfaces beside it; each operation takes one request object and returns its matching response
 * type.
 */
namespace SnapDrive.Nsf.Interfaces
{
    using System.Xml.Serialization;
    using System.ServiceModel;
	using SnapDrive.Nsf.Interfaces;
	/// <summary>
	/// Interface to Snapshot Managemenet
	/// </summary>
	public interface SDSnapshotManagement
	{
		CreateSnapshotResponse CreateSnapshot(CreateSnapshotRequest request);
		RemoveSnapshotResponse RemoveSnapshot(RemoveSnapshotRequest request);
		RestoreSnapshotResponse RestoreSnapshot(RestoreSnapshotRequest request);
		CreateCloneResponse CreateClone(CreateCloneRequest request);
		CreateCloneDirectoryResponse CreateCloneDirectory(CreateCloneDirectoryRequest request);
        SingleFileSnapshotRestoreResponse SingleFileSnapshotRestore(SingleFileSnapshotRestoreRequest request);
        GetSnapshotResponse GetSnapshot(GetSnapshotRequest request);
        /// <summary>
        /// Unlike the other members, this takes the snapshot locator and label as separate
        /// arguments rather than a request object.
        /// </summary>
        SDSnapshotSetAttributesResult SetSnapshotLabel(SnapshotLocator snapLocator, string label);
	}
}
