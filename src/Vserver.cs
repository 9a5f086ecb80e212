/*
 * Vserver is declared in SnapDrive.Resources as a class with no members.
 */
namespace SnapDrive.Resources
{
    public class Vserver
    {
    }
}
