/*
 * Pairs one overall result message with a list of per-volume snapshot results.
 */
using System.Collections.Generic;

namespace SnapDrive.Nsf.Interfaces
{
    public class CreateSnapshotResponse
    {
        public SDMessage Result { get; set; }

        public List<CreateSnapshotResult> SnapshotResults { get; set; }

        public CreateSnapshotResponse()
        {
            Result = new SDMessage();
            SnapshotResults = new List<CreateSnapshotResult>();
        }

        /// <summary>
        /// Leaves SnapshotResults null, unlike the parameterless constructor, which starts with an
        /// empty list.
        /// </summary>
        public CreateSnapshotResponse(SDMessage result)
        {
            Result = result;
        }

        /// <summary>
        /// Keeps the caller's list reference, so later changes to that list show here.
        /// </summary>
        public CreateSnapshotResponse(List<CreateSnapshotResult> results, SDMessage result)
        {
            SnapshotResults = results;
            Result = result;
        }
    }
}
