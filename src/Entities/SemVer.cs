/*
 * Holds a version string beside separate major, minor and patch numbers, each set on its own.
 */
namespace ElectronNET.API.Entities
{
    /// <summary>
    /// A semantic version.
    /// </summary>
    public class SemVer
    {
        public string Version { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Patch { get; set; }
    }
}
