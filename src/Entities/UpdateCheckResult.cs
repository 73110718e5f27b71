namespace ElectronNET.API.Entities
{
    /// <summary>
    /// The result of an update check.
    /// </summary>
    public class UpdateCheckResult
    {
        public UpdateInfo UpdateInfo { get; set; }
    }
}
