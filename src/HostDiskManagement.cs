namespace SnapDrive.Nsf.Interfaces
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

/// <summary>
    /// Represents Host DiskManagement related Web Method
    /// that includes GetDisks.
    /// </summary>
    public interface HostDiskManagement
    {
        /// <summary>
        /// Takes one request object and returns one response object, with no other parameters.
        /// </summary>
        GetDisksResponse GetDisks(GetDisksRequest request);
    }
}
