/*
 * Declares the SnapMirror management messages as empty request and response pairs, each request
 * directly followed by its response. Having no members, each one holds no state and is built only
 * through its implicit parameterless constructor.
 */
namespace SnapDrive.Nsf.Interfaces
{
    // The messages of SDSnapMirrorManagement. No member of theirs is used yet.

    public class GetSnapMirrorInfoRequest
    {
    }

    public class GetSnapMirrorInfoResponse
    {
    }

    public class UpdateSnapMirrorRequest
    {
    }

    public class UpdateSnapMirrorResponse
    {
    }

    public class VolumeSnapmirrorStatusRequest
    {
    }

    public class VolumeSnapmirrorStatusResponse
    {
    }

    public class GetRetentionPolicyRequest
    {
    }

    public class GetRetentionPolicyResponse
    {
    }

    public class SetRetentionPolicyRuleRequest
    {
    }

    public class SetRetentionPolicyRuleResponse
    {
    }

    public class RemoveRetentionPolicyRuleRequest
    {
    }

    public class RemoveRetentionPolicyRuleResponse
    {
    }

    public class SnapMirrorRestoreRequest
    {
    }

    public class SnapMirrorRestoreResponse
    {
    }

    public class SnapMirrorHistoryRequest
    {
    }

    public class SnapMirrorHistoryResponse
    {
    }
}
