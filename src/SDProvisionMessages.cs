/*
 * Declares the provisioning message types as request and response classes in pairs, each request
 * directly followed by the response of the same stem, plus one notification class. None has
 * fields, properties or an explicit constructor, so each is built only through its implicit
 * parameterless constructor and carries no data.
 */
namespace SnapDrive.Nsf.Interfaces
{
    // The messages of SDProvision_v1_1 and SDProvision_v1_1Callback. No member of theirs is used yet.

    public class CreateStorageVolumeRequest
    {
    }

    /// <summary>
    /// With no Equals override, two instances of these empty classes compare equal only when they
    /// are the same reference.
    /// </summary>
    public class CreateStorageVolumeResponse
    {
    }

    public class DeleteStorageVolumeRequest
    {
    }

    public class DeleteStorageVolumeResponse
    {
    }

    public class RenameStorageVolumeRequest
    {
    }

    public class RenameStorageVolumeResponse
    {
    }

    public class GetVolumeListRequest
    {
    }

    public class GetVolumeListResponse
    {
    }

    public class GetAggregateListRequest
    {
    }

    public class GetAggregateListResponse
    {
    }

    /// <summary>
    /// From here the names carry the SDProvision prefix, yet the pairing pattern stays the same.
    /// </summary>
    public class SDProvisionAddInitiatorRequest
    {
    }

    public class SDProvisionAddInitiatorResponse
    {
    }

    public class SDProvisionCancelOperationRequest
    {
    }

    public class SDProvisionCancelOperationResponse
    {
    }

    public class SDProvisionCanConnectStorageRequest
    {
    }

    public class SDProvisionCanConnectStorageResponse
    {
    }

    public class SDProvisionCanCreateStorageRequest
    {
    }

    public class SDProvisionCanCreateStorageResponse
    {
    }

    /// <summary>
    /// The CanConnect, CanCreate and CanExpand pairs come before the ConnectStorage, CreateStorage
    /// and ExpandStorage pairs.
    /// </summary>
    public class SDProvisionCanExpandStorageRequest
    {
    }

    public class SDProvisionCanExpandStorageResponse
    {
    }

    public class SDProvisionConnectStorageRequest
    {
    }

    public class SDProvisionConnectStorageResponse
    {
    }

    public class SDProvisionCreateStorageRequest
    {
    }

    public class SDProvisionCreateStorageResponse
    {
    }

    public class SDProvisionDeleteStorageRequest
    {
    }

    public class SDProvisionDeleteStorageResponse
    {
    }

    public class SDProvisionDisconnectStorageRequest
    {
    }

    public class SDProvisionDisconnectStorageResponse
    {
    }

    public class SDProvisionExpandStorageRequest
    {
    }

    public class SDProvisionExpandStorageResponse
    {
    }

    public class SDProvisionGetOperationResultsRequest
    {
    }

    public class SDProvisionGetOperationResultsResponse
    {
    }

    public class SDProvisionGetOperationStatusRequest
    {
    }

    public class SDProvisionGetOperationStatusResponse
    {
    }

    public class SDProvisionRemoveInitiatorRequest
    {
    }

    public class SDProvisionRemoveInitiatorResponse
    {
    }

    public class SDProvisionValidateConnectStorageRequest
    {
    }

    public class SDProvisionValidateConnectStorageResponse
    {
    }

    /// <summary>
    /// Stands alone with no Response partner, unlike every other class in this namespace block.
    /// </summary>
    public class SDProvisionNotification
    {
    }
}
