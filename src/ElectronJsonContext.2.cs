using System.Text.Json.Serialization;

namespace ElectronNET.API.Serialization
{
    [JsonSourceGenerationOptions(
        WriteIndented = false,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
    [JsonSerializable(typeof(TrayClickEventArgs))]
    [JsonSerializable(typeof(Entities.Rectangle))]
    [JsonSerializable(typeof(Entities.Display))]
    [JsonSerializable(typeof(Entities.UpdateInfo))]
    [JsonSerializable(typeof(Entities.ProgressInfo))]
    [JsonSerializable(typeof(Entities.UpdateCheckResult))]
    [JsonSerializable(typeof(Entities.SemVer))]
    internal partial class ElectronJsonContext : JsonSerializerContext
    {
    }
}
