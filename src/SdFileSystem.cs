/*
 * Describes a host file system as a storage resource of type SDFileSystem, carrying disk
 * placement, flags and cluster ownership for both XML and data-contract serialization. Every
 * property is a reference or nullable type, so an absent value serializes as nil instead of a
 * default such as zero or false. XmlElement Order values run from 0 to 22 and fix the element
 * sequence, so a new property needs the next order number. Two copy constructors build instances
 * from a base resource or from another file system, and ToString reports only the resource name.
 */
using System;
using System.Text;
using SnapDrive.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SnapDrive.Nsf.Interfaces
{
    [Serializable] [XmlType(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")] [DataContract]
    public class SDFilesystem : SDStorageResource
    {
        /// <summary>
        /// Null when not known; the same holds for every nullable property below.
        /// </summary>
        [DataMember][XmlElement(IsNullable = true, Order = 0)]
        public string Volume { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 1)]
        public string DiskSerialNumber { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 2)]
        public bool? DiskIsShared { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 3)]
        public int ? PortNumber { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 4)]
        public int ? BusNumber { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 5)]
        public int ? TargetID { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 6)]
        public int? Lun { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 7)]
        public int? DiskID { get; set; }
        /// <summary>
        /// Because XmlElement sits on an array, XmlSerializer writes each entry as its own Mount
        /// element with no wrapper element.
        /// </summary>
        [DataMember]
        [XmlElement(IsNullable = true, Order = 8)]
        public string[] Mount { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 9)]
        public bool? CSVDisk { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 10)]
        public string CSVReparsePoint { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 11)]
        public bool? HyperVPassthrough { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 12)]
        public bool? GaldaLorDisk { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 13)]
        public bool? Snapshot { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 14)]
        public bool ? BootOrSystemDisk { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 15)]
        public bool? VolumeHasRWSFiles { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 16)]
        public bool? Shared { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 17)]
        public bool? VolumeHasMountPoints { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 18)]
        public bool? HasNTFS { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 19)]
        public bool? IsVMDKBased { get; set; }
        /// <summary>
        /// Name of the Cluster Resource
        /// </summary>
        [DataMember][XmlElement(IsNullable = true, Order = 20)]
        public string ClusterResourceName { get; set; }
        /// <summary>
        /// Name of the Cluster Resource Group
        /// </summary>
        [DataMember][XmlElement(IsNullable = true, Order = 21)]
        public string ClusterResourceOwnerGroup { get; set; }
        /// <summary>
        /// Name of the Cluster Resource Group Owner
        /// </summary>
        [DataMember][XmlElement(IsNullable = true, Order = 22)]
        public string ClusterResourceOwnerNode { get; set; }


        /// <summary>
        /// Setting ResourceType here lets a fresh instance pass the type checks in the copy
        /// constructors.
        /// </summary>
        public SDFilesystem()
        {
            ResourceType = ResourceType.SDFileSystem;
        }

        /// <summary>
        /// Picked when the argument's static type is the base class; it copies only Ranges,
        /// ResourceName and ResourceType, so every file-system property stays null.
        /// </summary>
        public SDFilesystem(SDStorageResource storageResource)
        {
            // This constructor does not chain to the parameterless one, so on an early return
            // ResourceType is not assigned by this class.
            if (null == storageResource)
                return;
            // Resources of any other type are ignored, leaving the new object unfilled.
            if (ResourceType.SDFileSystem != storageResource.ResourceType)
                return;
            this.Ranges = storageResource.Ranges;
            this.ResourceName = storageResource.ResourceName;
            this.ResourceType = storageResource.ResourceType;
        }

        /// <summary>
        /// Picked when the argument's static type is SDFilesystem; it copies every property,
        /// including the cluster and flag values.
        /// </summary>
        public SDFilesystem(SDFilesystem storageResource) 
        {
            if (null == storageResource)
                return;
            // A source whose ResourceType was changed from SDFileSystem yields an unfilled copy.
            if (ResourceType.SDFileSystem != storageResource.ResourceType)
                return;
            this.Volume = storageResource.Volume;
            this.DiskSerialNumber = storageResource.DiskSerialNumber;
            this.DiskIsShared = storageResource.DiskIsShared;
            this.PortNumber = storageResource.PortNumber;
            this.BusNumber = storageResource.BusNumber;
            this.TargetID = storageResource.TargetID;
            this.Lun = storageResource.Lun;
            this.DiskID = storageResource.DiskID;
            // Only the array reference is copied, so both objects share one Mount array.
            this.Mount = storageResource.Mount;
            this.CSVDisk = storageResource.CSVDisk;
            this.CSVReparsePoint = storageResource.CSVReparsePoint;
            this.HyperVPassthrough = storageResource.HyperVPassthrough;
            this.Ranges = storageResource.Ranges;
            this.ResourceName = storageResource.ResourceName;
            this.ResourceType = storageResource.ResourceType;

            this.GaldaLorDisk = storageResource.GaldaLorDisk;
            this.Snapshot = storageResource.Snapshot;
            this.BootOrSystemDisk = storageResource.BootOrSystemDisk;
            this.VolumeHasRWSFiles = storageResource.VolumeHasRWSFiles;
            this.Shared = storageResource.Shared;
            this.VolumeHasMountPoints = storageResource.VolumeHasMountPoints;
            this.HasNTFS = storageResource.HasNTFS;
            this.IsVMDKBased = storageResource.IsVMDKBased;
            this.ClusterResourceName = storageResource.ClusterResourceName;
            this.ClusterResourceOwnerGroup = storageResource.ClusterResourceOwnerGroup;
            this.ClusterResourceOwnerNode = storageResource.ClusterResourceOwnerNode;
        }

        /// <summary>
        /// For a ResourceName of "X:\" this returns "X:\"; a null name gives an empty string, since
        /// AppendFormat treats a null argument as empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder diskInfo = new StringBuilder();
            diskInfo.AppendFormat("{0}", ResourceName);
            return diskInfo.ToString();
        }
    }
}
