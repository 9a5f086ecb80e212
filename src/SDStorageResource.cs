using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SnapDrive.Nsf.Interfaces
{
    /// <summary>
    /// A storage resource of a host. Its derived types travel where it is declared, through both
    /// XmlSerializer and DataContractSerializer; every member has an XmlElement Order, as the
    /// derived SDFilesystem's members do.
    /// </summary>
    [Serializable] [XmlType(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")] [DataContract]
    [XmlInclude(typeof(SDFilesystem))] [KnownType(typeof(SDFilesystem))]
    public class SDStorageResource
    {
        [DataMember][XmlElement(IsNullable = true, Order = 0)]
        public string[] Ranges { get; set; }
        [DataMember][XmlElement(IsNullable = true, Order = 1)]
        public string ResourceName { get; set; }
        [DataMember][XmlElement(Order = 2)]
        public ResourceType ResourceType { get; set; }
    }

    /// <summary>
    /// None, the default, is a resource whose type is not set.
    /// </summary>
    [Serializable] [XmlType(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")] [DataContract]
    public enum ResourceType
    {
        [EnumMember]
        None,
        [EnumMember]
        SDFileSystem,
    }
}
