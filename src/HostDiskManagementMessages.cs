namespace SnapDrive.Nsf.Interfaces
{
    // The messages of HostDiskManagement. No member of theirs is used yet.

    public class GetDisksRequest
    {
    }

    public class GetDisksResponse
    {
    }
}
