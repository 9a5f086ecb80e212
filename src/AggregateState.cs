#pragma warning disable 1591

namespace SnapDrive.Nsf.Interfaces {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1")]
    public enum AggregateState {
        
        /// <remarks/>
        unrecognized,
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        offline,
        
        /// <remarks/>
        online,
        
        /// <remarks/>
        partial,
        
        /// <remarks/>
        failed,
        
        /// <remarks/>
        creating,
        
        /// <remarks/>
        restricted,
    }
}

#pragma warning restore 1591
