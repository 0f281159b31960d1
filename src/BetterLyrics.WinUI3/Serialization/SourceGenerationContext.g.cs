#pragma warning disable CS0162
namespace BetterLyrics.WinUI3.Serialization
{
    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> instance that is configured using
    /// the optimal settings to match a set of specified root types and their transitive closure.
    /// </summary>
    /// <remarks>
    /// If you use a source generator, do not invoke this type directly.
    /// Instead, pass it to the relevant Json overload via the <c>context</c> parameter.
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.Http.LibreTranslateResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.Settings.AppSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.LyricsCacheItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::BetterLyrics.WinUI3.Models.MemoryReaderConfig))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.13.11305")]
    internal partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider> _LyricsSearchProvider;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?> _NullableLyricsSearchProvider;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.AlbumArtSearchProvider> _AlbumArtSearchProvider;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.AutoScanInterval> _AutoScanInterval;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.ChineseRomanization> _ChineseRomanization;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.CommonSongProperty> _CommonSongProperty;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.DockPlacement> _DockPlacement;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.EaseMode> _EaseMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.EasingType> _EasingType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.FileSourceType> _FileSourceType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.FPS> _FPS;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.ImageSwitchType> _ImageSwitchType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.LyricsDisplayType> _LyricsDisplayType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.LyricsEffectScope> _LyricsEffectScope;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.LyricsFontColorType> _LyricsFontColorType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.LyricsFontWeight> _LyricsFontWeight;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.LyricsLayoutOrientation> _LyricsLayoutOrientation;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.LyricsSearchType> _LyricsSearchType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.MemoryValueType> _MemoryValueType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.PaletteGeneratorType> _PaletteGeneratorType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.PlaybackOrder> _PlaybackOrder;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.SpectrumPlacement> _SpectrumPlacement;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.SpectrumStyle> _SpectrumStyle;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.TaskbarPlacement> _TaskbarPlacement;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.TextAlignmentType> _TextAlignmentType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.TitleBarArea> _TitleBarArea;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.TranslationSearchProvider?> _NullableTranslationSearchProvider;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.TransliterationSearchProvider?> _NullableTransliterationSearchProvider;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.WindowPixelSampleMode> _WindowPixelSampleMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Enums.WordByWordEffectMode> _WordByWordEffectMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Http.LibreTranslateResponse> _LibreTranslateResponse;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Models.MemoryReaderConfig> _MemoryReaderConfig;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.AppSettings> _AppSettings;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus> _LyricsWindowStatus;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.UI.Xaml.Controls.InfoBarSeverity> _InfoBarSeverity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.UI.Xaml.ElementTheme> _ElementTheme;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, object>> _DictionaryStringObject;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, string>> _DictionaryStringString;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Text.Json.JsonElement> _JsonElement;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out info))
            {
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            info.OriginatingResolver = this;
            return info;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out info))
            {
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }
            info.OriginatingResolver = this;
            return info;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out info))
            {
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }
            info.OriginatingResolver = this;
            return info;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out info))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }
            info.OriginatingResolver = this;
            return info;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Create_Single(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out info))
            {
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.SingleConverter);
            }
            info.OriginatingResolver = this;
            return info;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider> LyricsSearchProvider
        {
            get => _LyricsSearchProvider ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider>)Options.GetTypeInfo(typeof(global::BetterLyrics.Core.Enums.LyricsSearchProvider));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider> Create_LyricsSearchProvider(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.Core.Enums.LyricsSearchProvider>(options, out info))
            {
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::BetterLyrics.Core.Enums.LyricsSearchProvider>(options));
            }
            info.OriginatingResolver = this;
            return info;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?> NullableLyricsSearchProvider
        {
            get => _NullableLyricsSearchProvider ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?>)Options.GetTypeInfo(typeof(global::BetterLyrics.Core.Enums.LyricsSearchProvider?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?> Create_NullableLyricsSearchProvider(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.Core.Enums.LyricsSearchProvider?>(options, out info))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::BetterLyrics.Core.Enums.LyricsSearchProvider>(options);
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::BetterLyrics.Core.Enums.LyricsSearchProvider?>(options, converter);
            }
            info.OriginatingResolver = this;
            return info;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>> Create_FullyObservableCollectionMappedSongSearchQuery(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>>(options, out info))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>>()
                {
                    ObjectCreator = static () => new global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>(),
                    SerializeHandler = FullyObservableCollectionMappedSongSearchQuerySerializeHandler
                };
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>, global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>(options, objectInfo);
                info.NumberHandling = default;
            }

            info.OriginatingResolver = this;
            return info;
        }
        private void FullyObservableCollectionMappedSongSearchQuerySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.MappedSongSearchQuery>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
            MappedSongSearchQuerySerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>> Create_FullyObservableCollectionAlbumArtSearchProviderInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>>(options, out info))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>>()
                {
                    ObjectCreator = static () => new global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>(),
                    SerializeHandler = FullyObservableCollectionAlbumArtSearchProviderInfoSerializeHandler
                };
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>, global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>(options, objectInfo);
                info.NumberHandling = default;
            }

            info.OriginatingResolver = this;
            return info;
        }
        private void FullyObservableCollectionAlbumArtSearchProviderInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtSearchProviderInfo>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
            AlbumArtSearchProviderInfoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>> Create_FullyObservableCollectionLyricsSearchProviderInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>>(options, out info))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>>()
                {
                    ObjectCreator = static () => new global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>(),
                    SerializeHandler = FullyObservableCollectionLyricsSearchProviderInfoSerializeHandler
                };
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>, global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>(options, objectInfo);
                info.NumberHandling = default;
            }

            info.OriginatingResolver = this;
            return info;
        }
        private void FullyObservableCollectionLyricsSearchProviderInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsSearchProviderInfo>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
            LyricsSearchProviderInfoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>> Create_FullyObservableCollectionLyricsWindowStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>> info;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>>(options, out info))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>>()
                {
                    ObjectCreator = static () => new global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>(),
                    SerializeHandler = FullyObservableCollectionLyricsWindowStatusSerializeHandler
                };
                info = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>, global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>(options, objectInfo);
                info.NumberHandling = default;
            }

            info.OriginatingResolver = this;
            return info;
        }
        private void FullyObservableCollectionLyricsWindowStatusSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Collections.FullyObservableCollection<global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
            LyricsWindowStatusSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
    }
}
#pragma warning restore CS0162
