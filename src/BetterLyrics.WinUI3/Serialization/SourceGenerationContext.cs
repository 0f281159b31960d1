namespace BetterLyrics.WinUI3.Serialization
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::BetterLyrics.WinUI3.Models.Http.LibreTranslateResponse))]
    [JsonSerializable(typeof(global::System.Text.Json.JsonElement))]
    [JsonSerializable(typeof(global::BetterLyrics.WinUI3.Models.Settings.AppSettings))]
    [JsonSerializable(typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem))]
    [JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
    [JsonSerializable(typeof(global::BetterLyrics.WinUI3.Models.MemoryReaderConfig))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
