/*
 * Runs each SDSnapshot_v1_1Client call over WCF against SnapshotServer. xUnit builds a new
 * instance for every test, so each test gets its own host on a fresh port and starts with no
 * snapshots, connections or jobs. Dispose closes both ends. Create and Locator put every snapshot
 * on storage system fas1, so the tests name snapshots only by volume and name.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using SnapDrive.Nsf.Interfaces;
using SnapDrive.Nsf.Interfaces.Stubs;
using Xunit;

/// <summary>
/// Each call of SDSnapshot_v1_1Client, over WCF, against the stand-in storage server on a loopback port.
/// </summary>
public class SnapshotClientTests : IDisposable
{
    private readonly ServiceHost server;
    private readonly SDSnapshot_v1_1Client client;

    public SnapshotClientTests()
    {
        // Port 0 makes the system choose a free loopback port; the probe is stopped so that
        // SnapshotServer.Open can bind that port itself.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/SDSnapshot_v1_1";
        probe.Stop();
        server = SnapshotServer.Open(address);
        client = new SDSnapshot_v1_1Client(new BasicHttpBinding(), new EndpointAddress(address));
    }

    public void Dispose()
    {
        // Abort ends the client channel at once, without a close exchange, before the host is
        // closed.
        client.Abort();
        server.Close();
    }

    /// <summary>
    /// Asserts success and returns one locator for each volume, in the order given.
    /// </summary>
    private SnapshotLocator[] Create(string snapshotName, params string[] volumes)
    {
        SnapshotLocator[] created;
        SDMessage message = client.SDSnapshotCreate(new SnapshotCreateParams { StorageSystemName = "fas1", StorageVolumes = volumes, SnapshotName = snapshotName }, out created);
        Assert.Equal(0, message.Code);
        return created;
    }

    private static SnapshotLocator Locator(string volume, string snapshotName)
    {
        return new SnapshotLocator { StorageSystemName = "fas1", StorageVolume = volume, SnapshotName = snapshotName };
    }

    [Fact]
    public void CreatesAndDeletesOneSnapshot()
    {
        SnapshotLocator created = Assert.Single(Create("s1", "vol1"));
        Assert.Equal("vol1", created.StorageVolume);
        SnapshotLocator[] again;
        // A second create with the same system, volume and name fails with a message, not a fault.
        Assert.NotEqual(0, client.SDSnapshotCreate(new SnapshotCreateParams { StorageSystemName = "fas1", StorageVolumes = new[] { "vol1" }, SnapshotName = "s1" }, out again).Code);

        bool queued;
        // queued is true only when the snapshot was deleted; the second delete finds nothing and
        // gives false.
        Assert.Equal(0, client.SDSnapshotDelete(new SnapshotDeleteParam { Snapshot = created }, out queued).Code);
        Assert.True(queued);
        Assert.NotEqual(0, client.SDSnapshotDelete(new SnapshotDeleteParam { Snapshot = created }, out queued).Code);
        Assert.False(queued);
    }

    [Fact]
    public void DeletesManySnapshotsWithAResultForEach()
    {
        SnapshotLocator[] created = Create("s1", "vol1", "vol2");
        SnapshotDeleteParam[] all = created.Concat(new[] { Locator("vol3", "s1") }).Select(s => new SnapshotDeleteParam { Snapshot = s }).ToArray();
        // With abort-on-error false, all three run: vol1 and vol2 succeed, vol3 has no s1, so the
        // results are 0, 0 and Failed.
        SnapshotDeleteResult[] results = client.SDSnapshotsDelete(all, false, 2);
        Assert.Equal(new[] { 0, 0, SnapshotServer.Failed }, results.Select(r => r.Message.Code));
        Assert.Equal("vol3", results[2].Snapshot.StorageVolume);

        Create("s2", "vol1");
        // With abort-on-error true, the first item (vol3's s1, which never existed) fails and the
        // loop stops, so only one result comes back and vol1's s2 is kept.
        Assert.Single(client.SDSnapshotsDelete(new[] { all[2], new SnapshotDeleteParam { Snapshot = Locator("vol1", "s2") } }, true, 1));
    }

    [Fact]
    public void RenamesOneSnapshot()
    {
        SnapshotLocator created = Create("s1", "vol1")[0];
        Assert.Equal(0, client.SDSnapshotRename(created, "s2").Code);
        // The old locator no longer names a snapshot after the rename, so renaming it again fails.
        Assert.NotEqual(0, client.SDSnapshotRename(created, "s3").Code);
        bool queued;
        Assert.Equal(0, client.SDSnapshotDelete(new SnapshotDeleteParam { Snapshot = Locator("vol1", "s2") }, out queued).Code);
    }

    [Fact]
    public void RenamesManySnapshotsWithAResultForEach()
    {
        Create("s1", "vol1", "vol2");
        Create("s2", "vol2");
        // vol1's s1 becomes s2 because vol1 has no s2; vol2 already holds s2, so that rename fails
        // and its result keeps the old name s1.
        SnapshotRenameResult[] results = client.SDSnapshotsRename(new[] {
            new SnapshotRenameParams { OldSnapshot = Locator("vol1", "s1"), NewSnapshotName = "s2" },
            new SnapshotRenameParams { OldSnapshot = Locator("vol2", "s1"), NewSnapshotName = "s2" } }, false, 2);
        Assert.Equal(0, results[0].Message.Code);
        Assert.Equal("s2", results[0].Snapshot.SnapshotName);
        Assert.NotEqual(0, results[1].Message.Code);
        Assert.Equal("s1", results[1].Snapshot.SnapshotName);
    }

    [Fact]
    public void SetsAndClearsTheLabel()
    {
        SnapshotLocator created = Create("s1", "vol1")[0];
        SDSnapshotSetAttributesResult[] results;
        // The overall code is 0 even though vol9 has no s1; the failure shows only in that
        // locator's own result.
        Assert.Equal(0, client.SDSnapshotSetAttributes(new[] { created, Locator("vol9", "s1") }, "weekly", out results).Code);
        Assert.Equal("Label set to 'weekly'.", results[0].Message.Text);
        Assert.Equal("vol1", results[0].Snapshot.StorageVolume);
        Assert.NotEqual(0, results[1].Message.Code);

        // A null label clears the one set before.
        client.SDSnapshotSetAttributes(new[] { created }, null, out results);
        Assert.Equal("Label removed.", results[0].Message.Text);
    }

    [Fact]
    public void ConnectsAndDisconnectsTheResourcesOfASnapshot()
    {
        SnapshotLocator created = Create("s1", "vol1")[0];
        SnapshotLocator from;
        ConnectedResource1[] resources;
        Assert.Equal(0, client.SDSnapshotConnect(new SnapshotConnectParams1 { Snapshot = created, MountPoints = new[] { @"C:\mnt\s1" } }, out from, out resources).Code);
        Assert.Equal("vol1", from.StorageVolume);
        // The stub never sets ResourceType, yet SDFileSystem comes back, so SDFilesystem sets it
        // itself.
        SDFilesystem disk = Assert.IsType<SDFilesystem>(Assert.Single(resources).StorageResource);
        Assert.Equal(@"C:\mnt\s1", disk.ResourceName);
        Assert.Equal(ResourceType.SDFileSystem, disk.ResourceType);
        // The mount point is still connected, so connecting it again fails.
        Assert.NotEqual(0, client.SDSnapshotConnect(new SnapshotConnectParams1 { Snapshot = created, MountPoints = new[] { @"C:\mnt\s1" } }, out from, out resources).Code);

        // The resource is found by its ResourceName; once it is disconnected, a second disconnect
        // finds it not connected.
        Assert.Equal(0, client.SDSnapshotDisconnect(new SDStorageResource[] { disk }, false, VolumeManagerType.none, FileSystemType.ntfs, false).Code);
        Assert.NotEqual(0, client.SDSnapshotDisconnect(new SDStorageResource[] { disk }, false, VolumeManagerType.none, FileSystemType.ntfs, false).Code);
    }

    [Fact]
    public void RestoresASnapshotAndReportsOnTheJob()
    {
        SnapshotLocator created = Create("s1", "vol1")[0];
        string jobId;
        // The restore job is already finished when the call returns, so its status reads completed
        // at once.
        Assert.Equal(0, client.SDSnapshotRestore(new[] { new SnapshotRestoreParam1 { Snapshot = created } }, true, false, false, out jobId).Code);
        JobStatus? status;
        Assert.Equal(0, client.SDSnapshotJobStatus(jobId, out status).Code);
        Assert.Equal(JobStatus.completed, status);
        JobResult result;
        Assert.Equal(0, client.SDSnapshotJobResult(jobId, out result).Code);
        Assert.Equal("s1", Assert.Single(result.Snapshots).SnapshotName);

        // vol9 has no s1, so the job fails whether or not vol1's s1 is restored after it.
        client.SDSnapshotRestore(new[] { new SnapshotRestoreParam1 { Snapshot = Locator("vol9", "s1") }, new SnapshotRestoreParam1 { Snapshot = created } }, true, false, false, out jobId);
        client.SDSnapshotJobStatus(jobId, out status);
        Assert.Equal(JobStatus.failed, status);
        // Ids run job-1, job-2 on this host, so job-99 is unknown: a non-zero code and a null
        // status.
        Assert.NotEqual(0, client.SDSnapshotJobStatus("job-99", out status).Code);
        Assert.Null(status);
    }

    [Fact]
    public void AnswersForCapabilitiesAndFlexClones()
    {
        SnapshotLocator created = Create("s1", "vol1")[0];
        StorageSnapshotCapability[] capabilities;
        // With no StorageResource, the answer lists each volume on fas1 that holds a snapshot,
        // here only vol1.
        Assert.Equal(0, client.SDSnapshotCapabilityInfo("fas1", null, out capabilities).Code);
        Assert.Equal("vol1", Assert.Single(capabilities).StorageVolume);

        SnapshotLocator from;
        ConnectedResource1[] resources;
        client.SDSnapshotConnect(new SnapshotConnectParams1 { Snapshot = created, MountPoints = new[] { "/mnt/s1" } }, out from, out resources);
        FlexCloneStatus[] statuses;
        // Only /mnt/s1 was connected from a snapshot, so the second status fails while the call's
        // own code stays 0.
        Assert.Equal(0, client.SDSnapshotCanCreateFlexClone(new[] { "/mnt/s1", "/mnt/other" }, false, out statuses).Code);
        Assert.Equal(new[] { 0, SnapshotServer.Failed }, statuses.Select(s => s.Message.Code));
        Assert.Equal("/mnt/other", statuses[1].MountPoint);
    }

    [Fact]
    public void AnInputThatTheServerCannotTakeComesBackAsAFault()
    {
        SnapshotLocator[] created;
        // The empty snapshot name is refused while the server looks the new locator up, which
        // throws a FaultException<SDMessage> with code SDInvalidConfigFault.
        FaultException<SDMessage> fault = Assert.Throws<FaultException<SDMessage>>(() =>
            client.SDSnapshotCreate(new SnapshotCreateParams { StorageSystemName = "fas1", StorageVolumes = new[] { "vol1" }, SnapshotName = "" }, out created));
        Assert.Equal("SDInvalidConfigFault", fault.Code.Name);
        Assert.Equal(SnapshotServer.Failed, fault.Detail.Code);
        // The fault reply leaves the client's channel open, so it can still be used.
        Assert.Equal(CommunicationState.Opened, client.State);
    }
}
