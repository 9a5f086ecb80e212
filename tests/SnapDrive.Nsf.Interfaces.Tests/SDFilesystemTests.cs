/*
 * Tests SDFilesystem's two copy constructors, which copy only from a resource whose type is
 * SDFileSystem, then its ToString. They also check that an SDFilesystem survives XmlSerializer and
 * DataContractSerializer when it is written and read as its base, SDStorageResource. Disk() builds
 * the fixture whose members the round trip compares.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SnapDrive.Nsf.Interfaces;
using Xunit;

public class SDFilesystemTests
{
    private static SDFilesystem Disk()
    {
        return new SDFilesystem { ResourceName = "disk1", Ranges = new[] { "0-99" }, Volume = @"\\?\Volume{1}\", Lun = 3, Mount = new[] { @"C:\mnt\a" }, Snapshot = true };
    }

    [Fact]
    public void CopyFromAStorageResourceTakesOnlyItsMembersAndOnlyFromAFileSystem()
    {
        SDFilesystem copy = new SDFilesystem(new SDStorageResource { ResourceName = "disk1", Ranges = new[] { "0-99" }, ResourceType = ResourceType.SDFileSystem });
        Assert.Equal("disk1", copy.ResourceName);
        Assert.Equal(new[] { "0-99" }, copy.Ranges);
        Assert.Equal(ResourceType.SDFileSystem, copy.ResourceType);
        Assert.Null(copy.Volume);

        // A resource whose ResourceType is left at None is not copied at all: even ResourceName
        // stays null, and a null source gives the same empty object.
        SDFilesystem ofAnotherType = new SDFilesystem(new SDStorageResource { ResourceName = "disk1" });
        Assert.Null(ofAnotherType.ResourceName);
        Assert.Equal(ResourceType.None, ofAnotherType.ResourceType);
        Assert.Equal(ResourceType.None, new SDFilesystem((SDStorageResource)null).ResourceType);
    }

    [Fact]
    public void CopyFromAFileSystemTakesItsDetailsAndSharesMount()
    {
        SDFilesystem disk = Disk();
        disk.IsVMDKBased = true;
        disk.ClusterResourceName = "Disk 1";
        disk.ClusterResourceOwnerGroup = "group1";
        disk.ClusterResourceOwnerNode = "node1";
        SDFilesystem copy = new SDFilesystem(disk);
        Assert.Equal("disk1", copy.ResourceName);
        Assert.Equal(disk.Volume, copy.Volume);
        Assert.Equal(3, copy.Lun);
        Assert.True(copy.Snapshot);
        // The copy shares the source's Mount array rather than copying it, so a change to an
        // element shows in both.
        Assert.Same(disk.Mount, copy.Mount);
        Assert.True(copy.IsVMDKBased);
        Assert.Equal("Disk 1", copy.ClusterResourceName);
        Assert.Equal("group1", copy.ClusterResourceOwnerGroup);
        Assert.Equal("node1", copy.ClusterResourceOwnerNode);

        // Disk() never sets ResourceType, yet the round trip expects SDFileSystem, so SDFilesystem
        // sets it itself; setting it back to None makes the copy take nothing.
        disk.ResourceType = ResourceType.None;
        Assert.Null(new SDFilesystem(disk).ResourceName);
        Assert.Null(new SDFilesystem((SDFilesystem)null).ResourceName);
    }

    [Fact]
    public void ToStringPrintsOnlyTheResourceName()
    {
        Assert.Equal("disk1", Disk().ToString());
        // A file system with no ResourceName prints as an empty string, not as null.
        Assert.Equal("", new SDFilesystem().ToString());
    }

    [Fact]
    public void RoundTripsAsAStorageResourceThroughBothSerializers()
    {
        // Both serializers are built for the base type, so the value comes back as SDFilesystem
        // only through the XmlInclude and KnownType attributes on SDStorageResource.
        XmlSerializer xml = new XmlSerializer(typeof(SDStorageResource));
        StringWriter text = new StringWriter();
        xml.Serialize(text, Disk());
        AssertKeptValues((SDStorageResource)xml.Deserialize(new StringReader(text.ToString())));

        DataContractSerializer contract = new DataContractSerializer(typeof(SDStorageResource));
        MemoryStream stream = new MemoryStream();
        contract.WriteObject(stream, Disk());
        // The stream is rewound so that ReadObject starts at what WriteObject just wrote.
        stream.Position = 0;
        AssertKeptValues((SDStorageResource)contract.ReadObject(stream));
    }

    private static void AssertKeptValues(SDStorageResource resource)
    {
        SDFilesystem disk = Assert.IsType<SDFilesystem>(resource);
        Assert.Equal("disk1", disk.ResourceName);
        Assert.Equal(ResourceType.SDFileSystem, disk.ResourceType);
        Assert.Equal(new[] { "0-99" }, disk.Ranges);
        Assert.Equal(@"\\?\Volume{1}\", disk.Volume);
        Assert.Equal(3, disk.Lun);
        Assert.Equal(new[] { @"C:\mnt\a" }, disk.Mount);
        Assert.True(disk.Snapshot);
        // Disk() leaves DiskIsShared unset, so it must still be null after the round trip.
        Assert.Null(disk.DiskIsShared);
    }
}
