/*
 * Pins the JSON contract of the generated ElectronJsonContext. Each entity is read from
 * host-shaped camelCase JSON and written back, and the expected strings fix key order, number
 * formatting and which members are dropped. With the default context, null strings, objects and
 * arrays are left out on write, while zero and false are kept. Release notes are checked in both
 * accepted shapes and with an invalid token. The resolver tests cover which types the context
 * answers for, how metadata is rebuilt against caller options, and how a converter or empty
 * options change the output.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using ElectronNET.API.Entities;
using ElectronNET.API.Serialization;

namespace ElectronNET.API.Tests
{
    public class ElectronJsonContextTests
    {
        /// <summary>
        /// Shared default instance; tests that need other options build their own context instead.
        /// </summary>
        private static readonly ElectronJsonContext Context = ElectronJsonContext.Default;

        /// <summary>
        /// Deserializes through the metadata passed in, so each test picks the exact contract it
        /// checks.
        /// </summary>
        private static T Read<T>(string json, JsonTypeInfo<T> typeInfo) => JsonSerializer.Deserialize(json, typeInfo);

        [Fact]
        public void Display_IsReadAndWrittenInTheWritersKeyOrder()
        {
            // Keys follow declaration order and accelerometerSupport is absent, so writing the
            // read display must reproduce this string character for character.
            const string json = "{\"bounds\":{\"x\":0,\"y\":0,\"width\":1920,\"height\":1080},\"colorDepth\":24,\"colorSpace\":\"srgb\","
                + "\"depthPerComponent\":8,\"detected\":true,\"displayFrequency\":59.94,\"id\":2528732444,\"internal\":true,\"label\":\"Built-in\","
                + "\"maximumCursorSize\":{\"width\":64,\"height\":64},\"nativeOrigin\":{\"x\":-1920,\"y\":0},\"rotation\":90,\"scaleFactor\":1.5,"
                + "\"touchSupport\":\"unknown\",\"monochrome\":false,\"size\":{\"width\":1920,\"height\":1080},"
                + "\"workArea\":{\"x\":0,\"y\":25,\"width\":1920,\"height\":1055},\"workAreaSize\":{\"width\":1920,\"height\":1055}}";

            Display display = Read(json, Context.Display);

            // 2528732444 only fits because Id is a long.
            Assert.Equal(2528732444, display.Id);
            Assert.Equal(1055, display.WorkArea.Height);
            Assert.Equal(-1920, display.NativeOrigin.X);
            Assert.Equal(64, display.MaximumCursorSize.Width);
            // Absent from the input, so it stays null and is left out when written.
            Assert.Null(display.AccelerometerSupport);
            Assert.Equal(json, JsonSerializer.Serialize(display, Context.Display));
        }

        [Fact]
        public void DisplayWriter_LeavesOutNullStringsAndObjectsButWritesZeroAndFalse()
        {
            // A new Display sets only value types. Null strings and objects are dropped, while 0
            // and false stay, and displayFrequency 0.0 is written as 0.
            Assert.Equal("{\"colorDepth\":0,\"depthPerComponent\":0,\"detected\":false,\"displayFrequency\":0,\"id\":0,\"internal\":false,"
                + "\"rotation\":0,\"scaleFactor\":0,\"monochrome\":false}", JsonSerializer.Serialize(new Display(), Context.Display));
            // A null root is written as the literal null rather than throwing.
            Assert.Equal("null", JsonSerializer.Serialize(null, Context.Display));
        }

        [Fact]
        public void Geometry_RectanglePointAndSize_RoundTrip()
        {
            Rectangle rectangle = Read("{\"x\":1,\"y\":-2,\"width\":3,\"height\":4}", Context.Rectangle);
            Point point = Read("{\"x\":3,\"y\":-5}", Context.Point);
            Size size = Read("{\"width\":800,\"height\":600}", Context.Size);

            // Tuple comparison checks all four fields, including the negative y, in one assertion.
            Assert.Equal((1, -2, 3, 4), (rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height));
            Assert.Equal("{\"x\":1,\"y\":-2,\"width\":3,\"height\":4}", JsonSerializer.Serialize(rectangle, Context.Rectangle));
            Assert.Equal("{\"x\":3,\"y\":-5}", JsonSerializer.Serialize(point, Context.Point));
            Assert.Equal("{\"width\":800,\"height\":600}", JsonSerializer.Serialize(size, Context.Size));
        }

        [Fact]
        public void ProgressInfo_RoundTripsWithoutNullProgress()
        {
            // An explicit null progress is read as null and is therefore omitted on write.
            ProgressInfo progress = Read("{\"progress\":null,\"bytesPerSecond\":100,\"percent\":50.5,\"total\":200,\"transferred\":101}", Context.ProgressInfo);

            Assert.Equal(50.5, progress.Percent);
            Assert.Equal(101, progress.Transferred);
            Assert.Equal("{\"bytesPerSecond\":100,\"percent\":50.5,\"total\":200,\"transferred\":101}", JsonSerializer.Serialize(progress, Context.ProgressInfo));
        }

        [Fact]
        public void UpdateInfo_ReadsFilesAndPlainTextReleaseNotes()
        {
            // releaseNotes is given as plain text here, not as an array.
            UpdateInfo info = Read("{\"version\":\"2.0.0\",\"files\":[{\"url\":\"app-2.0.0.exe\",\"size\":1048576,\"sha512\":\"abc\",\"isAdminRightsRequired\":true}],"
                + "\"releaseNotes\":\"Fixes the tray icon\",\"releaseDate\":\"2026-12-01\",\"stagingPercentage\":25}", Context.UpdateInfo);

            // 1048576 is stored in a double and is expected back without a decimal part.
            Assert.Equal(1048576, info.Files[0].Size);
            Assert.True(info.Files[0].IsAdminRightsRequired);
            Assert.Equal("Fixes the tray icon", Assert.Single(info.ReleaseNotes).Note);
            // blockMapSize appears as 0 although the input lacked it, because zero is written.
            // releaseName and each note's null Version are left out, and url comes before the
            // inherited fields.
            Assert.Equal("{\"version\":\"2.0.0\",\"files\":[{\"url\":\"app-2.0.0.exe\",\"size\":1048576,\"blockMapSize\":0,\"sha512\":\"abc\",\"isAdminRightsRequired\":true}],"
                + "\"releaseNotes\":[{\"note\":\"Fixes the tray icon\"}],\"releaseDate\":\"2026-12-01\",\"stagingPercentage\":25}", JsonSerializer.Serialize(info, Context.UpdateInfo));
        }

        [Fact]
        public void ReleaseNotes_ReadFromAnArrayOrNull_AndRefuseANumber()
        {
            const string notes = "[{\"version\":\"1.9.0\",\"note\":\"a\"},{\"version\":\"2.0.0\",\"note\":\"b\"}]";
            // Only releaseNotes is given, so version, files and the other strings stay null.
            UpdateInfo info = Read("{\"releaseNotes\":" + notes + "}", Context.UpdateInfo);

            Assert.Equal(new[] { "1.9.0", "2.0.0" }, Array.ConvertAll(info.ReleaseNotes, n => n.Version));
            // The null members vanish and only the zero stagingPercentage is added after the
            // notes.
            Assert.Equal("{\"releaseNotes\":" + notes + ",\"stagingPercentage\":0}", JsonSerializer.Serialize(info, Context.UpdateInfo));
            // A JSON null for releaseNotes yields null, not an empty array.
            Assert.Null(Read("{\"releaseNotes\":null}", Context.UpdateInfo).ReleaseNotes);
            // A number is neither string nor array, so reading throws JsonException.
            Assert.Throws<JsonException>(() => Read("{\"releaseNotes\":5}", Context.UpdateInfo));
        }

        [Fact]
        public void UpdateFileInfoArray_KeepsANullElement()
        {
            // The null element is kept as null, not skipped or replaced with an empty object.
            UpdateFileInfo[] files = Read("[{\"url\":\"a.zip\",\"size\":10},null]", Context.UpdateFileInfoArray);

            Assert.Equal("a.zip", files[0].Url);
            Assert.Null(files[1]);
            // Missing sha512 stays null and is dropped, while blockMapSize and
            // isAdminRightsRequired appear as 0 and false.
            Assert.Equal("[{\"url\":\"a.zip\",\"size\":10,\"blockMapSize\":0,\"isAdminRightsRequired\":false},null]", JsonSerializer.Serialize(files, Context.UpdateFileInfoArray));
        }

        [Fact]
        public void UpdateCheckResult_RoundTrips()
        {
            // An empty files array is written back as [], unlike a null one, and the absent
            // releaseNotes stays out.
            const string json = "{\"updateInfo\":{\"version\":\"2.0.0\",\"files\":[],\"releaseName\":\"Winter\",\"releaseDate\":\"2026-12-01\",\"stagingPercentage\":0}}";
            UpdateCheckResult result = Read(json, Context.UpdateCheckResult);

            Assert.Equal("Winter", result.UpdateInfo.ReleaseName);
            Assert.Equal(json, JsonSerializer.Serialize(result, Context.UpdateCheckResult));
        }

        [Fact]
        public void SemVer_RoundTrips()
        {
            // Version text and its numbers are separate fields, each round-tripped as given.
            const string json = "{\"version\":\"1.2.3\",\"major\":1,\"minor\":2,\"patch\":3}";
            SemVer version = Read(json, Context.SemVer);

            Assert.Equal((1, 2, 3), (version.Major, version.Minor, version.Patch));
            Assert.Equal(json, JsonSerializer.Serialize(version, Context.SemVer));
        }

        [Fact]
        public void TrayClickEventArgs_RoundTrips()
        {
            // All four modifier flags are written even when false, in declaration order.
            const string json = "{\"altKey\":true,\"shiftKey\":false,\"ctrlKey\":true,\"metaKey\":false}";
            TrayClickEventArgs args = Read(json, Context.TrayClickEventArgs);

            Assert.Equal((true, false, true, false), (args.AltKey, args.ShiftKey, args.CtrlKey, args.MetaKey));
            Assert.Equal(json, JsonSerializer.Serialize(args, Context.TrayClickEventArgs));
        }

        [Fact]
        public void Resolver_AnswersForItsTypesAndBuildsAgainstTheOptionsGiven()
        {
            // Covers the entities, both array types and the primitives their properties use.
            foreach (Type type in new[] { typeof(Display), typeof(Rectangle), typeof(Point), typeof(Size), typeof(ProgressInfo), typeof(UpdateInfo),
                typeof(UpdateFileInfo), typeof(UpdateFileInfo[]), typeof(ReleaseNoteInfo), typeof(ReleaseNoteInfo[]), typeof(UpdateCheckResult),
                typeof(SemVer), typeof(TrayClickEventArgs), typeof(string), typeof(int), typeof(long), typeof(double), typeof(bool) })
            {
                // OriginatingResolver names the resolver that built the metadata, so sameness
                // shows this context answered for every type.
                Assert.Same(Context, Context.GetTypeInfo(type).OriginatingResolver);
            }

            // The context is the resolver, but these fresh options carry a snake_case policy.
            var options = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.SnakeCaseLower, TypeInfoResolver = Context };
            // The returned metadata is bound to these options, not to the context's own options.
            Assert.Same(options, options.GetTypeInfo(typeof(TrayClickEventArgs)).Options);
            // Names follow the options, so AltKey becomes alt_key instead of altKey; the false
            // flags are still written.
            Assert.Equal("{\"alt_key\":true,\"shift_key\":false,\"ctrl_key\":false,\"meta_key\":false}", JsonSerializer.Serialize(new TrayClickEventArgs { AltKey = true }, options));
        }

        [Fact]
        public void Resolver_UnknownType_HasNoTypeInfoAndCannotBeSerialized()
        {
            // Uri is not among the context's types, so GetTypeInfo returns null.
            Assert.Null(Context.GetTypeInfo(typeof(Uri)));
            // Serializing a type the context lacks throws InvalidOperationException instead of
            // falling back.
            Assert.Throws<InvalidOperationException>(() => JsonSerializer.Serialize(new Uri("http://localhost/"), typeof(Uri), Context));
        }

        [Fact]
        public void Resolver_ConverterInTheOptionsWinsOverTheGeneratedMetadata()
        {
            // A converter in the options given to the constructor replaces the generated
            // member-by-member writer for Rectangle.
            var context = new ElectronJsonContext(new JsonSerializerOptions { Converters = { new RectangleAsArrayConverter() } });

            // The output is four numbers in X, Y, Width, Height order, not an object.
            Assert.Equal("[1,2,3,4]", JsonSerializer.Serialize(new Rectangle { X = 1, Y = 2, Width = 3, Height = 4 }, context.Rectangle));
        }

        [Fact]
        public void Context_WithoutANamingPolicy_WritesThroughThePropertyMetadata()
        {
            // Empty options set no naming policy and no null skipping.
            var context = new ElectronJsonContext(new JsonSerializerOptions());

            // Names come out in PascalCase from the properties, and the null Progress is written.
            Assert.Equal("{\"Progress\":null,\"BytesPerSecond\":1,\"Percent\":0,\"Total\":0,\"Transferred\":0}",
                JsonSerializer.Serialize(new ProgressInfo { BytesPerSecond = 1 }, context.ProgressInfo));
            // Reading matches the PascalCase name, and the missing Height stays 0.
            Assert.Equal(3, JsonSerializer.Deserialize("{\"Width\":3}", context.Size).Width);
        }

        /// <summary>
        /// Converter that can only write; reading a rectangle through it throws
        /// NotSupportedException.
        /// </summary>
        private sealed class RectangleAsArrayConverter : JsonConverter<Rectangle>
        {
            public override Rectangle Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => throw new NotSupportedException();

            public override void Write(Utf8JsonWriter writer, Rectangle value, JsonSerializerOptions options)
            {
                writer.WriteStartArray();
                // This fixed order gives the [1,2,3,4] the converter test expects.
                foreach (int n in new[] { value.X, value.Y, value.Width, value.Height })
                {
                    writer.WriteNumberValue(n);
                }
                writer.WriteEndArray();
            }
        }
    }
}
