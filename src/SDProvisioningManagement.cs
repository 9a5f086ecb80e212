/*
 * Declares a WCF service contract for provisioning volumes and CIFS shares and for removing them
 * again, with one request object in and one response object out per call, and no callback or
 * declared faults.
 */
namespace SnapDrive.Nsf.Interfaces
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using SnapDrive.Resources;


    /// <summary>
    /// No Namespace or Name is set, so WCF applies its default contract namespace and the interface
    /// name.
    /// </summary>
    [ServiceContractAttribute()]
    public interface SDProvisioningManagement
    {

        [OperationContractAttribute()]
        ProvisionVolumeResponse ProvisionVolume(ProvisionVolumeRequest request);

        [OperationContractAttribute()]
        ProvisionCIFSShareResponse ProvisionCIFSShare(ProvisionCIFSShareRequest request);

        [OperationContractAttribute]
        SDGetRemoveCIFSShareResponse RemoveCIFSShare(SDGetRemoveCIFSShareRequest request);

        [OperationContractAttribute]
        SDGetRemoveVolumeResponse RemoveVolume(SDGetRemoveVolumeRequest request);

    }
}
