/*
 * Maps a fixed set of Electron entity types, two of their array forms and the primitives string,
 * int, long, double and bool to System.Text.Json metadata, written camelCase, unindented and with
 * null members left out. A call to GetTypeInfo(Type) asks the context's Options, whose resolver is
 * this context, so the request reaches the explicit IJsonTypeInfoResolver method, which picks a
 * Create_ builder by exact type. The options cache what comes back. Each primitive builder lets a
 * converter registered in the options win over the built-in one, and tags the result with this
 * context as its origin. The typed properties such as String keep a per-instance copy of what
 * Options returns.
 */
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
        /// <summary>
        /// Holds the same three settings as the attribute above. It serves as
        /// GeneratedSerializerOptions and as the template Default copies. The copy goes to the base
        /// constructor, which makes the options it is given resolve through that context, so this
        /// instance itself never gets a resolver attached. With these settings a property named
        /// BytesPerSecond is written as "bytesPerSecond", and a null value is omitted instead of
        /// written as null.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            WriteIndented = false,
            PropertyNamingPolicy = global::System.Text.Json.JsonNamingPolicy.CamelCase,
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
        };

        /// <summary>
        /// The settings of the attribute above. Options that match them let the fast-path writers run.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// The context on a copy of the generated options.
        /// </summary>
        public static ElectronJsonContext Default { get; } = new ElectronJsonContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// A context on System.Text.Json's default options, made on first use; Default carries the generated ones.
        /// </summary>
        public ElectronJsonContext() : base(null)
        {
        }

        /// <summary>
        /// A context on the given options, which it takes as their resolver.
        /// </summary>
        public ElectronJsonContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// The type info for the type from this context's options, or null for a type it does not know.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Options resolves through this context, so an unknown type reaches the final null of
            // the explicit method. That makes TryGetTypeInfo return false, and this method gives
            // null instead of throwing. On a context made with the parameterless constructor,
            // reading Options here is what first creates its options.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            // For a type found earlier, this is the copy the options cached, not a newly built
            // one.
            return typeInfo;
        }

        /// <summary>
        /// Builds the type's metadata against the given options, or gives null for a type it does not know.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Each check is exact Type equality, so a class derived from Display, or
            // List<UpdateFileInfo> in place of the array, matches nothing and falls through to
            // null. Because no two checks can match the same type, their order does not change the
            // result. The options argument is passed on to the builder instead of this.Options, so
            // the metadata binds to whichever options asked.
            if (type == typeof(global::ElectronNET.API.Entities.Display))
            {
                return Create_Display(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.Rectangle))
            {
                return Create_Rectangle(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.Point))
            {
                return Create_Point(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.Size))
            {
                return Create_Size(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.ProgressInfo))
            {
                return Create_ProgressInfo(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.UpdateFileInfo))
            {
                return Create_UpdateFileInfo(options);
            }
            // An array is its own entry with its own builder; knowing UpdateFileInfo does not make
            // UpdateFileInfo[] resolvable.
            if (type == typeof(global::ElectronNET.API.Entities.UpdateFileInfo[]))
            {
                return Create_UpdateFileInfoArray(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.UpdateInfo))
            {
                return Create_UpdateInfo(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo))
            {
                return Create_ReleaseNoteInfo(options);
            }
            // Same pairing as above: ReleaseNoteInfo and ReleaseNoteInfo[] each need their own
            // check.
            if (type == typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo[]))
            {
                return Create_ReleaseNoteInfoArray(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.UpdateCheckResult))
            {
                return Create_UpdateCheckResult(options);
            }
            if (type == typeof(global::ElectronNET.API.Entities.SemVer))
            {
                return Create_SemVer(options);
            }
            // TrayClickEventArgs is looked up in the global namespace, unlike the Entities types
            // above.
            if (type == typeof(global::TrayClickEventArgs))
            {
                return Create_TrayClickEventArgs(options);
            }
            // The five primitive types from here on go to the builders below, which check
            // options.Converters before using the built-in converters.
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(long))
            {
                return Create_Int64(options);
            }
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            // Null tells the caller that this context does not know the type. A combined resolver
            // can then try its next resolver, and GetTypeInfo(Type) above turns this into a null
            // result.
            return null;
        }

        /// <summary>
        /// Takes the first converter in the options that can convert T, expanded when it is a factory.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Converters are tried in list order, and the first whose CanConvert returns true
            // wins, even if a later one is more specific. For example, with Converters = [A, B],
            // where A only accepts enums and B is a factory accepting long: asking for long gives
            // false from A and true from B, so B is expanded for long.
            foreach (global::System.Text.Json.Serialization.JsonConverter converter in options.Converters)
            {
                if (converter.CanConvert(typeof(TJsonMetadataType)))
                {
                    // validateCanConvert is false because CanConvert was checked one line up.
                    // ExpandConverter still turns a factory into its concrete converter.
                    // CreateValueInfo wraps that converter as value-style metadata with no
                    // per-property information.
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, ExpandConverter(typeof(TJsonMetadataType), converter, options, validateCanConvert: false));
                    return true;
                }
            }

            // No registered converter claims the type. The out value is cleared and false tells
            // the Create_ builder to use its built-in converter.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Checks, when asked, that the converter can convert the type, and expands a factory into its converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // The check runs only when the caller has not already done it. A converter that
            // refuses the type throws InvalidOperationException naming both the converter and the
            // type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            // A factory cannot convert values itself. It is asked for a converter for this exact
            // type, using the same options.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A null result, or a factory returning another factory, leaves nothing that can
                // back a JsonTypeInfo, so this throws instead of returning it.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }

        /// <summary>
        /// Each name is escaped once, by JsonEncodedText.Encode when the class is initialized,
        /// instead of on every write. The spellings are already camelCase, matching the naming
        /// policy in the attribute.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_accelerometerSupport = global::System.Text.Json.JsonEncodedText.Encode("accelerometerSupport");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_bounds = global::System.Text.Json.JsonEncodedText.Encode("bounds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_colorDepth = global::System.Text.Json.JsonEncodedText.Encode("colorDepth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_colorSpace = global::System.Text.Json.JsonEncodedText.Encode("colorSpace");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_depthPerComponent = global::System.Text.Json.JsonEncodedText.Encode("depthPerComponent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_detected = global::System.Text.Json.JsonEncodedText.Encode("detected");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_displayFrequency = global::System.Text.Json.JsonEncodedText.Encode("displayFrequency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_id = global::System.Text.Json.JsonEncodedText.Encode("id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_internal = global::System.Text.Json.JsonEncodedText.Encode("internal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_label = global::System.Text.Json.JsonEncodedText.Encode("label");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_maximumCursorSize = global::System.Text.Json.JsonEncodedText.Encode("maximumCursorSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_nativeOrigin = global::System.Text.Json.JsonEncodedText.Encode("nativeOrigin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rotation = global::System.Text.Json.JsonEncodedText.Encode("rotation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_scaleFactor = global::System.Text.Json.JsonEncodedText.Encode("scaleFactor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_touchSupport = global::System.Text.Json.JsonEncodedText.Encode("touchSupport");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_monochrome = global::System.Text.Json.JsonEncodedText.Encode("monochrome");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_size = global::System.Text.Json.JsonEncodedText.Encode("size");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_workArea = global::System.Text.Json.JsonEncodedText.Encode("workArea");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_workAreaSize = global::System.Text.Json.JsonEncodedText.Encode("workAreaSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_x = global::System.Text.Json.JsonEncodedText.Encode("x");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_y = global::System.Text.Json.JsonEncodedText.Encode("y");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_width = global::System.Text.Json.JsonEncodedText.Encode("width");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_height = global::System.Text.Json.JsonEncodedText.Encode("height");
        /// <summary>
        /// Names from here down match members of the update-related entities; their order carries
        /// no meaning.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_progress = global::System.Text.Json.JsonEncodedText.Encode("progress");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_bytesPerSecond = global::System.Text.Json.JsonEncodedText.Encode("bytesPerSecond");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_percent = global::System.Text.Json.JsonEncodedText.Encode("percent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_total = global::System.Text.Json.JsonEncodedText.Encode("total");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_transferred = global::System.Text.Json.JsonEncodedText.Encode("transferred");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_url = global::System.Text.Json.JsonEncodedText.Encode("url");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_blockMapSize = global::System.Text.Json.JsonEncodedText.Encode("blockMapSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_sha512 = global::System.Text.Json.JsonEncodedText.Encode("sha512");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_isAdminRightsRequired = global::System.Text.Json.JsonEncodedText.Encode("isAdminRightsRequired");

        /// <summary>
        /// Stays null until the String property is first read; each context instance has its own
        /// copy.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Cached string type info, built from System.Text.Json's own converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Options.GetTypeInfo goes through this context's resolver to Create_String. Unlike
            // TryGetTypeInfo, it throws for a type it cannot resolve. After the first read, ??=
            // returns the stored value without asking Options again.
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Reached through the explicit resolver method with whatever options are resolving, so it
        /// may run once per options instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for string registered in options.Converters takes precedence. Only when
            // none matches is the library's StringConverter used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            // Set on both branches, so metadata built from a custom converter is also recorded as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        /// <summary>
        /// Cached int type info, built from System.Text.Json's own converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // The cast holds because the resolver builds int metadata through Create_Int32, which
            // returns JsonTypeInfo<int>.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // For example, a factory in Converters that accepts every numeric type is expanded
            // here for int, and JSON numbers are then read through it, not through Int32Converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // The library's Int32Converter is the fallback, reached only when every converter
                // in the list refused int.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;

        /// <summary>
        /// Cached long type info, built from System.Text.Json's own converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Int64
        {
            // Same lazy cache as Int32; a failed lookup throws here on every read, since nothing
            // is stored until a lookup succeeds.
            get => _Int64 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Create_Int64(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> jsonTypeInfo))
            {
                // Built-in long handling, used only after TryGetTypeInfoForRuntimeCustomConverter
                // returned false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int64Converter);
            }

            // OriginatingResolver is how the metadata reports which resolver produced it; this
            // context claims long metadata built either way.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;

        /// <summary>
        /// Cached double type info, built from System.Text.Json's own converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            // Double is cached the same way, once per context instance after the first successful
            // lookup.
            get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter that accepts double must accept it exactly; CanConvert is called with
            // typeof(double), not with a nullable or boxed form.
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // DoubleConverter handles double values when nothing in options.Converters claimed
                // the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;

        /// <summary>
        /// Cached bool type info, built from System.Text.Json's own converter.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The last of the five cached primitive properties; like the rest, it returns the
            // metadata the options hold for this context's resolver.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Converters are scanned here on each build of bool metadata, so one added before the
            // options are first used affects the result.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Tagged like the other builders before returning to the explicit resolver method,
            // which hands it back to the options to cache.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
