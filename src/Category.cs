/*
 * Enumerates five categories, General through SQL, numbered implicitly from zero in declared
 * order.
 */
namespace SnapDrive.Nsf.Interfaces
{
    public enum Category
    {
        General,
        SMB,
        Hyper_V,
        SAN,
        SQL,
    }
}
