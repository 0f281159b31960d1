#pragma warning disable CS8618
#pragma warning disable IL2026
#pragma warning disable IL3050

using System;
using System.Reflection;

namespace BetterLyrics.WinUI3.Serialization
{
    internal partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LyricsCacheItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Id,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).CacheKey,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).CacheKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CacheKey",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("CacheKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BetterLyrics.Core.Enums.LyricsSearchProvider>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Provider,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Provider = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Provider",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Provider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::BetterLyrics.Core.Enums.LyricsSearchProvider), global::System.Array.Empty<Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.TranslationSearchProvider?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).TranslationProvider,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).TranslationProvider = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TranslationProvider",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("TranslationProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::BetterLyrics.WinUI3.Enums.TranslationSearchProvider?), global::System.Array.Empty<Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.TranslationSearchProvider?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.TransliterationSearchProvider?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).TransliterationProvider,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).TransliterationProvider = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransliterationProvider",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("TransliterationProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::BetterLyrics.WinUI3.Enums.TransliterationSearchProvider?), global::System.Array.Empty<Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.TransliterationSearchProvider?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Raw,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Raw = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Raw",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Raw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Translation,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Translation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Translation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Translation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Transliteration,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Transliteration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Transliteration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Transliteration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Title,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Title", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Artist,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Artist = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Artist",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Artist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Album,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Album = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Album",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Album", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Duration,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Duration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Duration",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(double?), global::System.Array.Empty<Type>(), null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).MatchPercentage,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).MatchPercentage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MatchPercentage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("MatchPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<Type>(), null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Reference,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.LyricsCacheItem)obj).Reference = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Reference",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("Reference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsFound",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("IsFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BetterLyrics.Core.Enums.LyricsSearchProvider?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProviderIfFound",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem).GetProperty("ProviderIfFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(global::BetterLyrics.Core.Enums.LyricsSearchProvider?), global::System.Array.Empty<Type>(), null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?>(options, info15);

            return properties;
        }

        private void LyricsCacheItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Models.LyricsCacheItem? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteNumber(PropName_Id, value.Id);
            writer.WriteString(PropName_CacheKey, value.CacheKey);
            writer.WritePropertyName(PropName_Provider);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Provider, this.LyricsSearchProvider);
            writer.WritePropertyName(PropName_TranslationProvider);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TranslationProvider, this.NullableTranslationSearchProvider);
            writer.WritePropertyName(PropName_TransliterationProvider);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TransliterationProvider, this.NullableTransliterationSearchProvider);
            writer.WriteString(PropName_Raw, value.Raw);
            writer.WriteString(PropName_Translation, value.Translation);
            writer.WriteString(PropName_Transliteration, value.Transliteration);
            writer.WriteString(PropName_Title, value.Title);
            writer.WriteString(PropName_Artist, value.Artist);
            writer.WriteString(PropName_Album, value.Album);
            writer.WritePropertyName(PropName_Duration);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Duration, this.NullableDouble);
            writer.WriteNumber(PropName_MatchPercentage, value.MatchPercentage);
            writer.WriteString(PropName_Reference, value.Reference);

            writer.WriteEndObject();
        }
    }
}
