/*
 * Lets release notes arrive either as one text or as an array of note objects, and turns both into
 * an array. That array is what the serializer writes back.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using ElectronNET.API.Entities;

namespace ElectronNET.API.Converter
{
    /// <summary>
    /// Reads release notes sent as one plain string or as an array of notes; writes the array.
    /// </summary>
    public class ReleaseNotesConverter : JsonConverter<ReleaseNoteInfo[]>
    {
        public override ReleaseNoteInfo[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // A string such as "Fixes the tray icon" becomes one note with Version left null. An
            // array goes back to the serializer with the same options. Any other token, for
            // example the number 5, throws JsonException.
            return reader.TokenType switch
            {
                JsonTokenType.String => new[] { new ReleaseNoteInfo { Note = reader.GetString() } },
                JsonTokenType.StartArray => JsonSerializer.Deserialize<ReleaseNoteInfo[]>(ref reader, options),
                _ => throw new JsonException($"Release notes must be a string or an array, not {reader.TokenType}."),
            };
        }

        /// <summary>
        /// Writes the array as it is, so a note read from plain text is written back as
        /// [{"note":...}], not as the original string.
        /// </summary>
        public override void Write(Utf8JsonWriter writer, ReleaseNoteInfo[] value, JsonSerializerOptions options)
        {
            JsonSerializer.Serialize(writer, value, options);
        }
    }
}
