/*
 * Tells System.Text.Json how a Display object maps to JSON, using static accessor lambdas rather
 * than reflection to read and write values. DisplayPropInit returns one JsonPropertyInfo for each
 * of nineteen Display properties. Each entry is built by JsonMetadataServices.CreatePropertyInfo
 * from a value record that names the property, its CLR type and its getter and setter. The same
 * options instance goes to every entry, so each property picks up that instance's naming policy,
 * converters and number handling. Reflection appears only inside the AttributeProviderFactory
 * lambdas, which defer their lookup until attribute data is requested.
 */
namespace ElectronNET.API.Serialization
{
    internal partial class ElectronJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a new array on every call; nothing is cached here, so each call yields new
        /// JsonPropertyInfo objects. Every entry is created with the options passed in, so each one
        /// is tied to that instance from the moment it is built.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DisplayPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Unless an order is set elsewhere, System.Text.Json writes properties in the order of
            // this array, so moving an entry changes the written JSON text but not what it reads
            // back. The entries are not alphabetical: Monochrome follows TouchSupport.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // Every entry follows one pattern, shown here for the string
                    // AccelerometerSupport. The Getter casts the boxed object to Display and reads
                    // the property, and the Setter casts it and assigns. Passing an object that is
                    // not a Display makes the cast throw InvalidCastException. The ! on value only
                    // silences nullable warnings, so a JSON null is stored as null. Converter,
                    // IgnoreCondition and NumberHandling are left null and defer to the options. A
                    // null JsonPropertyName means the key is PropertyName passed through any
                    // naming policy, so camel case gives accelerometerSupport.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).AccelerometerSupport,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).AccelerometerSupport = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AccelerometerSupport",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("AccelerometerSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ElectronNET.API.Entities.Rectangle>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ElectronNET.API.Entities.Rectangle>
                {
                    // Bounds holds an object. With Converter null, its Rectangle value is read and
                    // written through whatever contract the options resolve for Rectangle, so
                    // changing Rectangle's shape also changes the nested JSON here, as it does for
                    // WorkArea. A JSON null is stored as is, so Bounds becomes null rather than an
                    // empty Rectangle.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Bounds,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Bounds = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Bounds",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Bounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::ElectronNET.API.Entities.Rectangle), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // ColorDepth is an int, so its setter takes the value directly with no !. With
                    // NumberHandling null, a quoted number such as "24" is rejected on read unless
                    // the options allow reading numbers from strings. A value past Int32 range,
                    // such as 3000000000, fails to deserialize rather than wrapping.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).ColorDepth,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).ColorDepth = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ColorDepth",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("ColorDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // ColorSpace is held as a plain string, so the JSON text goes into the
                    // property with no parsing or check against a fixed set of values. An empty
                    // string stays empty and null stays null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).ColorSpace,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).ColorSpace = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ColorSpace",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("ColorSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // DepthPerComponent follows the same int rules as ColorDepth. Its name appears
                    // in four places in this entry: the Getter, the Setter, PropertyName and the
                    // reflection lookup. Renaming the property on Display means changing all four,
                    // and no other entry.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).DepthPerComponent,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).DepthPerComponent = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DepthPerComponent",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("DepthPerComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // Detected maps to a JSON boolean, so only the literals true and false read
                    // into it. A JSON null fails because bool cannot hold null, and a string such
                    // as "true" also fails because number handling does not apply to booleans.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Detected,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Detected = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Detected",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Detected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
                {
                    // DisplayFrequency is a double, so fractional rates such as 59.94 round-trip
                    // as JSON numbers. NaN and the infinities are not valid JSON numbers, and
                    // writing them fails unless the options allow named floating-point literals.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).DisplayFrequency,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).DisplayFrequency = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DisplayFrequency",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("DisplayFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                {
                    // Id is a long rather than an int, so identifiers past Int32 range, for
                    // example 4294967296, fit without overflow. Values past Int64 range still fail
                    // to read, and under these number rules a quoted Id is rejected unless the
                    // options allow reading numbers from strings.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Id,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // Internal is an ordinary bool entry and reads like Detected. The C# keyword
                    // is lowercase, so the capitalised name needs no escaping. Its key is
                    // "Internal", or that name run through the naming policy, like any other
                    // entry.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Internal,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Internal = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Internal",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // Label is handled like ColorSpace. The AttributeProviderFactory asks for a
                    // public or non-public instance property named Label, of type string, with no
                    // index parameters. If Label's type on Display changed, this lookup would
                    // return null, but the typed Getter and Setter would fail to compile before
                    // that could happen.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Label,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Label = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Label",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ElectronNET.API.Entities.Size>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ElectronNET.API.Entities.Size>
                {
                    // MaximumCursorSize, Size and WorkAreaSize all have the type Size, so all
                    // three use the one Size contract resolved from the options. A custom
                    // converter registered for Size changes how all three are written and read at
                    // once.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).MaximumCursorSize,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).MaximumCursorSize = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MaximumCursorSize",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("MaximumCursorSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::ElectronNET.API.Entities.Size), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ElectronNET.API.Entities.Point>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ElectronNET.API.Entities.Point>
                {
                    // NativeOrigin is the only entry of type Point, so this property is the only
                    // path from Display to Point's contract. As with the other object-valued
                    // entries, a JSON null on read leaves the property null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).NativeOrigin,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).NativeOrigin = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NativeOrigin",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("NativeOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::ElectronNET.API.Entities.Point), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // Rotation is an unconstrained int. Nothing here limits it to particular
                    // angles, so any integer in Int32 range, for example 45 or -90, is accepted on
                    // read and written back unchanged.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Rotation,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Rotation = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Rotation",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
                {
                    // ScaleFactor follows the same double rules as DisplayFrequency. A value like
                    // 1.25 keeps its fraction. Integer-looking JSON such as 2 reads as 2.0 and is
                    // written back as 2.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).ScaleFactor,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).ScaleFactor = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ScaleFactor",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("ScaleFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // TouchSupport is a string, like AccelerometerSupport, not an enum. Any text
                    // reads without error, so any check of its value happens outside this
                    // metadata.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).TouchSupport,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).TouchSupport = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TouchSupport",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("TouchSupport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // Monochrome is a bool with the same read rules as Detected and Internal. With
                    // IgnoreCondition null, false is still written unless the options are set to
                    // skip default values when writing.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Monochrome,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Monochrome = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Monochrome",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Monochrome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ElectronNET.API.Entities.Size>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ElectronNET.API.Entities.Size>
                {
                    // This property and its type are both named Size. The Getter and Setter refer
                    // to the property, while the lookup passes typeof(Size) as the expected
                    // property type, so the one word serves both roles without conflict.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).Size,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).Size = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Size",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::ElectronNET.API.Entities.Size), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ElectronNET.API.Entities.Rectangle>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ElectronNET.API.Entities.Rectangle>
                {
                    // WorkArea and Bounds are separate Rectangle entries with their own accessors.
                    // Reading a Display fills each from its own JSON key, and neither value is
                    // derived from the other here.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).WorkArea,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).WorkArea = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WorkArea",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("WorkArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::ElectronNET.API.Entities.Rectangle), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ElectronNET.API.Entities.Size>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ElectronNET.API.Entities.Size>
                {
                    // WorkAreaSize is the last entry, so with no other ordering it is the last key
                    // written. Like MaximumCursorSize, a null on read leaves it null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.Display),
                    Converter = null,
                    Getter = static obj => ((global::ElectronNET.API.Entities.Display)obj).WorkAreaSize,
                    Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Display)obj).WorkAreaSize = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WorkAreaSize",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetProperty("WorkAreaSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::ElectronNET.API.Entities.Size), global::System.Array.Empty<global::System.Type>(), null),
                }),
            };

            // The array is returned as built, and nothing here checks the entries against each
            // other. If two entries ended up with the same JSON key, for example because a naming
            // policy mapped two CLR names to the same text, System.Text.Json would report it when
            // the contract is configured, not here.
            return properties;
        }
    }
}
