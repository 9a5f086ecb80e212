namespace SnapDrive.Nsf.Interfaces
{
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SDSnapshotSetAttributes", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SDSnapshotSetAttributesRequest
    {

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1", Order=0)]
        public SnapshotLocator[] Snapshots;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label;
        
        public SDSnapshotSetAttributesRequest()
        {
        }
        
        public SDSnapshotSetAttributesRequest(SnapshotLocator[] Snapshots, string Label)
        {
            this.Snapshots = Snapshots;
            this.Label = Label;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SDSnapshotSetAttributesResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1")]
    public class SDSnapshotSetAttributesResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1", Order=0)]
        public SDMessage Message;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("result")]
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1_1", Order=1)]
        public SDSnapshotSetAttributesResult[] setSnapshotAttributesResults;
        
        public SDSnapshotSetAttributesResponse()
        {
        }
        
        public SDSnapshotSetAttributesResponse(SDMessage Message, SDSnapshotSetAttributesResult[] setSnapshotAttributesResults)
        {
            this.Message = Message;
            this.setSnapshotAttributesResults = setSnapshotAttributesResults;
        }
    }
}
