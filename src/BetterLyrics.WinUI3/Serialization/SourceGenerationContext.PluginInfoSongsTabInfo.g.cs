namespace BetterLyrics.WinUI3.Serialization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::BetterLyrics.WinUI3.Enums;
    using global::BetterLyrics.WinUI3.Models;
    using global::BetterLyrics.WinUI3.Models.Http;
    using global::BetterLyrics.WinUI3.Models.Settings;
    using global::CommunityToolkit.Mvvm.ComponentModel;
    
    internal partial class SourceGenerationContext
    {
        private static JsonPropertyInfo[] PluginInfoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.PluginInfo)obj).Id,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.PluginInfo)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(string), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.PluginInfo)obj).IsEnabled,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.PluginInfo)obj).IsEnabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEnabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo).GetProperty("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(bool), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            var info2 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Plugin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<object>(options, info2);

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInitialized",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo).GetProperty("IsInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(bool), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient),
                Converter = null,
                Getter = static obj => ((global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient)obj).IsActive,
                Setter = static (obj, value) => ((global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient).GetProperty("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(bool), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            return properties;
        }

        private JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo> Create_SongsTabInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo>(options, out JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo>
                {
                    ObjectCreator = () => new global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo(),

                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SongsTabInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, System.Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = SongsTabInfoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SongsTabInfoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).Name,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(string), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).Icon,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).Icon = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Icon",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo).GetProperty("Icon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(string), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.CommonSongProperty>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).FilterProperty,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).FilterProperty = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FilterProperty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo).GetProperty("FilterProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(global::BetterLyrics.WinUI3.Enums.CommonSongProperty), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.CommonSongProperty>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).FilterValue,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).FilterValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FilterValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo).GetProperty("FilterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(string), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo)obj).IsDefault,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo).GetProperty("IsDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(bool), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient),
                Converter = null,
                Getter = static obj => ((global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient)obj).IsActive,
                Setter = static (obj, value) => ((global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient).GetProperty("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, typeof(bool), System.Array.Empty<Type>(), modifiers: null)
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            return properties;
        }

        private void PluginInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Models.Settings.PluginInfo? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteBoolean(PropName_IsEnabled, value.IsEnabled);
            writer.WriteBoolean(PropName_IsActive, value.IsActive);
            writer.WriteEndObject();
        }

        private void SongsTabInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteString(PropName_Icon, value.Icon);
            writer.WritePropertyName(PropName_FilterProperty);
            JsonSerializer.Serialize(writer, value.FilterProperty, CommonSongProperty);
            writer.WriteString(PropName_FilterValue, value.FilterValue);
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);
            writer.WriteBoolean(PropName_IsActive, value.IsActive);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings> Create_TranslationSettings(JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings>(options, out JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings> jsonTypeInfo)) {
                var objectInfo = new JsonObjectInfoValues<global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings> {
                    ObjectCreator = () => new global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TranslationSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, binder: null, System.Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = TranslationSettingsSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
