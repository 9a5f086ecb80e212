// The library's example: it hosts the stand-in storage server (stubs/) at the address of the
// client endpoint in App.config, then, through SDSnapshot_v1_1Client, creates a snapshot of each
// volume given, renames one, labels it, restores it, reads the restore job, and deletes them.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using SnapDrive.Nsf.Interfaces;
using SnapDrive.Nsf.Interfaces.Stubs;

/// <summary>
/// Returns 0 when every step runs, 1 when creation yields no locators or a
/// FaultException&lt;SDMessage&gt; is caught, and 2 on bad usage; other exceptions are not caught
/// here.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        // Needs a storage system, a snapshot name and at least one volume; e.g. args fs1 nightly
        // vol0 vol1 give StorageVolumes {vol0, vol1}.
        if (args.Length < 3)
        {
            Console.Error.WriteLine("usage: mono SnapshotExample.exe STORAGE_SYSTEM SNAPSHOT_NAME VOLUME...");
            return 2;
        }
        ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
        // Single throws unless exactly one configured client endpoint has contract
        // SDSnapshot_v1_1, so the host listens where the client will send.
        Uri address = clients.Endpoints.Cast<ChannelEndpointElement>().Single(endpoint => endpoint.Contract == "SDSnapshot_v1_1").Address;
        // The host is opened before the client's first call; the finally block closes it on every
        // path.
        ServiceHost server = SnapshotServer.Open(address.ToString());
        SDSnapshot_v1_1Client client = new SDSnapshot_v1_1Client();
        try
        {
            SnapshotLocator[] created;
            Print("create", client.SDSnapshotCreate(new SnapshotCreateParams { StorageSystemName = args[0], SnapshotName = args[1], StorageVolumes = args.Skip(2).ToArray() }, out created));
            // A null out-array leaves nothing to list, rename or delete, so the run stops after
            // printing the create status.
            if (created == null)
                return 1;
            foreach (SnapshotLocator snapshot in created)
                Console.WriteLine("  {0}:{1} {2}", snapshot.StorageSystemName, snapshot.StorageVolume, snapshot.SnapshotName);

            SnapshotLocator renamed = created[0];
            // The call gets the locator still holding the old name plus the new name; the locator
            // is changed only afterwards.
            Print("rename", client.SDSnapshotRename(renamed, renamed.SnapshotName + "-renamed"));
            renamed.SnapshotName += "-renamed"; // created[0] now names it under its new name

            SDSnapshotSetAttributesResult[] labelled;
            // Only one locator is sent, so labelled[0] is the only result read.
            client.SDSnapshotSetAttributes(new[] { renamed }, "example", out labelled);
            Print("label", labelled[0].Message);

            string jobId;
            Print("restore", client.SDSnapshotRestore(new[] { new SnapshotRestoreParam1 { Snapshot = renamed } }, true, false, false, out jobId));
            JobStatus? status;
            // status is nullable, so Console prints an empty string when no status comes back.
            Print("job status", client.SDSnapshotJobStatus(jobId, out status));
            Console.WriteLine("  {0}: {1}", jobId, status);
            JobResult result;
            client.SDSnapshotJobResult(jobId, out result);
            Print("job result", result.Message);

            // Each deleted entry's own volume and snapshot name label its printed line.
            foreach (SnapshotDeleteResult deleted in client.SDSnapshotsDelete(created.Select(snapshot => new SnapshotDeleteParam { Snapshot = snapshot }).ToArray(), false, 1))
                Print("delete " + deleted.Snapshot.StorageVolume + " " + deleted.Snapshot.SnapshotName, deleted.Message);
            return 0;
        }
        catch (FaultException<SDMessage> fault)
        {
            // The fault code's name becomes the step label, and the SDMessage detail supplies the
            // code and text.
            Print(fault.Code.Name, fault.Detail);
            return 1;
        }
        finally
        {
            // Abort ends the client channel without a closing exchange, which works even after a
            // fault; the host is closed afterwards.
            client.Abort();
            server.Close();
        }
    }

    static void Print(string step, SDMessage message)
    {
        // Any nonzero Code prints failed; e.g. Code 0 with Text done prints "create: ok (done)".
        Console.WriteLine("{0}: {1} ({2})", step, message.Code == 0 ? "ok" : "failed", message.Text);
    }
}
