/*
 * Supplies System.Text.Json contracts for Display, Point, ProgressInfo, Rectangle and Size as part
 * of a partial serializer context. Each type has a public accessor that caches the type info it
 * gets from Options. A Create_ method builds that info, either from a runtime converter found in
 * the options or from an object description. The description carries a parameterless creator, a
 * deferred PropInit property array and a SerializeHandler that writes straight to a
 * Utf8JsonWriter. Deserialization goes through the creator and the property setters. The Display
 * writer calls the Rectangle, Size and Point writers directly, so one Display becomes a single
 * object with nested objects, and every writer emits the null literal for a null instance.
 */
namespace ElectronNET.API.Serialization
{
    internal partial class ElectronJsonContext
        : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a Display as one JSON object by calling the writer directly, without going
        /// through per-property metadata. String and object members are left out entirely when
        /// null, so the host sees a missing key rather than null. Numeric and boolean members are
        /// always written, even when zero or false.
        /// </summary>
        private void DisplaySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ElectronNET.API.Entities.Display value)
        {
            // A null Display becomes the JSON literal null, not an empty object. Callers
            // serializing a list of displays therefore keep one entry per slot.
            if (value is null)
            {
                // Writing the literal here, rather than returning with nothing written, keeps the
                // writer valid. A caller that has already written a property name needs some value
                // to follow it, and without one the next write would fail.
                writer.WriteNullValue();
                // Returning before WriteStartObject means no object has been opened, so no
                // matching WriteEndObject is owed on this path.
                return;
            }

            // Opens the object that the WriteEndObject at the end of the method closes. The nested
            // writers called below open and close their own objects inside this one, so the depth
            // is back at this level before that final call.
            writer.WriteStartObject();

            {
                // Each nullable member is read once into a local inside its own block. The null
                // test and the write then see the same value, and the name _value can repeat in
                // each block.
                string _value = value.AccelerometerSupport;
                // Only null suppresses the key. An empty string passes this test and is written as
                // an empty JSON string, so the host can tell an empty value apart from an absent
                // one.
                if (_value is not null)
                {
                    writer.WriteString(PropName_accelerometerSupport, _value);
                }
            }

            {
                // Nested objects are written by calling the sibling handler directly. Any
                // converter registered in the options for Rectangle, Size or Point is not
                // consulted on this path.
                global::ElectronNET.API.Entities.Rectangle _value = value.Bounds;
                if (_value is not null)
                {
                    // The property name is written only after the null check. A null Bounds
                    // therefore leaves no dangling key, which would make the writer throw on the
                    // next property.
                    writer.WritePropertyName(PropName_bounds);
                    // The nested writer supplies the value for the name just written. Its own null
                    // branch cannot be taken here, because _value was tested above, so it always
                    // opens and closes a Rectangle object.
                    RectangleSerializeHandler(writer, _value);
                }
            }

            // Value-type members have no null check and are always emitted. A Display with
            // ColorDepth 0 still produces "colorDepth":0.
            writer.WriteNumber(PropName_colorDepth, value.ColorDepth);

            {
                string _value = value.ColorSpace;
                if (_value is not null)
                {
                    writer.WriteString(PropName_colorSpace, _value);
                }
            }

            // Unconditional writes mean a round trip through this writer always states these
            // members explicitly. On read, a missing key instead leaves whatever the parameterless
            // Display constructor assigned.
            writer.WriteNumber(PropName_depthPerComponent, value.DepthPerComponent);
            writer.WriteBoolean(PropName_detected, value.Detected);
            writer.WriteNumber(PropName_displayFrequency, value.DisplayFrequency);
            writer.WriteNumber(PropName_id, value.Id);
            writer.WriteBoolean(PropName_internal, value.Internal);

            {
                string _value = value.Label;
                if (_value is not null)
                {
                    writer.WriteString(PropName_label, _value);
                }
            }

            {
                global::ElectronNET.API.Entities.Size _value = value.MaximumCursorSize;
                if (_value is not null)
                {
                    writer.WritePropertyName(PropName_maximumCursorSize);
                    // One Size writer serves maximumCursorSize, size and workAreaSize alike, so a
                    // change to SizeSerializeHandler changes all three nested objects at once.
                    SizeSerializeHandler(writer, _value);
                }
            }

            {
                global::ElectronNET.API.Entities.Point _value = value.NativeOrigin;
                if (_value is not null)
                {
                    writer.WritePropertyName(PropName_nativeOrigin);
                    // NativeOrigin is the only Point member of Display. Its nested object always
                    // has both coordinates, because the Point writer writes them unconditionally.
                    PointSerializeHandler(writer, _value);
                }
            }

            writer.WriteNumber(PropName_rotation, value.Rotation);
            writer.WriteNumber(PropName_scaleFactor, value.ScaleFactor);

            {
                string _value = value.TouchSupport;
                if (_value is not null)
                {
                    writer.WriteString(PropName_touchSupport, _value);
                }
            }

            // Properties are written in this fixed sequence, and the emitted object keeps it.
            // Monochrome comes after touchSupport here, so a reader that depends on key order must
            // follow this sequence, not alphabetical order.
            writer.WriteBoolean(PropName_monochrome, value.Monochrome);

            {
                global::ElectronNET.API.Entities.Size _value = value.Size;
                if (_value is not null)
                {
                    writer.WritePropertyName(PropName_size);
                    SizeSerializeHandler(writer, _value);
                }
            }

            {
                global::ElectronNET.API.Entities.Rectangle _value = value.WorkArea;
                if (_value is not null)
                {
                    writer.WritePropertyName(PropName_workArea);
                    // Bounds and workArea share RectangleSerializeHandler, so both nested objects
                    // always carry the same four keys in the same order.
                    RectangleSerializeHandler(writer, _value);
                }
            }

            {
                global::ElectronNET.API.Entities.Size _value = value.WorkAreaSize;
                if (_value is not null)
                {
                    writer.WritePropertyName(PropName_workAreaSize);
                    SizeSerializeHandler(writer, _value);
                }
            }

            // Every WriteStartObject must be matched before returning. An early return between
            // these points would leave the writer with an open object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing store for the Point accessor. It stays null until the first read and is never
        /// reset, so the type info resolved from the options at that moment is reused for the life
        /// of this context instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Point>? _Point;

        /// <summary>
        /// The type info is resolved on first use and cached in the field. Without a lock, two
        /// threads reaching this at once may both call GetTypeInfo, and the result stored last is
        /// kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Point> Point
        {
            // Options.GetTypeInfo returns the non-generic JsonTypeInfo, hence the cast to the
            // generic JsonTypeInfo<Point> that callers of this property receive.
            get => _Point ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Point>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.Point));
        }

        /// <summary>
        /// Builds Point metadata. If the options carry a runtime converter for Point, that
        /// converter's type info is returned and the generated metadata below is never built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Point> Create_Point(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The converter check comes first so that a user-registered converter overrides the
            // generated serializer for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.Point>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Point> jsonTypeInfo))
            {
                // Describes how a Point is made and filled on read. It is built with the
                // parameterless constructor, then its properties are set one by one, and there are
                // no constructor parameters to bind. The lambda defers PointPropInit until the
                // library first asks for property metadata, and it captures options so the
                // properties are bound to the same options as the type.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ElectronNET.API.Entities.Point> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ElectronNET.API.Entities.Point(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PointPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Point).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = PointSerializeHandler
                };

                // CreateObjectInfo joins these values with options into one type info. The
                // SerializeHandler travels with it as the fast path for writing, while reading
                // always uses the creator and the property setters.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ElectronNET.API.Entities.Point>(options, objectInfo);
                // Null means number handling is inherited from the options instead of being fixed
                // for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so a type info from a runtime converter is also marked as
            // produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the metadata array for Point. The array length must equal the number of entries
        /// filled; a slot left null here would break type info construction.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PointPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Slot 0 holds X and slot 1 holds Y. The array must be completely filled before it is
            // returned, because the library reads every entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Getter and Setter cast the untyped object to Point, so they only work on Point
            // instances, which DeclaringType records. Converter is null, so the int converter is
            // taken from the options. IgnoreCondition is null, so whether X is skipped follows the
            // options too.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Point),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Point)obj).X,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Point)obj).X = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "X",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Point).GetProperty("X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Wire name resolution starts from PropertyName "X". With a camel-case naming policy
            // in the options this becomes "x", and with no policy it stays "X" on the metadata
            // path.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Same shape as info0. Only the getter, setter, PropertyName and reflected property
            // differ, here for Y.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Point),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Point)obj).Y,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Point)obj).Y = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Y",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Point).GetProperty("Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for Point. A null Point becomes the null literal. Otherwise both
        /// coordinates are always written, for example {"x":0,"y":-5}.
        /// </summary>
        private void PointSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ElectronNET.API.Entities.Point value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Both coordinates are ints written with WriteNumber, so no value of a Point can make
            // this writer throw the way a non-finite double can.
            writer.WriteStartObject();

            writer.WriteNumber(PropName_x, value.X);
            writer.WriteNumber(PropName_y, value.Y);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing store for ProgressInfo, filled once on first access and kept afterwards, like
        /// _Point.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.ProgressInfo>? _ProgressInfo;

        /// <summary>
        /// Cached on first access like Point, with the same unsynchronized lazy initialization.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.ProgressInfo> ProgressInfo
        {
            get => _ProgressInfo ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.ProgressInfo>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.ProgressInfo));
        }

        /// <summary>
        /// Builds ProgressInfo metadata. As with Point, a runtime converter for the type takes
        /// precedence over the generated metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.ProgressInfo> Create_ProgressInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a runtime converter is found, the out value already holds its type info and the
            // block is skipped. Otherwise CreateObjectInfo fills it. Either way jsonTypeInfo is
            // assigned before OriginatingResolver is set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.ProgressInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.ProgressInfo> jsonTypeInfo))
            {
                // ProgressInfo is created with its parameterless constructor, and the JSON members
                // are applied through the setters in ProgressInfoPropInit. Any member absent from
                // the input keeps the value the constructor gave it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ElectronNET.API.Entities.ProgressInfo> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ElectronNET.API.Entities.ProgressInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProgressInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.ProgressInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ProgressInfoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ElectronNET.API.Entities.ProgressInfo>(options, objectInfo);
                // Left null so number handling follows the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Five entries, one per serialized member. The array size must be kept in step if members
        /// are added or removed.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProgressInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The slots run Progress, BytesPerSecond, Percent, Total, Transferred. This is the
            // same sequence that ProgressInfoSerializeHandler writes.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Progress is the only reference-typed member. It is also the only one that can be
            // omitted on output.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.ProgressInfo),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Progress,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Progress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Progress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.ProgressInfo).GetProperty("Progress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // BytesPerSecond is a long read with the options' long converter. A JSON number with a
            // fractional part, or one outside the long range, fails on read instead of being
            // truncated, for example 1.5 or 1e20.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.ProgressInfo),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.ProgressInfo)obj).BytesPerSecond,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.ProgressInfo)obj).BytesPerSecond = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BytesPerSecond",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.ProgressInfo).GetProperty("BytesPerSecond", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Percent is a double. Whether quoted or special values are accepted on read follows
            // the options, because NumberHandling is default here.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.ProgressInfo),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Percent,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Percent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Percent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.ProgressInfo).GetProperty("Percent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Total shares the long type and the read rules of BytesPerSecond. Nothing here
            // relates it to Transferred or Percent.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.ProgressInfo),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Total,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Total = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Total",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.ProgressInfo).GetProperty("Total", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.ProgressInfo),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Transferred,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.ProgressInfo)obj).Transferred = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Transferred",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.ProgressInfo).GetProperty("Transferred", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for ProgressInfo. The counters are written even when zero, so a
        /// starting download reads as {"bytesPerSecond":0,"percent":0,"total":0,"transferred":0},
        /// with progress omitted while null.
        /// </summary>
        private void ProgressInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ElectronNET.API.Entities.ProgressInfo value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Unlike Rectangle, this object can have four or five keys, depending only on whether
            // Progress is null.
            writer.WriteStartObject();

            {
                string _value = value.Progress;
                if (_value is not null)
                {
                    // An empty Progress string is still written. Only null removes the key from
                    // the object.
                    writer.WriteString(PropName_progress, _value);
                }
            }

            // Counters are written from their long values as whole JSON numbers. For example,
            // 1048576 is written as 1048576 with no decimal point or exponent.
            writer.WriteNumber(PropName_bytesPerSecond, value.BytesPerSecond);
            // Utf8JsonWriter rejects NaN and infinity for WriteNumber with an ArgumentException.
            // Percent must therefore be finite by the time it is written, for example when total
            // is 0.
            writer.WriteNumber(PropName_percent, value.Percent);
            writer.WriteNumber(PropName_total, value.Total);
            // No consistency is enforced between total and transferred. Whatever values are held
            // are written as they are.
            writer.WriteNumber(PropName_transferred, value.Transferred);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing store for the Rectangle accessor, filled once on first access and then reused.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Rectangle>? _Rectangle;

        /// <summary>
        /// Cached Rectangle type info. The Display writer does not use it, because it calls
        /// RectangleSerializeHandler directly.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Rectangle> Rectangle
        {
            get => _Rectangle ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Rectangle>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.Rectangle));
        }

        /// <summary>
        /// Builds Rectangle metadata, deferring to a runtime converter for Rectangle when the
        /// options define one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Rectangle> Create_Rectangle(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same converter-first decision as for Point. A runtime converter for Rectangle
            // affects only code that goes through this type info, not the direct calls from the
            // Display writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.Rectangle>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Rectangle> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ElectronNET.API.Entities.Rectangle> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ElectronNET.API.Entities.Rectangle(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RectanglePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = RectangleSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ElectronNET.API.Entities.Rectangle>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Four integer members in X, Y, Width, Height order. Wire names come from the naming
        /// policy, because JsonPropertyName is null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RectanglePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Slots 0 to 3 hold X, Y, Width and Height, the order the Rectangle writer also uses.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // All four Rectangle members are int with a null Converter, so each is read and
            // written with the options' int converter on the metadata path.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Rectangle),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Rectangle)obj).X,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Rectangle)obj).X = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "X",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Rectangle).GetProperty("X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Rectangle),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Rectangle)obj).Y,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Rectangle)obj).Y = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Y",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Rectangle).GetProperty("Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Rectangle),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Rectangle)obj).Width,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Rectangle)obj).Width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Rectangle).GetProperty("Width", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Width takes slot 2. Negative values are accepted as they are; nothing here checks
            // that width or height is positive.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Rectangle),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Rectangle)obj).Height,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Rectangle)obj).Height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Rectangle).GetProperty("Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The last slot is index 3. The array size of 4 and this index must change together.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for Rectangle. A null Rectangle becomes the null literal; all four
        /// members are always written.
        /// </summary>
        private void RectangleSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ElectronNET.API.Entities.Rectangle value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Rectangle has no conditional members, so the object always has exactly four keys. A
            // default Rectangle, for example, still yields four zeros.
            writer.WriteStartObject();

            writer.WriteNumber(PropName_x, value.X);
            writer.WriteNumber(PropName_y, value.Y);
            writer.WriteNumber(PropName_width, value.Width);
            writer.WriteNumber(PropName_height, value.Height);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing store for the Size accessor. It is null until first read and never cleared.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Size>? _Size;

        /// <summary>
        /// Cached Size type info, with the same unsynchronized lazy initialization as Point.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Size> Size
        {
            get => _Size ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Size>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.Size));
        }

        /// <summary>
        /// Builds Size metadata, deferring to a runtime converter for Size when the options define one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Size> Create_Size(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same converter-first decision as for Point. A runtime Size converter replaces this
            // type info but not the direct Size writer calls made for Display.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.Size>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Size> jsonTypeInfo))
            {
                // Size is built with its parameterless constructor, and its Width and Height
                // setters come from SizePropInit when the library first asks for them.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ElectronNET.API.Entities.Size> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ElectronNET.API.Entities.Size(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SizePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Size).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SizeSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ElectronNET.API.Entities.Size>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two integer members in Width, Height order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SizePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots, Width at 0 and Height at 1, matching the order in SizeSerializeHandler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Size),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Size)obj).Width,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Size)obj).Width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Size).GetProperty("Width", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ElectronNET.API.Entities.Size),
                Converter = null,
                Getter = static obj => ((global::ElectronNET.API.Entities.Size)obj).Height,
                Setter = static (obj, value) => ((global::ElectronNET.API.Entities.Size)obj).Height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Size).GetProperty("Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for Size. A null Size becomes the null literal; both members are
        /// always written.
        /// </summary>
        private void SizeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ElectronNET.API.Entities.Size value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Both members are ints written unconditionally, so a Size of 0 by 0 still produces an
            // object with two keys rather than an empty one.
            writer.WriteStartObject();

            writer.WriteNumber(PropName_width, value.Width);
            writer.WriteNumber(PropName_height, value.Height);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Backing store for the Display accessor, filled once like the others. Display is the only
        /// type in this part whose writer calls other writers.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Display>? _Display;

        /// <summary>
        /// Cached Display type info, with the same unsynchronized lazy initialization as Point.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Display> Display
        {
            get => _Display ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Display>)Options.GetTypeInfo(typeof(global::ElectronNET.API.Entities.Display));
        }

        /// <summary>
        /// Builds Display metadata, deferring to a runtime converter for Display when the options define one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Display> Create_Display(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for Display replaces this whole type info, including
            // its direct calls into the Rectangle, Size and Point writers.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ElectronNET.API.Entities.Display>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ElectronNET.API.Entities.Display> jsonTypeInfo))
            {
                // Display is created with its parameterless constructor. DisplayPropInit runs only
                // when property metadata is first needed, with the same options captured by the
                // lambda.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ElectronNET.API.Entities.Display> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ElectronNET.API.Entities.Display(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DisplayPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::ElectronNET.API.Entities.Display).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DisplaySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ElectronNET.API.Entities.Display>(options, objectInfo);
                // Left null so that number handling for Display follows the options, as for the
                // other types here.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so a converter-backed Display type info is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
