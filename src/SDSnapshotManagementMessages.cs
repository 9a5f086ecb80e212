/*
 * Declares snapshot management messages without members; RestoreSnapshot, CreateClone,
 * CreateCloneDirectory, SingleFileSnapshotRestore and GetSnapshot each appear as a request and
 * response pair.
 */
namespace SnapDrive.Nsf.Interfaces
{
    // The messages of SDSnapshotManagement. No member of theirs is used yet.

    public class CreateSnapshotRequest
    {
    }

    public class RemoveSnapshotResponse
    {
    }

    public class RestoreSnapshotRequest
    {
    }

    public class RestoreSnapshotResponse
    {
    }

    public class CreateCloneRequest
    {
    }

    public class CreateCloneResponse
    {
    }

    public class CreateCloneDirectoryRequest
    {
    }

    public class CreateCloneDirectoryResponse
    {
    }

    public class SingleFileSnapshotRestoreRequest
    {
    }

    public class SingleFileSnapshotRestoreResponse
    {
    }

    public class GetSnapshotRequest
    {
    }

    public class GetSnapshotResponse
    {
    }
}
