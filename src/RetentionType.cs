namespace SnapDrive.Nsf.Interfaces
{
    /// <summary>
    /// The retention of a dataset transfer (SDDatasetTransferNowRequest). No value of it is used yet.
    /// </summary>
    public enum RetentionType
    {
    }
}
