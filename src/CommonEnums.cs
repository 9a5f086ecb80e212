namespace SnapDrive.Nsf.Interfaces
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public enum AdminProtocol {
        
        /// <remarks/>
        http,
        
        /// <remarks/>
        https,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tcp/ip")]
        tcpip,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public enum FileSystemType {
        
        /// <remarks/>
        ntfs,
        
        /// <remarks/>
        jfs,
        
        /// <remarks/>
        jfs2,
        
        /// <remarks/>
        vxfs,
        
        /// <remarks/>
        ext3,
        
        /// <remarks/>
        ext4,
        
        /// <remarks/>
        ufs,
        
        /// <remarks/>
        other,
    }
}
