#pragma warning disable
namespace BetterLyrics.WinUI3.Serialization
{
    using BetterLyrics.Core.Enums;
    using BetterLyrics.WinUI3.Collections;
    using BetterLyrics.WinUI3.Models;
    using BetterLyrics.WinUI3.Models.Http;
    using BetterLyrics.WinUI3.Models.Settings;
    using BetterLyrics.WinUI3.Services;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented=true)]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(BetterLyrics.WinUI3.Models.Http.LibreTranslateResponse))]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(System.Text.Json.JsonElement))]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(BetterLyrics.WinUI3.Models.Settings.AppSettings))]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(BetterLyrics.WinUI3.Models.LyricsCacheItem))]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(BetterLyrics.WinUI3.Models.MemoryReaderConfig))]
    internal partial class SourceGenerationContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
#pragma warning restore
