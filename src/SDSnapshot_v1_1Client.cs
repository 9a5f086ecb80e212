namespace SnapDrive.Nsf.Interfaces {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDSnapshot_v1_1Client : System.ServiceModel.ClientBase<SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1>, SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1 {
        public SDSnapshot_v1_1Client() {
        }

        /// <remarks/>
        public SDSnapshot_v1_1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public SDSnapshot_v1_1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public SDSnapshot_v1_1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public SDSnapshot_v1_1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotCreateResponse SDSnapshot_v1_1.SDSnapshotCreate(SDSnapshotCreateRequest request) {
            return base.Channel.SDSnapshotCreate(request);
        }
        
        //On success returns the Create SnapShot Results
        public SDMessage SDSnapshotCreate(SnapDrive.Nsf.Interfaces.SnapshotCreateParams SnapshotCreateParams, out SnapDrive.Nsf.Interfaces.SnapshotLocator[] SnapshotsCreated) {
            SDSnapshotCreateRequest inValue = new SDSnapshotCreateRequest();
            inValue.SnapshotCreateParams = SnapshotCreateParams;
            SDSnapshotCreateResponse retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotCreate(inValue);
            SnapshotsCreated = retVal.SnapshotsCreated;
            return retVal.Message;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotDeleteResponse SDSnapshot_v1_1.SDSnapshotDelete(SDSnapshotDeleteRequest request) {
            return base.Channel.SDSnapshotDelete(request);
        }

        public SDMessage SDSnapshotDelete(SnapDrive.Nsf.Interfaces.SnapshotDeleteParam SnapshotDeleteParams, out bool QueuedForDeletion) {
            SDSnapshotDeleteRequest inValue = new SDSnapshotDeleteRequest();
            inValue.SnapshotDeleteParams = SnapshotDeleteParams;
            SDSnapshotDeleteResponse retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotDelete(inValue);
            QueuedForDeletion = retVal.QueuedForDeletion;
            return retVal.Message;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotsDeleteResponse SDSnapshot_v1_1.SDSnapshotsDelete(SDSnapshotsDeleteRequest request) {
            return base.Channel.SDSnapshotsDelete(request);
        }
        
        public SnapDrive.Nsf.Interfaces.SnapshotDeleteResult[] SDSnapshotsDelete(SnapDrive.Nsf.Interfaces.SnapshotDeleteParam[] inParams, bool bAbortOnError, int iConcurrencyLevel) {
            SDSnapshotsDeleteRequest inValue = new SDSnapshotsDeleteRequest();
            inValue.inParams = inParams;
            inValue.bAbortOnError = bAbortOnError;
            inValue.iConcurrencyLevel = iConcurrencyLevel;
            SDSnapshotsDeleteResponse retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotsDelete(inValue);
            return retVal.deleteResults;
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotCanCreateFlexCloneResponse SDSnapshot_v1_1.SDSnapshotCanCreateFlexClone(SDSnapshotCanCreateFlexCloneRequest request) {
            return base.Channel.SDSnapshotCanCreateFlexClone(request);
        }

        public SDMessage SDSnapshotCanCreateFlexClone(string[] MountPoints, bool AbortOnError, out SnapDrive.Nsf.Interfaces.FlexCloneStatus[] FlexCloneStatus) {
            SDSnapshotCanCreateFlexCloneRequest inValue = new SDSnapshotCanCreateFlexCloneRequest();
            inValue.MountPoints = MountPoints;
            inValue.AbortOnError = AbortOnError;
            SDSnapshotCanCreateFlexCloneResponse retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotCanCreateFlexClone(inValue);
            FlexCloneStatus = retVal.FlexCloneStatus;
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SnapDrive.Nsf.Interfaces.SDSnapshotCapabilityInfoResponse SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1.SDSnapshotCapabilityInfo(SnapDrive.Nsf.Interfaces.SDSnapshotCapabilityInfoRequest request) {
            return base.Channel.SDSnapshotCapabilityInfo(request);
        }
        
        public SDMessage SDSnapshotCapabilityInfo(string StorageSystemName, SnapDrive.Nsf.Interfaces.SDStorageResource StorageResource, out SnapDrive.Nsf.Interfaces.StorageSnapshotCapability[] StorageSnapshotCapabilities) {
            SnapDrive.Nsf.Interfaces.SDSnapshotCapabilityInfoRequest inValue = new SnapDrive.Nsf.Interfaces.SDSnapshotCapabilityInfoRequest();
            inValue.StorageSystemName = StorageSystemName;
            inValue.StorageResource = StorageResource;
            SnapDrive.Nsf.Interfaces.SDSnapshotCapabilityInfoResponse retVal = ((SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1)(this)).SDSnapshotCapabilityInfo(inValue);
            StorageSnapshotCapabilities = retVal.StorageSnapshotCapabilities;
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SnapDrive.Nsf.Interfaces.SDSnapshotConnectResponse1 SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1.SDSnapshotConnect(SnapDrive.Nsf.Interfaces.SDSnapshotConnectRequest1 request) {
            return base.Channel.SDSnapshotConnect(request);
        }
        
        /// <summary>
        /// Connect to the resources in the Snapshot.
        /// </summary>
        /// <param name="SnapshotConnectParams">role,snapshot,overrideInFlightCheck,addVMDKContents,storage,noDrivelettercheckperformed,fileSystemType,volumeManagertype,aggregateList;  Specifies target system on which resources in the Snapshot are to be connected.</param>
        /// <param name="ConnectedFromSnapshot">If target storage system resources are specified then connected from snapshot will store source storage system locator for diagnostics purpose.</param>
        /// <param name="ConnectedResources">Outputs the list of connected resources.</param>
        public SDMessage SDSnapshotConnect(SnapshotConnectParams1 SnapshotConnectParams, out SnapshotLocator ConnectedFromSnapshot, out ConnectedResource1[] ConnectedResources) {
            SDSnapshotConnectRequest1 inValue = new SDSnapshotConnectRequest1();
            inValue.SnapshotConnectParams = SnapshotConnectParams;
            SDSnapshotConnectResponse1 retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotConnect(inValue);
            ConnectedFromSnapshot = retVal.ConnectedFromSnapshot;
            ConnectedResources = retVal.ConnectedResources;
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotJobResultResponse SDSnapshot_v1_1.SDSnapshotJobResult(SDSnapshotJobResultRequest request) {
            return base.Channel.SDSnapshotJobResult(request);
        }
        
        public SDMessage SDSnapshotJobResult(string JobId, out JobResult ResultData) {
            SDSnapshotJobResultRequest inValue = new SDSnapshotJobResultRequest();
            inValue.JobId = JobId;
            SDSnapshotJobResultResponse retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotJobResult(inValue);
            ResultData = retVal.ResultData;
            return retVal.Message;
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SnapDrive.Nsf.Interfaces.SDSnapshotJobStatusResponse SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1.SDSnapshotJobStatus(SnapDrive.Nsf.Interfaces.SDSnapshotJobStatusRequest request) {
            return base.Channel.SDSnapshotJobStatus(request);
        }
        
        public SDMessage SDSnapshotJobStatus(string JobId, out SnapDrive.Nsf.Interfaces.JobStatus?Status) {
            SnapDrive.Nsf.Interfaces.SDSnapshotJobStatusRequest inValue = new SnapDrive.Nsf.Interfaces.SDSnapshotJobStatusRequest();
            inValue.JobId = JobId;
            SnapDrive.Nsf.Interfaces.SDSnapshotJobStatusResponse retVal = ((SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1)(this)).SDSnapshotJobStatus(inValue);
            Status = retVal.Status;
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotRenameResponse SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1.SDSnapshotRename(SDSnapshotRenameRequest request) {
            return base.Channel.SDSnapshotRename(request);
        }
        
        public SDMessage SDSnapshotRename(SnapDrive.Nsf.Interfaces.SnapshotLocator OldSnapshot, string NewSnapshotName) {
            SnapDrive.Nsf.Interfaces.SDSnapshotRenameRequest inValue = new SnapDrive.Nsf.Interfaces.SDSnapshotRenameRequest();
            inValue.OldSnapshot = OldSnapshot;
            inValue.NewSnapshotName = NewSnapshotName;
            SnapDrive.Nsf.Interfaces.SDSnapshotRenameResponse retVal = ((SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1)(this)).SDSnapshotRename(inValue);
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SnapDrive.Nsf.Interfaces.SDSnapshotsRenameResponse SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1.SDSnapshotsRename(SnapDrive.Nsf.Interfaces.SDSnapshotsRenameRequest request) {
            return base.Channel.SDSnapshotsRename(request);
        }
        
        public SnapDrive.Nsf.Interfaces.SnapshotRenameResult[] SDSnapshotsRename(SnapDrive.Nsf.Interfaces.SnapshotRenameParams[] inParams, bool bAbortOnError, int iConcurrencyLevel) {
            SnapDrive.Nsf.Interfaces.SDSnapshotsRenameRequest inValue = new SnapDrive.Nsf.Interfaces.SDSnapshotsRenameRequest();
            inValue.inParams = inParams;
            inValue.bAbortOnError = bAbortOnError;
            inValue.iConcurrencyLevel = iConcurrencyLevel;
            SnapDrive.Nsf.Interfaces.SDSnapshotsRenameResponse retVal = ((SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1)(this)).SDSnapshotsRename(inValue);
            return retVal.renameResults;
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotRestoreResponse1 SDSnapshot_v1_1.SDSnapshotRestore(SDSnapshotRestoreRequest1 request) {
            return base.Channel.SDSnapshotRestore(request);
        }
        /// <summary>
        /// Performs snapshot restore operation
        /// </summary>
        /// <returns> SDMessage returns status of operation execution</returns>
        public SDMessage SDSnapshotRestore(SnapDrive.Nsf.Interfaces.SnapshotRestoreParam1[] SnapshotRestoreParams, bool AbortOnError, bool Shared, bool Reserved, out string JobId) {
            SDSnapshotRestoreRequest1 inValue = new SDSnapshotRestoreRequest1();
            inValue.SnapshotRestoreParams = SnapshotRestoreParams;
            inValue.AbortOnError = AbortOnError;
            inValue.Shared = Shared;
            inValue.Reserved = Reserved;
            SDSnapshotRestoreResponse1 retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotRestore(inValue);
            JobId = retVal.JobId;
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SnapDrive.Nsf.Interfaces.SDSnapshotDisconnectResponse1 SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1.SDSnapshotDisconnect(SnapDrive.Nsf.Interfaces.SDSnapshotDisconnectRequest1 request) {
            return base.Channel.SDSnapshotDisconnect(request);
        }
        
        /// <summary>
        /// Disconnect the storage resources provided from the target storage system. 
        /// </summary>
        /// <returns>SDMessage.</returns>
        public SDMessage SDSnapshotDisconnect(SnapDrive.Nsf.Interfaces.SDStorageResource[] StorageResources, bool Shared, SnapDrive.Nsf.Interfaces.VolumeManagerType VolumeManagerType, SnapDrive.Nsf.Interfaces.FileSystemType FileSystemType, bool ForceDisconnect) {
            SnapDrive.Nsf.Interfaces.SDSnapshotDisconnectRequest1 inValue = new SnapDrive.Nsf.Interfaces.SDSnapshotDisconnectRequest1();
            inValue.StorageResources = StorageResources;
            inValue.Shared = Shared;
            inValue.VolumeManagerType = VolumeManagerType;
            inValue.FileSystemType = FileSystemType;
            inValue.ForceDisconnect = ForceDisconnect;
            SnapDrive.Nsf.Interfaces.SDSnapshotDisconnectResponse1 retVal = ((SnapDrive.Nsf.Interfaces.SDSnapshot_v1_1)(this)).SDSnapshotDisconnect(inValue);
            return retVal.Message;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotSetAttributesResponse SDSnapshot_v1_1.SDSnapshotSetAttributes(SDSnapshotSetAttributesRequest request) {
            return base.Channel.SDSnapshotSetAttributes(request);
        }
        
        /// <summary>
        /// Sets the attributes of the specified snapshot(s). Currently label is
        /// the only attribute that can be set. Setting it to null will remove
        /// the existing label.
        /// </summary>
        /// <param name="Snapshots">Snapshot whose attributes are to be changed.</param>
        /// <param name="Label">New Label. Set to NULL to remove the existing label.</param>
        /// <returns>SDMessage</returns>
        public SDMessage SDSnapshotSetAttributes(SnapDrive.Nsf.Interfaces.SnapshotLocator[] Snapshots, string Label, out SnapDrive.Nsf.Interfaces.SDSnapshotSetAttributesResult[] setSnapshotAttributesResults) {
            SDSnapshotSetAttributesRequest inValue = new SDSnapshotSetAttributesRequest();
            inValue.Snapshots = Snapshots;
            inValue.Label = Label;
            SDSnapshotSetAttributesResponse retVal = ((SDSnapshot_v1_1)(this)).SDSnapshotSetAttributes(inValue);
            setSnapshotAttributesResults = retVal.setSnapshotAttributesResults;
            return retVal.Message;
        }

}
}
