// A stand-in for the storage server's Snapshot v1.1 service. The real server commands storage
// systems; this one keeps its snapshots (storage system, volume, name, label), the resources it
// connected from them and its restore jobs in memory, and computes each answer from its input.
// It serves the tests and the example over WCF's own ServiceHost on BasicHttpBinding.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace SnapDrive.Nsf.Interfaces.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SnapshotServer : SDSnapshot_v1_1
    {
        public const int Failed = 1;

        private class StoredSnapshot
        {
            public SnapshotLocator Locator;
            public string Label;
        }

        private readonly List<StoredSnapshot> snapshots = new List<StoredSnapshot>();
        private readonly Dictionary<string, SnapshotLocator> connected = new Dictionary<string, SnapshotLocator>();
        private readonly Dictionary<string, JobResult> jobs = new Dictionary<string, JobResult>();

        /// <summary>
        /// Hosts a new, empty stand-in at the address given, such as http://localhost:8734/snapshot.
        /// </summary>
        public static ServiceHost Open(string address)
        {
            ServiceHost host = new ServiceHost(new SnapshotServer(), new Uri(address));
            host.AddServiceEndpoint(typeof(SDSnapshot_v1_1), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public SDSnapshotCreateResponse SDSnapshotCreate(SDSnapshotCreateRequest request)
        {
            SnapshotCreateParams p = request.SnapshotCreateParams;
            if (p == null || p.StorageVolumes == null || p.StorageVolumes.Length == 0)
                throw Invalid("A snapshot is made of one or more storage volumes.");
            SnapshotLocator[] created = p.StorageVolumes.Select(volume => new SnapshotLocator {
                StorageSystemName = p.StorageSystemName, StorageVolume = volume, SnapshotName = p.SnapshotName }).ToArray();
            foreach (SnapshotLocator locator in created)
                if (Find(locator) != null)
                    return new SDSnapshotCreateResponse(Error("{0} exists already.", Describe(locator)), null);
            snapshots.AddRange(created.Select(locator => new StoredSnapshot { Locator = locator }));
            return new SDSnapshotCreateResponse(Success(), created);
        }

        public SDSnapshotDeleteResponse SDSnapshotDelete(SDSnapshotDeleteRequest request)
        {
            SDMessage message = Delete(request.SnapshotDeleteParams?.Snapshot);
            return new SDSnapshotDeleteResponse(message, message.Code == 0);
        }

        public SDSnapshotsDeleteResponse SDSnapshotsDelete(SDSnapshotsDeleteRequest request)
        {
            List<SnapshotDeleteResult> results = new List<SnapshotDeleteResult>();
            // Only inParams and bAbortOnError are read from the request; this stub ignores any
            // other member the client sends with them.
            foreach (SnapshotDeleteParam param in Required(request.inParams))
            {
                results.Add(new SnapshotDeleteResult { Snapshot = param?.Snapshot, Message = Delete(param?.Snapshot) });
                if (request.bAbortOnError && results.Last().Message.Code != 0)
                    break;
            }
            return new SDSnapshotsDeleteResponse { deleteResults = results.ToArray() };
        }

        public SDSnapshotRenameResponse SDSnapshotRename(SDSnapshotRenameRequest request)
        {
            return new SDSnapshotRenameResponse(Rename(request.OldSnapshot, request.NewSnapshotName));
        }

        public SDSnapshotsRenameResponse SDSnapshotsRename(SDSnapshotsRenameRequest request)
        {
            List<SnapshotRenameResult> results = new List<SnapshotRenameResult>();
            // As in SDSnapshotsDelete, this stub reads only inParams and bAbortOnError and ignores
            // any other member of the request.
            foreach (SnapshotRenameParams param in Required(request.inParams))
            {
                SDMessage message = Rename(param?.OldSnapshot, param?.NewSnapshotName);
                results.Add(new SnapshotRenameResult { Snapshot = message.Code == 0 ? Renamed(param.OldSnapshot, param.NewSnapshotName) : param.OldSnapshot, Message = message });
                if (request.bAbortOnError && message.Code != 0)
                    break;
            }
            return new SDSnapshotsRenameResponse { renameResults = results.ToArray() };
        }

        public SDSnapshotSetAttributesResponse SDSnapshotSetAttributes(SDSnapshotSetAttributesRequest request)
        {
            List<SDSnapshotSetAttributesResult> results = new List<SDSnapshotSetAttributesResult>();
            foreach (SnapshotLocator locator in Required(request.Snapshots))
            {
                StoredSnapshot snapshot = Find(locator);
                if (snapshot != null)
                    snapshot.Label = request.Label;
                results.Add(new SDSnapshotSetAttributesResult {
                    Snapshot = locator,
                    Message = snapshot == null ? NotFound(locator)
                        : request.Label == null ? Success("Label removed.") : Success("Label set to '" + request.Label + "'.") });
            }
            return new SDSnapshotSetAttributesResponse(Success(), results.ToArray());
        }

        public SDSnapshotConnectResponse1 SDSnapshotConnect(SDSnapshotConnectRequest1 request)
        {
            SnapshotConnectParams1 p = request.SnapshotConnectParams;
            string[] mountPoints = Required(p?.MountPoints);
            if (mountPoints.Any(string.IsNullOrEmpty))
                throw Invalid("Each resource is connected at a mount point.");
            StoredSnapshot snapshot = Find(p.Snapshot);
            if (snapshot == null)
                return new SDSnapshotConnectResponse1 { Message = NotFound(p.Snapshot) };
            string taken = mountPoints.FirstOrDefault(connected.ContainsKey);
            if (taken != null)
                return new SDSnapshotConnectResponse1 { Message = Error("{0} is connected already.", taken) };
            foreach (string mountPoint in mountPoints)
                connected.Add(mountPoint, snapshot.Locator);
            // Each resource this stub returns is an SDFilesystem named after its mount point, with
            // only ResourceName, Mount and Snapshot set; Volume, Lun and the cluster members stay
            // unset.
            return new SDSnapshotConnectResponse1 {
                Message = Success(),
                ConnectedFromSnapshot = snapshot.Locator,
                ConnectedResources = mountPoints.Select(mountPoint => new ConnectedResource1 {
                    StorageResource = new SDFilesystem { ResourceName = mountPoint, Mount = new[] { mountPoint }, Snapshot = true } }).ToArray() };
        }

        public SDSnapshotDisconnectResponse1 SDSnapshotDisconnect(SDSnapshotDisconnectRequest1 request)
        {
            // Only StorageResources is read; this stub ignores the volume manager type, the file
            // system type and the flags that the client sends with them.
            SDStorageResource[] resources = Required(request.StorageResources);
            if (resources.Any(resource => resource == null || string.IsNullOrEmpty(resource.ResourceName)))
                throw Invalid("A resource is named by its ResourceName.");
            string unknown = resources.Select(resource => resource.ResourceName).FirstOrDefault(name => !connected.ContainsKey(name));
            if (unknown != null)
                return new SDSnapshotDisconnectResponse1 { Message = Error("{0} is not connected.", unknown) };
            foreach (SDStorageResource resource in resources)
                connected.Remove(resource.ResourceName);
            return new SDSnapshotDisconnectResponse1 { Message = Success() };
        }

        public SDSnapshotRestoreResponse1 SDSnapshotRestore(SDSnapshotRestoreRequest1 request)
        {
            // Of the request, this stub reads only SnapshotRestoreParams and AbortOnError; the
            // other flags the client sends are ignored.
            List<SnapshotLocator> restored = new List<SnapshotLocator>();
            SDMessage outcome = Success();
            foreach (SnapshotRestoreParam1 param in Required(request.SnapshotRestoreParams))
            {
                StoredSnapshot snapshot = Find(param?.Snapshot);
                if (snapshot != null)
                    restored.Add(snapshot.Locator);
                else
                {
                    outcome = NotFound(param.Snapshot);
                    if (request.AbortOnError)
                        break;
                }
            }
            // The job is already finished when this returns, so SDSnapshotJobStatus gives only
            // completed or failed and never the running value of JobStatus. Ids count up from
            // job-1 on each host, and a failed job's Message keeps only the last snapshot that was
            // not found.
            string jobId = "job-" + (jobs.Count + 1);
            jobs.Add(jobId, new JobResult { Snapshots = restored.ToArray(), Message = outcome });
            return new SDSnapshotRestoreResponse1 { Message = Success(), JobId = jobId };
        }

        public SDSnapshotJobStatusResponse SDSnapshotJobStatus(SDSnapshotJobStatusRequest request)
        {
            JobResult job = FindJob(request.JobId);
            if (job == null)
                return new SDSnapshotJobStatusResponse(Error("There is no job {0}.", request.JobId), null);
            return new SDSnapshotJobStatusResponse(Success(), job.Message.Code == 0 ? JobStatus.completed : JobStatus.failed);
        }

        public SDSnapshotJobResultResponse SDSnapshotJobResult(SDSnapshotJobResultRequest request)
        {
            JobResult job = FindJob(request.JobId);
            return new SDSnapshotJobResultResponse(job == null ? Error("There is no job {0}.", request.JobId) : Success(), job);
        }

        public SDSnapshotCapabilityInfoResponse SDSnapshotCapabilityInfo(SDSnapshotCapabilityInfoRequest request)
        {
            if (string.IsNullOrEmpty(request.StorageSystemName))
                throw Invalid("Capabilities are those of a storage system.");
            List<string> held = snapshots.Where(s => s.Locator.StorageSystemName == request.StorageSystemName)
                .Select(s => s.Locator.StorageVolume).ToList();
            IEnumerable<string> volumes = request.StorageResource != null ? new[] { request.StorageResource.ResourceName } : held.Distinct();
            // Every volume is answered with success and its count of held snapshots, even a volume
            // named by StorageResource that has none; StorageSnapshotCapability can say why
            // snapshots cannot be made, but this stub never refuses a volume.
            return new SDSnapshotCapabilityInfoResponse(Success(), volumes.Select(volume => new StorageSnapshotCapability {
                StorageVolume = volume, Message = Success(held.Count(v => v == volume) + " snapshot(s) of this volume are held.") }).ToArray());
        }

        public SDSnapshotCanCreateFlexCloneResponse SDSnapshotCanCreateFlexClone(SDSnapshotCanCreateFlexCloneRequest request)
        {
            List<FlexCloneStatus> statuses = new List<FlexCloneStatus>();
            foreach (string mountPoint in Required(request.MountPoints))
            {
                SnapshotLocator source;
                statuses.Add(new FlexCloneStatus {
                    MountPoint = mountPoint,
                    Message = mountPoint != null && connected.TryGetValue(mountPoint, out source)
                        ? Success("A FlexClone can be created from " + Describe(source) + ".")
                        : Error("{0} is not connected from a snapshot.", mountPoint) });
                if (request.AbortOnError && statuses.Last().Message.Code != 0)
                    break;
            }
            return new SDSnapshotCanCreateFlexCloneResponse(Success(), statuses.ToArray());
        }

        private SDMessage Delete(SnapshotLocator locator)
        {
            StoredSnapshot snapshot = Find(locator);
            if (snapshot == null)
                return NotFound(locator);
            snapshots.Remove(snapshot);
            return Success();
        }

        private SDMessage Rename(SnapshotLocator oldSnapshot, string newSnapshotName)
        {
            StoredSnapshot snapshot = Find(oldSnapshot);
            if (string.IsNullOrEmpty(newSnapshotName))
                throw Invalid("A snapshot is renamed to a name that is not empty.");
            if (snapshot == null)
                return NotFound(oldSnapshot);
            SnapshotLocator renamed = Renamed(oldSnapshot, newSnapshotName);
            if (Find(renamed) != null)
                return Error("{0} exists already.", Describe(renamed));
            snapshot.Locator = renamed;
            return Success();
        }

        private static SnapshotLocator Renamed(SnapshotLocator locator, string newSnapshotName)
        {
            return new SnapshotLocator { StorageSystemName = locator.StorageSystemName, StorageVolume = locator.StorageVolume, SnapshotName = newSnapshotName };
        }

        /// <summary>
        /// The snapshot that locator names, or null. A locator that leaves out its storage system,
        /// volume or name is refused with a fault.
        /// </summary>
        private StoredSnapshot Find(SnapshotLocator locator)
        {
            if (locator == null || string.IsNullOrEmpty(locator.StorageSystemName) || string.IsNullOrEmpty(locator.StorageVolume) || string.IsNullOrEmpty(locator.SnapshotName))
                throw Invalid("A snapshot is named by its storage system, volume and name.");
            return snapshots.FirstOrDefault(s => s.Locator.StorageSystemName == locator.StorageSystemName
                && s.Locator.StorageVolume == locator.StorageVolume && s.Locator.SnapshotName == locator.SnapshotName);
        }

        private JobResult FindJob(string jobId)
        {
            if (string.IsNullOrEmpty(jobId))
                throw Invalid("A job is named by its id.");
            JobResult job;
            return jobs.TryGetValue(jobId, out job) ? job : null;
        }

        private static T[] Required<T>(T[] items)
        {
            if (items == null || items.Length == 0)
                throw Invalid("The call names no item to work on.");
            return items;
        }

        private static string Describe(SnapshotLocator locator)
        {
            return string.Format("snapshot {0} of {1}:{2}", locator.SnapshotName, locator.StorageSystemName, locator.StorageVolume);
        }

        private static SDMessage Success(string text = "Done.")
        {
            return new SDMessage { Code = 0, Text = text };
        }

        private static SDMessage Error(string format, params object[] args)
        {
            return new SDMessage { Code = Failed, Text = string.Format(format, args) };
        }

        private static SDMessage NotFound(SnapshotLocator locator)
        {
            return Error("There is no {0}.", Describe(locator));
        }

        private static FaultException<SDMessage> Invalid(string text)
        {
            return new FaultException<SDMessage>(new SDMessage { Code = Failed, Text = text }, new FaultReason(text), new FaultCode("SDInvalidConfigFault"));
        }
    }
}
