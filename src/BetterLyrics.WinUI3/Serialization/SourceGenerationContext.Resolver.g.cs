#pragma warning disable CS8618
#pragma warning disable CS0219

namespace BetterLyrics.WinUI3.Serialization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.13.11305")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.Http.LibreTranslateResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.Settings.AppSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.MemoryReaderConfig))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    internal partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceGenerationContext"/> class.
        /// </summary>
        /// <param name="options">The runtime options to be used by serialization and deserialization.</param>
        public SourceGenerationContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ColorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.UI.Color),
                Converter = null,
                Getter = static (obj) => ((global::Windows.UI.Color)obj).A,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(obj).A = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "A",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                    typeof(global::Windows.UI.Color).GetProperty("A",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        null,
                        typeof(byte),
                        global::System.Array.Empty<global::System.Type>(),
                        null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.UI.Color),
                Converter = null,
                Getter = static (obj) => ((global::Windows.UI.Color)obj).R,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(obj).R = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "R",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                    typeof(global::Windows.UI.Color).GetProperty("R",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        null,
                        typeof(byte),
                        global::System.Array.Empty<global::System.Type>(),
                        null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.UI.Color),
                Converter = null,
                Getter = static (obj) => ((global::Windows.UI.Color)obj).G,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(obj).G = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "G",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                    typeof(global::Windows.UI.Color).GetProperty("G",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        null,
                        typeof(byte),
                        global::System.Array.Empty<global::System.Type>(),
                        null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Windows.UI.Color),
                Converter = null,
                Getter = static (obj) => ((global::Windows.UI.Color)obj).B,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(obj).B = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "B",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                    typeof(global::Windows.UI.Color).GetProperty("B",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        null,
                        typeof(byte),
                        global::System.Array.Empty<global::System.Type>(),
                        null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info3);

            return properties;
        }

        private void ColorSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Windows.UI.Color value)
        {
            writer.WriteStartObject();
            writer.WriteNumber(PropName_A, value.A);
            writer.WriteNumber(PropName_R, value.R);
            writer.WriteNumber(PropName_G, value.G);
            writer.WriteNumber(PropName_B, value.B);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Int32>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> Create_Int32Array(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Int32[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int[]> jsonTypeInfo))
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Int32[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = Int32ArraySerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<int>(options, info);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void Int32ArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Int32[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object> Create_Object(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<object>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<object> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<object>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ObjectConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::System.Boolean))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(global::System.Byte))
            {
                return Create_Byte(options);
            }

            if (type == typeof(global::System.Double))
            {
                return Create_Double(options);
            }

            if (type == typeof(global::System.Nullable<global::System.Double>))
            {
                return Create_NullableDouble(options);
            }

            if (type == typeof(global::System.Single))
            {
                return Create_Single(options);
            }

            if (type == typeof(global::BetterLyrics.Core.Enums.LyricsSearchProvider))
            {
                return Create_LyricsSearchProvider(options);
            }

            if (type == typeof(global::System.Nullable<global::BetterLyrics.Core.Enums.LyricsSearchProvider>))
            {
                return Create_NullableLyricsSearchProvider(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>))
            {
                return Create_FullyObservableCollectionMappedSongSearchQuery(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>))
            {
                return Create_FullyObservableCollectionAlbumArtSearchProviderInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>))
            {
                return Create_FullyObservableCollectionLyricsSearchProviderInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>))
            {
                return Create_FullyObservableCollectionLyricsWindowStatus(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.MediaFolder>))
            {
                return Create_FullyObservableCollectionMediaFolder(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.MediaSourceProviderInfo>))
            {
                return Create_FullyObservableCollectionMediaSourceProviderInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.PluginInfo>))
            {
                return Create_FullyObservableCollectionPluginInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo>))
            {
                return Create_FullyObservableCollectionSongsTabInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.AlbumArtSearchProvider))
            {
                return Create_AlbumArtSearchProvider(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.AutoScanInterval))
            {
                return Create_AutoScanInterval(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.ChineseRomanization))
            {
                return Create_ChineseRomanization(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.CommonSongProperty))
            {
                return Create_CommonSongProperty(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.DockPlacement))
            {
                return Create_DockPlacement(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.EaseMode))
            {
                return Create_EaseMode(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.EasingType))
            {
                return Create_EasingType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.FileSourceType))
            {
                return Create_FileSourceType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.FPS))
            {
                return Create_FPS(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.ImageSwitchType))
            {
                return Create_ImageSwitchType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.LyricsDisplayType))
            {
                return Create_LyricsDisplayType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.LyricsEffectScope))
            {
                return Create_LyricsEffectScope(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.LyricsFontColorType))
            {
                return Create_LyricsFontColorType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.LyricsFontWeight))
            {
                return Create_LyricsFontWeight(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.LyricsLayoutOrientation))
            {
                return Create_LyricsLayoutOrientation(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.LyricsSearchType))
            {
                return Create_LyricsSearchType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.MemoryValueType))
            {
                return Create_MemoryValueType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.PaletteGeneratorType))
            {
                return Create_PaletteGeneratorType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.PlaybackOrder))
            {
                return Create_PlaybackOrder(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.SpectrumPlacement))
            {
                return Create_SpectrumPlacement(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.SpectrumStyle))
            {
                return Create_SpectrumStyle(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.TaskbarPlacement))
            {
                return Create_TaskbarPlacement(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.TextAlignmentType))
            {
                return Create_TextAlignmentType(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.TitleBarArea))
            {
                return Create_TitleBarArea(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.TranslationSearchProvider))
            {
                return Create_TranslationSearchProvider(options);
            }

            if (type == typeof(global::System.Nullable<global::BetterLyrics.WinUI3.Enums.TranslationSearchProvider>))
            {
                return Create_NullableTranslationSearchProvider(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.TransliterationSearchProvider))
            {
                return Create_TransliterationSearchProvider(options);
            }

            if (type == typeof(global::System.Nullable<global::BetterLyrics.WinUI3.Enums.TransliterationSearchProvider>))
            {
                return Create_NullableTransliterationSearchProvider(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.WindowPixelSampleMode))
            {
                return Create_WindowPixelSampleMode(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Enums.WordByWordEffectMode))
            {
                return Create_WordByWordEffectMode(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Http.LibreTranslateResponse))
            {
                return Create_LibreTranslateResponse(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem))
            {
                return Create_LyricsCacheItem(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery))
            {
                return Create_MappedSongSearchQuery(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.MemoryAddressDefinition))
            {
                return Create_MemoryAddressDefinition(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.MemoryReaderConfig))
            {
                return Create_MemoryReaderConfig(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.AdvancedSettings))
            {
                return Create_AdvancedSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings))
            {
                return Create_AlbumArtAreaEffectSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaStyleSettings))
            {
                return Create_AlbumArtAreaStyleSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo))
            {
                return Create_AlbumArtSearchProviderInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.AppSettings))
            {
                return Create_AppSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.GeneralSettings))
            {
                return Create_GeneralSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsBackgroundSettings))
            {
                return Create_LyricsBackgroundSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsEffectSettings))
            {
                return Create_LyricsEffectSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsSaveConfig))
            {
                return Create_LyricsSaveConfig(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo))
            {
                return Create_LyricsSearchProviderInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsStyleSettings))
            {
                return Create_LyricsStyleSettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus))
            {
                return Create_LyricsWindowStatus(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.MediaFolder))
            {
                return Create_MediaFolder(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.MediaSourceProviderInfo))
            {
                return Create_MediaSourceProviderInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.MusicGallerySettings))
            {
                return Create_MusicGallerySettings(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.PluginInfo))
            {
                return Create_PluginInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.SongsTabInfo))
            {
                return Create_SongsTabInfo(options);
            }

            if (type == typeof(global::BetterLyrics.WinUI3.Models.Settings.TranslationSettings))
            {
                return Create_TranslationSettings(options);
            }

            if (type == typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity))
            {
                return Create_InfoBarSeverity(options);
            }

            if (type == typeof(global::Microsoft.UI.Xaml.ElementTheme))
            {
                return Create_ElementTheme(options);
            }

            if (type == typeof(global::System.Collections.Generic.Dictionary<string, object>))
            {
                return Create_DictionaryStringObject(options);
            }

            if (type == typeof(global::System.Collections.Generic.Dictionary<string, string>))
            {
                return Create_DictionaryStringString(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<string>))
            {
                return Create_ListString(options);
            }

            if (type == typeof(global::System.Collections.ObjectModel.ObservableCollection<string>))
            {
                return Create_ObservableCollectionString(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.Nullable<global::System.DateTime>))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(global::System.Text.Json.JsonElement))
            {
                return Create_JsonElement(options);
            }

            if (type == typeof(global::Windows.Foundation.Rect))
            {
                return Create_Rect(options);
            }

            if (type == typeof(global::Windows.UI.Color))
            {
                return Create_Color(options);
            }

            if (type == typeof(global::System.Int32))
            {
                return Create_Int32(options);
            }

            if (type == typeof(global::System.Int32[]))
            {
                return Create_Int32Array(options);
            }

            if (type == typeof(object))
            {
                return Create_Object(options);
            }

            if (type == typeof(global::System.String))
            {
                return Create_String(options);
            }

            return null;
        }
    }
}
