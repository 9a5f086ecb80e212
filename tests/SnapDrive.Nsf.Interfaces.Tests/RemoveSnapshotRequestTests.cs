/*
 * Checks the command-line text from RemoveSnapshotRequest.ToString: each volume followed by a
 * comma, then the snapshot, with empty parts dropped and the storage system not printed.
 */
using System.Collections.Generic;
using SnapDrive.Nsf.Interfaces;
using Xunit;

public class RemoveSnapshotRequestTests
{
    [Fact]
    public void ToStringBuildsCliArgumentsAndLeavesOutEmptyParts()
    {
        Assert.Equal(" -Volume vol1, vol2, -Snapshot s1", new RemoveSnapshotRequest(new List<string> { "vol1", "vol2" }, "s1", "fas1").ToString());
        Assert.Equal(" -Snapshot s1", new RemoveSnapshotRequest(new List<string>(), "s1", "fas1").ToString());
        // With no snapshot name, the text ends on the comma after vol1.
        Assert.Equal(" -Volume vol1,", new RemoveSnapshotRequest(new List<string> { "vol1" }, "", "fas1").ToString());
        Assert.Equal("", new RemoveSnapshotRequest().ToString());
    }
}
