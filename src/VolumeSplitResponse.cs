/*
 * VolumeSplitResponse is declared here as a class with no members.
 */
namespace SnapDrive.Nsf.Interfaces
{
    public class VolumeSplitResponse
    {
    }
}
