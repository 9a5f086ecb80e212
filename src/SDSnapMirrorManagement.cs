/*
 * Declares synchronous SnapMirror operations: reading relationship info, per-volume status and
 * history, triggering an update or a restore, and reading, setting or removing policy rules
 * through the RetentionPolicy request and response types. Each method takes one request object and
 * returns its paired response.
 */
namespace SnapDrive.Nsf.Interfaces
{
    using System.ServiceModel;
    using SnapDrive.Resources;

    /// <summary>
    /// Unlike the other contracts in this namespace, it carries no ServiceContract or
    /// OperationContract attributes, so WCF will not expose it as a service contract in this form.
    /// </summary>
    public interface SDSnapMirrorManagement 
    {

        GetSnapMirrorInfoResponse GetSnapMirrorInfo(GetSnapMirrorInfoRequest request);

        /// <summary>
        /// UpdateSnapMirror
        /// </summary>
        UpdateSnapMirrorResponse UpdateSnapMirror(UpdateSnapMirrorRequest request);

        /// <summary>
        /// GetVolumeSnapMirrorStatus
        /// </summary>
        VolumeSnapmirrorStatusResponse GetVolumeSnapmirrorStatus(VolumeSnapmirrorStatusRequest request);

        /// <summary>
        /// GetSnapMirrorPolicy
        /// </summary>
        GetRetentionPolicyResponse GetSnapMirrorPolicy(GetRetentionPolicyRequest request);

        /// <summary>
        /// SetSnapMirrorPolicyRule
        /// </summary>
        SetRetentionPolicyRuleResponse SetSnapMirrorPolicyRule(SetRetentionPolicyRuleRequest request);

        /// <summary>
        /// RemoveSnapMirrorPolicyRule
        /// </summary>
        RemoveRetentionPolicyRuleResponse RemoveSnapMirrorPolicyRule(RemoveRetentionPolicyRuleRequest request);

        /// <summary>
        /// SnapMirrorRestore
        /// </summary>
        SnapMirrorRestoreResponse SnapMirrorRestore(SnapMirrorRestoreRequest request);

        /// <summary>
        /// Snapmirror history
        /// </summary>
        SnapMirrorHistoryResponse SnapMirrorHistory(SnapMirrorHistoryRequest request);
    }
}
