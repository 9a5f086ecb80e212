/*
 * Generic resource contract with id and description that also requires equality against T.
 */
using System;

namespace SnapDrive.Nsf.Interfaces
{
    public interface ISdResource<T> : IEquatable<T>
    {
        string Id { get; set; }
        string Description { get; set; }
    }
}
