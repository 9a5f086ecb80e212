#pragma warning disable 1591

namespace SnapDrive.Nsf.Interfaces
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotCreate", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotCreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SnapshotCreateParams SnapshotCreateParams;

        public SDSnapshotCreateRequest() {
        }
        
        public SDSnapshotCreateRequest(SnapshotCreateParams SnapshotCreateParams) {
            this.SnapshotCreateParams = SnapshotCreateParams;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotCreateResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotCreateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public SnapshotLocator[] SnapshotsCreated;
        
        public SDSnapshotCreateResponse() {
        }
        
        public SDSnapshotCreateResponse(SDMessage Message, SnapshotLocator[] SnapshotsCreated) {
            this.Message = Message;
            this.SnapshotsCreated = SnapshotsCreated;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotDelete", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SnapshotDeleteParam SnapshotDeleteParams;
        
        public SDSnapshotDeleteRequest() {
        }
        
        public SDSnapshotDeleteRequest(SnapshotDeleteParam SnapshotDeleteParams) {
            this.SnapshotDeleteParams = SnapshotDeleteParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotDeleteResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotDeleteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public bool QueuedForDeletion;

        public SDSnapshotDeleteResponse() {
        }
        
        public SDSnapshotDeleteResponse(SDMessage Message, bool QueuedForDeletion) {
            this.Message = Message;
            this.QueuedForDeletion = QueuedForDeletion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotCanCreateFlexClone", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotCanCreateFlexCloneRequest {
       
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        public string[] MountPoints;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public bool AbortOnError;

        public SDSnapshotCanCreateFlexCloneRequest() {
        }
        
        public SDSnapshotCanCreateFlexCloneRequest(string[] MountPoints, bool AbortOnError) {
            this.MountPoints = MountPoints;
            this.AbortOnError = AbortOnError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotCanCreateFlexCloneResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotCanCreateFlexCloneResponse {
                
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public FlexCloneStatus[] FlexCloneStatus;

        public SDSnapshotCanCreateFlexCloneResponse() {
        }
        
        public SDSnapshotCanCreateFlexCloneResponse(SDMessage Message, FlexCloneStatus[] FlexCloneStatus) {
            this.Message = Message;
            this.FlexCloneStatus = FlexCloneStatus;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotCapabilityInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotCapabilityInfoRequest {
     
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageSystemName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDStorageResource StorageResource;

        public SDSnapshotCapabilityInfoRequest() {
        }
        
        public SDSnapshotCapabilityInfoRequest(string StorageSystemName, SDStorageResource StorageResource) {
            this.StorageSystemName = StorageSystemName;
            this.StorageResource = StorageResource;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotCapabilityInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotCapabilityInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public StorageSnapshotCapability[] StorageSnapshotCapabilities;

        public SDSnapshotCapabilityInfoResponse() {
        }
        
        public SDSnapshotCapabilityInfoResponse(SDMessage Message, StorageSnapshotCapability[] StorageSnapshotCapabilities) {
            this.Message = Message;
            this.StorageSnapshotCapabilities = StorageSnapshotCapabilities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotConnect", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotConnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SnapshotConnectParams SnapshotConnectParams;

        public SDSnapshotConnectRequest() {
        }
        
        public SDSnapshotConnectRequest(SnapshotConnectParams SnapshotConnectParams) {
            this.SnapshotConnectParams = SnapshotConnectParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotConnectResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotConnectResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SnapshotLocator ConnectedFromSnapshot;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConnectedResource[] ConnectedResources;

        public SDSnapshotConnectResponse() {
        }
        
        public SDSnapshotConnectResponse(SDMessage Message, SnapshotLocator ConnectedFromSnapshot, ConnectedResource[] ConnectedResources) {
            this.Message = Message;
            this.ConnectedFromSnapshot = ConnectedFromSnapshot;
            this.ConnectedResources = ConnectedResources;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotJobResult", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotJobResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobId;

        public SDSnapshotJobResultRequest() {
        }
        
        public SDSnapshotJobResultRequest(string JobId) {
            this.JobId = JobId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotJobResultResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotJobResultResponse {
       
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public JobResult ResultData;

        public SDSnapshotJobResultResponse() {
        }
        
        public SDSnapshotJobResultResponse(SDMessage Message, JobResult ResultData) {
            this.Message = Message;
            this.ResultData = ResultData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotJobStatus", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotJobStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobId;

        public SDSnapshotJobStatusRequest() {
        }
        
        public SDSnapshotJobStatusRequest(string JobId) {
            this.JobId = JobId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotJobStatusResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotJobStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public JobStatus? Status;

        public SDSnapshotJobStatusResponse() {
        }
        
        public SDSnapshotJobStatusResponse(SDMessage Message, JobStatus? Status) {
            this.Message = Message;
            this.Status = Status;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotRename", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotRenameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SnapshotLocator OldSnapshot;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewSnapshotName;

        public SDSnapshotRenameRequest() {
        }
        
        public SDSnapshotRenameRequest(SnapshotLocator OldSnapshot, string NewSnapshotName) {
            this.OldSnapshot = OldSnapshot;
            this.NewSnapshotName = NewSnapshotName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotRenameResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotRenameResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDSnapshotRenameResponse() {
        }
        
        public SDSnapshotRenameResponse(SDMessage Message) {
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotRestore", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotRestoreRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        public SnapshotRestoreParam[] SnapshotRestoreParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public bool AbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=2)]
        public bool Shared;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=3)]
        public bool Reserved;

        public SDSnapshotRestoreRequest() {
        }
        
        public SDSnapshotRestoreRequest(SnapshotRestoreParam[] SnapshotRestoreParams, bool AbortOnError, bool Shared, bool Reserved) {
            this.SnapshotRestoreParams = SnapshotRestoreParams;
            this.AbortOnError = AbortOnError;
            this.Shared = Shared;
            this.Reserved = Reserved;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotRestoreResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotRestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobId;
        
        public SDSnapshotRestoreResponse() {
        }
        
        public SDSnapshotRestoreResponse(SDMessage Message, string JobId) {
            this.Message = Message;
            this.JobId = JobId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotDisconnect", WrapperNamespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", IsWrapped=true)]
    public class SDSnapshotDisconnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDStorageResource StorageResource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Snapshot/v_1.0", Order=1)]
        public bool ForceDisconnect;

        public SDSnapshotDisconnectRequest() {
        }
        
        public SDSnapshotDisconnectRequest(SDStorageResource StorageResource, bool ForceDisconnect) {
            this.StorageResource = StorageResource;
            this.ForceDisconnect = ForceDisconnect;
        }
    }
}
