/*
 * Extends the split response with nullable progress counters for blocks, bytes and inodes; each
 * counter stays null until set.
 */
namespace SnapDrive.Nsf.Interfaces
{
    public class VolumeSplitStatusResponse : VolumeSplitResponse
    {
        #region Properties
        public long? BlocksScanned { get; set; }


        public long? BlocksUpdated { get; set; }


        public long? BytesScanned { get; set; }


        public long? BytesUpdated { get; set; }


        public long? InodePercentageComplete { get; set; }


        public long? InodesProcessed { get; set; }


        public long? InodesTotal { get; set; }
        #endregion
    }
}
