/*
 * Supplies System.Text.Json contract metadata for the auto-update types (UpdateFileInfo,
 * UpdateInfo, UpdateCheckResult, SemVer, ReleaseNoteInfo and the two array types) and for the
 * tray-click event arguments. Every type follows the same chain. A public property caches what
 * Options.GetTypeInfo returns for that type. A Create_ method builds the info for a given options
 * instance, either from a runtime custom converter or from a parameterless creator plus a PropInit
 * list of getters and setters. Only UpdateFileInfo and its array get a direct writer; all the
 * others are written and read through their property metadata. The nested types link by property
 * type: UpdateCheckResult holds an UpdateInfo, which holds UpdateFileInfo[] and ReleaseNoteInfo[].
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace ElectronNET.API.Serialization
{
    // [SYSLIB1219] The 'JsonSerializerContext' type implements 'IJsonTypeInfoResolver' directly.
#pragma warning disable SYSLIB1219
    internal partial class ElectronJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
#pragma warning restore SYSLIB1219
    {
        /// <summary>
        /// Cache for the UpdateFileInfo contract. It stays null until the UpdateFileInfo property
        /// is first read; after that, the same JsonTypeInfo instance is returned without asking the
        /// options again.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo>? _UpdateFileInfo;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo> UpdateFileInfo
        {
            // The cache is filled from Options.GetTypeInfo rather than by calling
            // Create_UpdateFileInfo directly. The info handed out is therefore whatever the
            // context's options resolve for the type, including a runtime converter's info when
            // one applies.
            get
            {
                // The cast to JsonTypeInfo<UpdateFileInfo> succeeds only if resolution returns
                // info for exactly this type. The assignment inside the ?? runs only while the
                // field is null, so later reads never reach GetTypeInfo.
                return _UpdateFileInfo ?? (_UpdateFileInfo = (JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.UpdateFileInfo)));
            }
        }

        /// <summary>
        /// Builds the UpdateFileInfo contract for the options passed in. Both branches end by
        /// tagging the info with this context before returning it, so the caller always gets an
        /// info whose OriginatingResolver is this context.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo> Create_UpdateFileInfo(JsonSerializerOptions options)
        {
            // When the runtime-converter check reports true, the info it hands back is used
            // unchanged, and none of the object metadata below is built. Only the
            // OriginatingResolver assignment after the if applies to that info.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.UpdateFileInfo>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo> jsonTypeInfo))
            {
                // Object metadata here means a parameterless creator for reading, a property list
                // built on demand, no parameterized constructor, and
                // UpdateFileInfoSerializeHandler as the direct writer. Reading always goes through
                // the property list; the handler only serves writing.
                JsonObjectInfoValues<global::ElectronNET.API.Entities.UpdateFileInfo> objectInfo = new JsonObjectInfoValues<global::ElectronNET.API.Entities.UpdateFileInfo>
                {
                    // Reading starts from an instance made by the parameterless constructor. Each
                    // JSON property that is found is then applied through the matching setter from
                    // UpdateFileInfoPropInit. A property missing from the JSON keeps whatever
                    // value the constructor gave it.
                    ObjectCreator = () => new global::ElectronNET.API.Entities.UpdateFileInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateFileInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateFileInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = UpdateFileInfoSerializeHandler
                };
                // CreateObjectInfo combines the values into a JsonTypeInfo.
                // PropertyMetadataInitializer and ConstructorAttributeProviderFactory are lambdas,
                // so the property array and the reflection lookup of the parameterless constructor
                // run only when invoked. That lookup accepts a public or non-public constructor.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling fixes no per-type setting, so Size and BlockMapSize follow
                // whatever number handling the options carry.
                jsonTypeInfo.NumberHandling = null;
            }
            // The tag is applied in both branches, the runtime-converter one included, so the info
            // always reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists five properties in the order Url, Size, BlockMapSize, Sha512,
        /// IsAdminRightsRequired. Url is bound on UpdateFileInfo; the other four are bound on
        /// BlockMapDataHolder, so their getters and setters cast the UpdateFileInfo instance to
        /// BlockMapDataHolder. Each PropertyName, and the name string in each
        /// AttributeProviderFactory, must match the C# property; otherwise GetProperty returns null
        /// and no attributes are found.
        /// </summary>
        private static JsonPropertyInfo[] UpdateFileInfoPropInit(JsonSerializerOptions options)
        {
            // A fresh array is built every time this runs. JsonPropertyName is null in every
            // entry, so on this path the JSON names come from PropertyName and the options' naming
            // policy. Url's setter uses value!, which adds no runtime check, so a JSON null for it
            // is stored as null.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateFileInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateFileInfo)obj).Url,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateFileInfo)obj).Url = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Url",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateFileInfo).GetProperty("Url", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<double> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.BlockMapDataHolder),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).Size,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).Size = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Size",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.BlockMapDataHolder).GetProperty("Size", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(double), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<double> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.BlockMapDataHolder),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).BlockMapSize,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).BlockMapSize = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "BlockMapSize",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.BlockMapDataHolder).GetProperty("BlockMapSize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(double), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.BlockMapDataHolder),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).Sha512,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).Sha512 = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Sha512",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.BlockMapDataHolder).GetProperty("Sha512", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.BlockMapDataHolder),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).IsAdminRightsRequired,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.BlockMapDataHolder)obj).IsAdminRightsRequired = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsAdminRightsRequired",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.BlockMapDataHolder).GetProperty("IsAdminRightsRequired", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
                })
            };
        }

        /// <summary>
        /// Direct writer used for a single UpdateFileInfo and, through
        /// UpdateFileInfoArraySerializeHandler, for each array element. Unlike the metadata path,
        /// it takes its JSON names from the PropName_ fields rather than from PropertyName and the
        /// naming policy.
        /// </summary>
        private void UpdateFileInfoSerializeHandler(Utf8JsonWriter writer, global::ElectronNET.API.Entities.UpdateFileInfo? value)
        {
            // A null instance becomes a JSON null instead of an object. This covers both a
            // top-level value and a null element of an UpdateFileInfo array.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here means WriteStartObject is never called for a null value, so no
                // unbalanced object is left open.
                return;
            }
            // Opens the object. The straight-line code below always reaches WriteEndObject, so
            // every non-null value produces exactly one balanced object.
            writer.WriteStartObject();
            // Url is read once into a local, so the null check and the write see the same value.
            string url = value.Url;
            // A null url is left out of the object entirely rather than written as null, so a
            // reader sees no url entry at all.
            if (url != null)
            {
                writer.WriteString(PropName_url, url);
            }
            // Size is written as a number every time, zero included. Utf8JsonWriter rejects NaN
            // and infinities with an exception, since this path applies no named floating-point
            // handling.
            writer.WriteNumber(PropName_size, value.Size);
            // BlockMapSize always follows size. The key order is therefore url (when present),
            // size, blockMapSize, sha512 (when present), then the admin flag.
            writer.WriteNumber(PropName_blockMapSize, value.BlockMapSize);
            // Same single-read pattern as url: a null Sha512 drops the sha512 entry rather than
            // writing null.
            string sha = value.Sha512;
            if (sha != null)
            {
                writer.WriteString(PropName_sha512, sha);
            }
            // The boolean is always written, so false appears explicitly rather than being
            // omitted.
            writer.WriteBoolean(PropName_isAdminRightsRequired, value.IsAdminRightsRequired);
            // Worked example: Url "a", Size 10, BlockMapSize 2, Sha512 null and the flag false
            // give an object with four entries: url "a", size 10, blockMapSize 2 and the false
            // flag. There is no sha512 entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for the UpdateFileInfo[] contract, filled on the first read of UpdateFileInfoArray
        /// and reused after that.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo[]>? _UpdateFileInfoArray;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo[]> UpdateFileInfoArray
        {
            get
            {
                // Same lazy pattern as UpdateFileInfo. UpdateInfo.Files has no converter of its
                // own, so it relies on the UpdateFileInfo[] contract that the options resolve.
                return _UpdateFileInfoArray ?? (_UpdateFileInfoArray = (JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo[]>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.UpdateFileInfo[])));
            }
        }

        /// <summary>
        /// Builds array metadata for UpdateFileInfo[]. Each element is handled by the
        /// UpdateFileInfo contract.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo[]> Create_UpdateFileInfoArray(JsonSerializerOptions options)
        {
            // A runtime converter registered for UpdateFileInfo[] takes precedence; in that case
            // neither the collection values nor the writer below are used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.UpdateFileInfo[]>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.UpdateFileInfo[]> jsonTypeInfo))
            {
                // Only a writer is supplied. Reading goes through CreateArrayInfo's own element
                // handling, which uses the UpdateFileInfo property metadata, not
                // UpdateFileInfoSerializeHandler.
                JsonCollectionInfoValues<global::ElectronNET.API.Entities.UpdateFileInfo[]> collectionInfo = new JsonCollectionInfoValues<global::ElectronNET.API.Entities.UpdateFileInfo[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = UpdateFileInfoArraySerializeHandler
                };
                // CreateArrayInfo produces info that reads a JSON array into an UpdateFileInfo[]
                // and writes through UpdateFileInfoArraySerializeHandler where the direct writer
                // is used.
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
                // As with the element type, no per-type number handling is fixed here.
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the array info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array by passing each element to UpdateFileInfoSerializeHandler. Null
        /// elements and null url or sha512 values therefore follow that handler's rules.
        /// </summary>
        private void UpdateFileInfoArraySerializeHandler(Utf8JsonWriter writer, global::ElectronNET.API.Entities.UpdateFileInfo[]? value)
        {
            // A null array is written as JSON null, which stays distinct from an empty array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Opens the array before the loop, so an empty array still yields [].
            writer.WriteStartArray();
            // The loop runs value.Length times in index order. For example, [a, null] yields one
            // object followed by null.
            for (int i = 0; i < value.Length; i++)
            {
                UpdateFileInfoSerializeHandler(writer, value[i]);
            }
            // Closes the array after the last element; no separators are written here because
            // Utf8JsonWriter inserts them itself.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Cache for the UpdateInfo contract, filled on the first read of the UpdateInfo property.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateInfo>? _UpdateInfo;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.UpdateInfo> UpdateInfo
        {
            get
            {
                // Same lazy pattern: GetTypeInfo is called only while _UpdateInfo is null, and its
                // result must be info for exactly UpdateInfo.
                return _UpdateInfo ?? (_UpdateInfo = (JsonTypeInfo<global::ElectronNET.API.Entities.UpdateInfo>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.UpdateInfo)));
            }
        }

        /// <summary>
        /// SerializeHandler stays null below, so writing an UpdateInfo walks the six property
        /// entries from UpdateInfoPropInit, just as reading does.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateInfo> Create_UpdateInfo(JsonSerializerOptions options)
        {
            // A runtime converter for UpdateInfo, when present, replaces all the object metadata
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.UpdateInfo>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.UpdateInfo> jsonTypeInfo))
            {
                // Object metadata with no direct writer; the nested Files and ReleaseNotes values
                // are handled through their own property entries.
                JsonObjectInfoValues<global::ElectronNET.API.Entities.UpdateInfo> objectInfo = new JsonObjectInfoValues<global::ElectronNET.API.Entities.UpdateInfo>
                {
                    // Reading starts from a parameterless-constructor instance. For example, a
                    // payload with only a version leaves Files, ReleaseNotes and the rest as the
                    // constructor set them.
                    ObjectCreator = () => new global::ElectronNET.API.Entities.UpdateInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = null
                };
                // The property list and the constructor lookup stay deferred until the framework
                // invokes their lambdas.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No per-type number handling, so StagingPercentage follows the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the UpdateInfo info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds six entries, all declared on UpdateInfo: Version, Files, ReleaseName,
        /// ReleaseNotes, ReleaseDate and StagingPercentage. The setters for Version, Files,
        /// ReleaseNotes and ReleaseDate use value!, which adds no runtime check, so a JSON null is
        /// stored as null. ReleaseDate is a string here, so its text is kept as it arrives, with no
        /// date parsing.
        /// </summary>
        private static JsonPropertyInfo[] UpdateInfoPropInit(JsonSerializerOptions options)
        {
            // Entries are created in the order listed. Only ReleaseNotes sets a Converter.
            // StagingPercentage is a double read and written as a JSON number, with no
            // per-property NumberHandling.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).Version,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).Version = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Version",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetProperty("Version", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ElectronNET.API.Entities.UpdateFileInfo[]> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).Files,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).Files = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Files",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetProperty("Files", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(global::ElectronNET.API.Entities.UpdateFileInfo[]), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).ReleaseName,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).ReleaseName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ReleaseName",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetProperty("ReleaseName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::ElectronNET.API.Entities.ReleaseNoteInfo[]> {
                    // ReleaseNotes is the only entry with a custom converter. A new
                    // ReleaseNotesConverter is made each time UpdateInfoPropInit runs and is
                    // passed through ExpandConverter with these options. The result is cast to
                    // JsonConverter<ReleaseNoteInfo[]>, so the expanded converter must handle
                    // exactly ReleaseNoteInfo[], or the cast throws while the property list is
                    // being built.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateInfo),
                    Converter = (JsonConverter<global::ElectronNET.API.Entities.ReleaseNoteInfo[]>)ExpandConverter(typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo[]), new global::ElectronNET.API.Converter.ReleaseNotesConverter(), options, true),
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).ReleaseNotes,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).ReleaseNotes = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ReleaseNotes",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetProperty("ReleaseNotes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo[]), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).ReleaseDate,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).ReleaseDate = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ReleaseDate",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetProperty("ReleaseDate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<double> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).StagingPercentage,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateInfo)obj).StagingPercentage = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StagingPercentage",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateInfo).GetProperty("StagingPercentage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(double), Array.Empty<Type>(), null)
                })
            };
        }

        /// <summary>
        /// Cache for the TrayClickEventArgs contract. The type sits in the global namespace, so
        /// every reference to it is written as global::TrayClickEventArgs.
        /// </summary>
        private JsonTypeInfo<global::TrayClickEventArgs>? _TrayClickEventArgs;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::TrayClickEventArgs> TrayClickEventArgs
        {
            get
            {
                // Same lazy pattern: resolved through the options once, then served from
                // _TrayClickEventArgs.
                return _TrayClickEventArgs ?? (_TrayClickEventArgs = (JsonTypeInfo<global::TrayClickEventArgs>)Options.GetTypeInfo(typeof(global::TrayClickEventArgs)));
            }
        }

        /// <summary>
        /// Builds TrayClickEventArgs metadata; it is written through the property metadata.
        /// </summary>
        private JsonTypeInfo<global::TrayClickEventArgs> Create_TrayClickEventArgs(JsonSerializerOptions options)
        {
            // A runtime converter for TrayClickEventArgs, when present, replaces the object
            // metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TrayClickEventArgs>(options, out JsonTypeInfo<global::TrayClickEventArgs> jsonTypeInfo))
            {
                // Object metadata with a parameterless creator and the four key flags from
                // TrayClickEventArgsPropInit.
                JsonObjectInfoValues<global::TrayClickEventArgs> objectInfo = new JsonObjectInfoValues<global::TrayClickEventArgs>
                {
                    // Reading fills a fresh instance; a flag absent from the incoming JSON keeps
                    // whatever the constructor set.
                    ObjectCreator = () => new global::TrayClickEventArgs(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TrayClickEventArgsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::TrayClickEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = null
                };
                // The property entries and the constructor lookup are built only when their
                // lambdas are invoked.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the tray info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four bool entries, AltKey, ShiftKey, CtrlKey and MetaKey, each declared on
        /// TrayClickEventArgs. IgnoreCondition is null, so whether a false flag is written or
        /// skipped depends on the options' ignore settings.
        /// </summary>
        private static JsonPropertyInfo[] TrayClickEventArgsPropInit(JsonSerializerOptions options)
        {
            // The entries follow the order Alt, Shift, Ctrl, Meta, which is also the default order
            // in which they are written.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TrayClickEventArgs),
                    Converter = null,
                    Getter = (obj) => ((global::TrayClickEventArgs)obj).AltKey,
                    Setter = (obj, value) => ((global::TrayClickEventArgs)obj).AltKey = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AltKey",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::TrayClickEventArgs).GetProperty("AltKey", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TrayClickEventArgs),
                    Converter = null,
                    Getter = (obj) => ((global::TrayClickEventArgs)obj).ShiftKey,
                    Setter = (obj, value) => ((global::TrayClickEventArgs)obj).ShiftKey = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ShiftKey",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::TrayClickEventArgs).GetProperty("ShiftKey", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TrayClickEventArgs),
                    Converter = null,
                    Getter = (obj) => ((global::TrayClickEventArgs)obj).CtrlKey,
                    Setter = (obj, value) => ((global::TrayClickEventArgs)obj).CtrlKey = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CtrlKey",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::TrayClickEventArgs).GetProperty("CtrlKey", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::TrayClickEventArgs),
                    Converter = null,
                    Getter = (obj) => ((global::TrayClickEventArgs)obj).MetaKey,
                    Setter = (obj, value) => ((global::TrayClickEventArgs)obj).MetaKey = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MetaKey",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::TrayClickEventArgs).GetProperty("MetaKey", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null)
                })
            };
        }

        /// <summary>
        /// Cache for the UpdateCheckResult contract, filled on the first read of UpdateCheckResult.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateCheckResult>? _UpdateCheckResult;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.UpdateCheckResult> UpdateCheckResult
        {
            get
            {
                // Same lazy pattern, with a cast that requires info for exactly UpdateCheckResult.
                return _UpdateCheckResult ?? (_UpdateCheckResult = (JsonTypeInfo<global::ElectronNET.API.Entities.UpdateCheckResult>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.UpdateCheckResult)));
            }
        }

        /// <summary>
        /// Builds UpdateCheckResult metadata; its UpdateInfo is read and written through the UpdateInfo metadata.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.UpdateCheckResult> Create_UpdateCheckResult(JsonSerializerOptions options)
        {
            // A runtime converter for UpdateCheckResult, when present, replaces the object
            // metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.UpdateCheckResult>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.UpdateCheckResult> jsonTypeInfo))
            {
                // Object metadata with no direct writer, so both directions go through the single
                // property entry.
                JsonObjectInfoValues<global::ElectronNET.API.Entities.UpdateCheckResult> objectInfo = new JsonObjectInfoValues<global::ElectronNET.API.Entities.UpdateCheckResult>
                {
                    // Reading starts from an empty UpdateCheckResult; UpdateInfo is set only if
                    // the JSON carries that property.
                    ObjectCreator = () => new global::ElectronNET.API.Entities.UpdateCheckResult(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateCheckResultPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateCheckResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = null
                };
                // The property list is built only when the framework invokes
                // PropertyMetadataInitializer.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds exactly one entry, UpdateInfo, declared on UpdateCheckResult.
        /// </summary>
        private static JsonPropertyInfo[] UpdateCheckResultPropInit(JsonSerializerOptions options)
        {
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::ElectronNET.API.Entities.UpdateInfo> {
                    // The setter's value! adds no runtime check, so a JSON null for UpdateInfo
                    // leaves the property null rather than failing.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.UpdateCheckResult),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.UpdateCheckResult)obj).UpdateInfo,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.UpdateCheckResult)obj).UpdateInfo = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "UpdateInfo",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.UpdateCheckResult).GetProperty("UpdateInfo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(global::ElectronNET.API.Entities.UpdateInfo), Array.Empty<Type>(), null)
                })
            };
        }

        /// <summary>
        /// Cache for the SemVer contract, filled on the first read of SemVer.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.SemVer>? _SemVer;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.SemVer> SemVer
        {
            get
            {
                // Same lazy pattern: the options are asked once, and the result must be info for
                // exactly SemVer.
                return _SemVer ?? (_SemVer = (JsonTypeInfo<global::ElectronNET.API.Entities.SemVer>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.SemVer)));
            }
        }

        /// <summary>
        /// Builds SemVer metadata; it is written through the property metadata.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.SemVer> Create_SemVer(JsonSerializerOptions options)
        {
            // A runtime converter for SemVer, when present, replaces the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.SemVer>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.SemVer> jsonTypeInfo))
            {
                // Object metadata with no direct writer, so SemVer is written through its property
                // entries.
                JsonObjectInfoValues<global::ElectronNET.API.Entities.SemVer> objectInfo = new JsonObjectInfoValues<global::ElectronNET.API.Entities.SemVer>
                {
                    // Reading starts from a parameterless-constructor instance; missing properties
                    // keep their constructor values.
                    ObjectCreator = () => new global::ElectronNET.API.Entities.SemVer(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SemVerPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.SemVer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = null
                };
                // The property list is deferred until the framework invokes its initializer.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the SemVer info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four entries: a Version string plus Major, Minor and Patch ints. Each is its own
        /// property entry, so this metadata neither splits Version into numbers nor joins the
        /// numbers into Version. A JSON number outside the int range for Major, Minor or Patch,
        /// such as 3000000000, makes deserialization fail.
        /// </summary>
        private static JsonPropertyInfo[] SemVerPropInit(JsonSerializerOptions options)
        {
            // Entries are in the order Version, Major, Minor, Patch, each bound on SemVer with no
            // converter.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.SemVer),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.SemVer)obj).Version,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.SemVer)obj).Version = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Version",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.SemVer).GetProperty("Version", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.SemVer),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.SemVer)obj).Major,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.SemVer)obj).Major = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Major",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.SemVer).GetProperty("Major", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.SemVer),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.SemVer)obj).Minor,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.SemVer)obj).Minor = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Minor",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.SemVer).GetProperty("Minor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.SemVer),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.SemVer)obj).Patch,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.SemVer)obj).Patch = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Patch",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.SemVer).GetProperty("Patch", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null)
                })
            };
        }

        /// <summary>
        /// Cache for the ReleaseNoteInfo contract, filled on the first read of ReleaseNoteInfo.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo>? _ReleaseNoteInfo;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo> ReleaseNoteInfo
        {
            get
            {
                // Same lazy pattern; the cast requires info for exactly ReleaseNoteInfo.
                return _ReleaseNoteInfo ?? (_ReleaseNoteInfo = (JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo)));
            }
        }

        /// <summary>
        /// Builds ReleaseNoteInfo metadata, which ReleaseNotesConverter reads and writes the notes through.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo> Create_ReleaseNoteInfo(JsonSerializerOptions options)
        {
            // A runtime converter for ReleaseNoteInfo, when present, replaces the object metadata
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.ReleaseNoteInfo>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo> jsonTypeInfo))
            {
                // Object metadata with no direct writer, so each note is read and written through
                // its two property entries.
                JsonObjectInfoValues<global::ElectronNET.API.Entities.ReleaseNoteInfo> objectInfo = new JsonObjectInfoValues<global::ElectronNET.API.Entities.ReleaseNoteInfo>
                {
                    // Each note starts from a parameterless-constructor instance; a missing Note
                    // keeps its constructor value.
                    ObjectCreator = () => new global::ElectronNET.API.Entities.ReleaseNoteInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ReleaseNoteInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = null
                };
                // The property list and the constructor lookup are built only when their lambdas
                // are invoked.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the note info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds two string entries, Version and Note, both declared on ReleaseNoteInfo. Version's
        /// setter uses value! and Note's does not; neither checks for null at runtime, so a JSON
        /// null is stored as null.
        /// </summary>
        private static JsonPropertyInfo[] ReleaseNoteInfoPropInit(JsonSerializerOptions options)
        {
            // A fresh two-entry array is returned each time this runs.
            return new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.ReleaseNoteInfo)obj).Version,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.ReleaseNoteInfo)obj).Version = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Version",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo).GetProperty("Version", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string> {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo),
                    Converter = null,
                    Getter = (obj) => ((global::ElectronNET.API.Entities.ReleaseNoteInfo)obj).Note,
                    Setter = (obj, value) => ((global::ElectronNET.API.Entities.ReleaseNoteInfo)obj).Note = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Note",
                    JsonPropertyName = null,
                    AttributeProviderFactory = () => typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo).GetProperty("Note", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                })
            };
        }

        /// <summary>
        /// Cache for the ReleaseNoteInfo[] contract, filled on the first read of
        /// ReleaseNoteInfoArray.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo[]>? _ReleaseNoteInfoArray;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo[]> ReleaseNoteInfoArray
        {
            get
            {
                // Same lazy pattern; the cast requires info for exactly ReleaseNoteInfo[].
                return _ReleaseNoteInfoArray ?? (_ReleaseNoteInfoArray = (JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo[]>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.ReleaseNoteInfo[])));
            }
        }

        /// <summary>
        /// Arrays get no ObjectCreator because array info builds the array itself when reading.
        /// </summary>
        private JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo[]> Create_ReleaseNoteInfoArray(JsonSerializerOptions options)
        {
            // A runtime converter for ReleaseNoteInfo[], when present, replaces the collection
            // metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.ReleaseNoteInfo[]>(options, out JsonTypeInfo<global::ElectronNET.API.Entities.ReleaseNoteInfo[]> jsonTypeInfo))
            {
                // Both delegates are null here. Unlike UpdateFileInfo[], there is no direct
                // writer, so writing through this contract goes element by element through the
                // ReleaseNoteInfo property metadata.
                JsonCollectionInfoValues<global::ElectronNET.API.Entities.ReleaseNoteInfo[]> collectionInfo = new JsonCollectionInfoValues<global::ElectronNET.API.Entities.ReleaseNoteInfo[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = null
                };
                // CreateArrayInfo builds the array info from the ReleaseNoteInfo element contract.
                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Tags the array info with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
