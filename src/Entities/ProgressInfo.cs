namespace ElectronNET.API.Entities
{
    /// <summary>
    /// The progress of a download.
    /// </summary>
    public class ProgressInfo
    {
        public string? Progress { get; set; }
        public long BytesPerSecond { get; set; }
        public double Percent { get; set; }
        public long Total { get; set; }
        public long Transferred { get; set; }
    }
}
