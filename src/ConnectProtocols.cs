namespace SnapDrive.Nsf.Interfaces
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    [DataContractAttribute]
    public enum ConnectProtocol
    {
        /// <remarks/>
        [EnumMemberAttribute]
        Http,
        /// <remarks/>
        [EnumMemberAttribute]
        Https,
        /// <remarks/>
        [EnumMemberAttribute]
        Rpc,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    [DataContractAttribute]
    public enum ConfigTransportProtocol {
        /// <remarks/>
        [EnumMemberAttribute]
        Rpc,
        /// <remarks/>
        [EnumMemberAttribute]
        Http,
        /// <remarks/>
        [EnumMemberAttribute]
        Https,
    }
}
