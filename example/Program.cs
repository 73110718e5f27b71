// Plays the host's part: one JSON message on standard input is read as the type named in the
// first argument and written back, both through ElectronJsonContext.Default.
using System;
using System.Text.Json;
using ElectronNET.API.Entities;
using ElectronNET.API.Serialization;

var assembly = typeof(Display).Assembly;
string name = args.Length > 0 ? args[0] : "";
Type type = name.Length == 0 ? null : assembly.GetType("ElectronNET.API.Entities." + name) ?? assembly.GetType(name);
var typeInfo = type is null ? null : ElectronJsonContext.Default.GetTypeInfo(type);
if (typeInfo is null)
{
    Console.Error.WriteLine($"No contract for '{name}'.");
    return 1;
}

object value = JsonSerializer.Deserialize(Console.In.ReadToEnd(), typeInfo);
Console.WriteLine(JsonSerializer.Serialize(value, typeInfo));
return 0;
