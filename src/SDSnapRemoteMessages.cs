/*
 * Declares the remote SnapMirror messages as empty request and response pairs, followed by one
 * notification class with no partner. Having no members, none holds any state, and each is built
 * only through its implicit parameterless constructor.
 */
namespace SnapDrive.Nsf.Interfaces
{
    // The messages of SDSnapRemote_v10 and SDSnapRemote_v1_3, with their callbacks. No member of theirs is used yet.

    public class SDSnapmirrorBreakRequest
    {
    }

    public class SDSnapmirrorBreakResponse
    {
    }

    public class SDSnapmirrorGetStatusRequest
    {
    }

    public class SDSnapmirrorGetStatusResponse
    {
    }

    public class SDSnapmirrorReleaseRequest
    {
    }

    public class SDSnapmirrorReleaseResponse
    {
    }

    public class SDSnapmirrorResyncRequest
    {
    }

    public class SDSnapmirrorResyncResponse
    {
    }

    public class SDSnapmirrorUpdateRequest
    {
    }

    public class SDSnapmirrorUpdateResponse
    {
    }

    public class SDRetentionPolicyRuleSetRequest
    {
    }

    public class SDRetentionPolicyRuleSetResponse
    {
    }

    public class SDRetentionPolicyRuleRemoveRequest
    {
    }

    public class SDRetentionPolicyRuleRemoveResponse
    {
    }

    public class SDRetentionPolicyRuleGetRequest
    {
    }

    public class SDRetentionPolicyRuleGetResponse
    {
    }

    public class SDSnapmirrorNotification
    {
    }
}
