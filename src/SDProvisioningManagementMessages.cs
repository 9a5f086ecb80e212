namespace SnapDrive.Nsf.Interfaces
{
    // The messages of SDProvisioningManagement. No member of theirs is used yet.

    public class ProvisionVolumeRequest
    {
    }

    public class ProvisionVolumeResponse
    {
    }

    public class ProvisionCIFSShareRequest
    {
    }

    public class ProvisionCIFSShareResponse
    {
    }

    public class SDGetRemoveCIFSShareRequest
    {
    }

    public class SDGetRemoveCIFSShareResponse
    {
    }

    public class SDGetRemoveVolumeRequest
    {
    }

    public class SDGetRemoveVolumeResponse
    {
    }
}
