// Plays the host's part: one JSON message on standard input is read as the type named in the
// first argument and written back, both through ElectronJsonContext.Default.
using System;
using System.Text.Json;
using ElectronNET.API.Entities;
using ElectronNET.API.Serialization;

string name = args.Length > 0 ? args[0] : "";
Type type = typeof(Display).Assembly.GetType("ElectronNET.API.Entities." + name) ?? typeof(Display).Assembly.GetType(name);
var typeInfo = type is null ? null : ElectronJsonContext.Default.GetTypeInfo(type);
if (typeInfo is null)
{
    Console.Error.WriteLine($"No contract for '{name}'.");
    return 1;
}

object value = JsonSerializer.Deserialize(Console.In.ReadToEnd(), typeInfo);
Console.WriteLine(JsonSerializer.Serialize(value, typeInfo));
return 0;
