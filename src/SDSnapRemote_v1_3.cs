namespace SnapDrive.Nsf.Interfaces {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", ConfigurationName="SDSnapRemote_v1_3", CallbackContract=typeof(SDSnapRemote_v1_3Callback))]
    public interface SDSnapRemote_v1_3 {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDSnapmirrorBreak", ReplyAction="urn:#SDSnapmirrorBreakResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorBreak", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorBreak", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorBreak", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SnapDrive.Nsf.Interfaces.SDSnapmirrorBreakResponse SDSnapmirrorBreak(SnapDrive.Nsf.Interfaces.SDSnapmirrorBreakRequest request);        

        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDSnapmirrorGetStatus", ReplyAction="urn:#SDSnapmirrorGetStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorGetStatus", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorGetStatus", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorGetStatus", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SnapDrive.Nsf.Interfaces.SDSnapmirrorGetStatusResponse SDSnapmirrorGetStatus(SnapDrive.Nsf.Interfaces.SDSnapmirrorGetStatusRequest request);        

        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDSnapmirrorRelease", ReplyAction="urn:#SDSnapmirrorReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorRelease", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorRelease", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorRelease", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SnapDrive.Nsf.Interfaces.SDSnapmirrorReleaseResponse SDSnapmirrorRelease(SnapDrive.Nsf.Interfaces.SDSnapmirrorReleaseRequest request);        

        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDSnapmirrorResync", ReplyAction="urn:#SDSnapmirrorResyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorResync", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorResync", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorResync", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SnapDrive.Nsf.Interfaces.SDSnapmirrorResyncResponse SDSnapmirrorResync(SnapDrive.Nsf.Interfaces.SDSnapmirrorResyncRequest request);        
    
        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDSnapmirrorUpdate", ReplyAction="urn:#SDSnapmirrorUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorUpdate", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorUpdate", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDSnapmirrorUpdate", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SnapDrive.Nsf.Interfaces.SDSnapmirrorUpdateResponse SDSnapmirrorUpdate(SnapDrive.Nsf.Interfaces.SDSnapmirrorUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDRetentionPolicyRuleSet", ReplyAction="urn:#SDRetentionPolicyRuleSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleSet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleSet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleSet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SnapDrive.Nsf.Interfaces.SDRetentionPolicyRuleSetResponse SDRetentionPolicyRuleSet(SnapDrive.Nsf.Interfaces.SDRetentionPolicyRuleSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDRetentionPolicyRuleRemove", ReplyAction="urn:#SDRetentionPolicyRuleRemoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleRemove", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleRemove", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleRemove", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SnapDrive.Nsf.Interfaces.SDRetentionPolicyRuleRemoveResponse SDRetentionPolicyRuleRemove(SnapDrive.Nsf.Interfaces.SDRetentionPolicyRuleRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#SDRetentionPolicyRuleGet", ReplyAction="urn:#SDRetentionPolicyRuleGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleGet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleGet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.FaultContractAttribute(typeof(SnapDrive.Nsf.Interfaces.SDMessage), Action="urn:#SDRetentionPolicyRuleGet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SnapDrive.Nsf.Interfaces.SDRetentionPolicyRuleGetResponse SDRetentionPolicyRuleGet(SnapDrive.Nsf.Interfaces.SDRetentionPolicyRuleGetRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface SDSnapRemote_v1_3Callback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn:#SDSnapmirrorNotification")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SDSnapmirrorNotification(SnapDrive.Nsf.Interfaces.SDSnapmirrorNotification request);
    }
}
