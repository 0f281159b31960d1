#pragma warning disable

namespace BetterLyrics.WinUI3.Serialization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using BetterLyrics.WinUI3.Enums;
    using BetterLyrics.WinUI3.Models;
    using BetterLyrics.WinUI3.Models.Http;
    using BetterLyrics.WinUI3.Models.Settings;

    /// <summary>
    /// Source-generated JSON serialization metadata.
    /// </summary>
    internal partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<AppSettings> AppSettings
        {
            get => _AppSettings ?? (_AppSettings = (JsonTypeInfo<AppSettings>)Options.GetTypeInfo(typeof(AppSettings)));
        }

        private void AlbumArtSearchProviderInfoSerializeHandler(Utf8JsonWriter writer, AlbumArtSearchProviderInfo value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_IsEnabled, value.IsEnabled);
            writer.WritePropertyName(PropName_Provider);
            JsonSerializer.Serialize(writer, value.Provider, AlbumArtSearchProvider);
            writer.WriteBoolean(PropName_IsActive, value.IsActive);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<AppSettings> Create_AppSettings(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AppSettings>(options, out JsonTypeInfo<AppSettings> jsonTypeInfo))
            {
                JsonObjectInfoValues<AppSettings> objectInfo = new JsonObjectInfoValues<AppSettings>
                {
                    ObjectCreator = () => new AppSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AppSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(AppSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AppSettingsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
