/*
 * Checks that a CIFS server request names a storage system before it is used.
 */
using SnapDrive.Resources;

namespace SnapDrive.Nsf.Interfaces.Cifs
{
    public static class GetCifsServerExtensions
    {
        public static bool IsValid(this SnapDrive.Nsf.Interfaces.Cifs.SDGetCifsServerRequest request)
        {
            // A null request, a null storage system id, or a null or empty name each yield false.
            if ((null == request) || (null == request.StorageSystemId) || (string.IsNullOrEmpty(request.StorageSystemId.Name)))
                return false;
            return true;
        }
    }
}
