/*
 * Checks that IsValid holds only for a request whose StorageSystemId has a Name that is not empty.
 */
using SnapDrive.Nsf.Interfaces;
using SnapDrive.Nsf.Interfaces.Cifs;
using Xunit;

public class GetCifsServerExtensionsTests
{
    [Fact]
    public void IsValidOnlyWhenTheRequestNamesAStorageSystem()
    {
        Assert.True(new SDGetCifsServerRequest { StorageSystemId = new SDStorageSystemId { Name = "fas1" } }.IsValid());
        // A null request gives false rather than throwing, so IsValid must be an extension method.
        Assert.False(((SDGetCifsServerRequest)null).IsValid());
        Assert.False(new SDGetCifsServerRequest().IsValid());
        Assert.False(new SDGetCifsServerRequest { StorageSystemId = new SDStorageSystemId { Name = "" } }.IsValid());
    }
}
