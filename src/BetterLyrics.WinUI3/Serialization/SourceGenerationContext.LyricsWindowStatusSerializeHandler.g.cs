namespace BetterLyrics.WinUI3.Serialization
{
    internal partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void LyricsWindowStatusSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);
            writer.WriteString(PropName_MonitorDeviceName, value.MonitorDeviceName);
            writer.WriteBoolean(PropName_IsWorkArea, value.IsWorkArea);
            writer.WriteBoolean(PropName_IsAlwaysOnTop, value.IsAlwaysOnTop);
            writer.WriteBoolean(PropName_IsAlwaysOnTopPolling, value.IsAlwaysOnTopPolling);
            writer.WriteBoolean(PropName_IsShownInSwitchers, value.IsShownInSwitchers);
            writer.WriteBoolean(PropName_IsLocked, value.IsLocked);
            writer.WriteBoolean(PropName_IsAlwaysHideUnlockButton, value.IsAlwaysHideUnlockButton);
            writer.WriteBoolean(PropName_KeepNowPlayingBarInteractiveWhenLocked, value.KeepNowPlayingBarInteractiveWhenLocked);
            writer.WriteBoolean(PropName_IsTimelineLyricsPreviewEnabled, value.IsTimelineLyricsPreviewEnabled);
            writer.WriteBoolean(PropName_IsPinToTaskbar, value.IsPinToTaskbar);
            writer.WritePropertyName(PropName_TaskbarPlacement);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TaskbarPlacement, TaskbarPlacement);
            writer.WriteBoolean(PropName_IsMaximized, value.IsMaximized);
            writer.WriteBoolean(PropName_IsFullscreen, value.IsFullscreen);
            writer.WritePropertyName(PropName_LyricsLayoutOrientation);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LyricsLayoutOrientation, LyricsLayoutOrientation);
            writer.WritePropertyName(PropName_LyricsDisplayType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LyricsDisplayType, LyricsDisplayType);
            writer.WritePropertyName(PropName_WindowBounds);
            RectSerializeHandler(writer, value.WindowBounds);
            writer.WriteNumber(PropName_DockHeight, value.DockHeight);
            writer.WritePropertyName(PropName_DemoWindowBounds);
            RectSerializeHandler(writer, value.DemoWindowBounds);
            writer.WritePropertyName(PropName_MonitorBounds);
            RectSerializeHandler(writer, value.MonitorBounds);
            writer.WritePropertyName(PropName_DemoMonitorBounds);
            RectSerializeHandler(writer, value.DemoMonitorBounds);
            writer.WritePropertyName(PropName_DockPlacement);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DockPlacement, DockPlacement);
            writer.WritePropertyName(PropName_LyricsStyleSettings);
            LyricsStyleSettingsSerializeHandler(writer, value.LyricsStyleSettings);
            writer.WritePropertyName(PropName_LyricsEffectSettings);
            LyricsEffectSettingsSerializeHandler(writer, value.LyricsEffectSettings);
            writer.WritePropertyName(PropName_LyricsBackgroundSettings);
            LyricsBackgroundSettingsSerializeHandler(writer, value.LyricsBackgroundSettings);
            writer.WritePropertyName(PropName_AlbumArtLayoutSettings);
            AlbumArtAreaStyleSettingsSerializeHandler(writer, value.AlbumArtLayoutSettings);
            writer.WritePropertyName(PropName_AlbumArtAreaEffectSettings);
            AlbumArtAreaEffectSettingsSerializeHandler(writer, value.AlbumArtAreaEffectSettings);
            writer.WriteBoolean(PropName_IsAdaptToEnvironment, value.IsAdaptToEnvironment);
            writer.WritePropertyName(PropName_EnvironmentSampleMode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EnvironmentSampleMode, WindowPixelSampleMode);
            writer.WriteBoolean(PropName_AutoShowOrHideWindow, value.AutoShowOrHideWindow);
            writer.WritePropertyName(PropName_TitleBarArea);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TitleBarArea, TitleBarArea);
            writer.WriteBoolean(PropName_IsKeepScreenOpen, value.IsKeepScreenOpen);
            writer.WritePropertyName(PropName_FPS);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.FPS, FPS);
            writer.WriteBoolean(PropName_ShowDebugOverlay, value.ShowDebugOverlay);
            writer.WriteBoolean(PropName_IsActive, value.IsActive);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.MediaFolder> Create_MediaFolder(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BetterLyrics.WinUI3.Models.Settings.MediaFolder>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BetterLyrics.WinUI3.Models.Settings.MediaFolder> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BetterLyrics.WinUI3.Models.Settings.MediaFolder> objectInfo = new()
                {
                    ObjectCreator = static () => new global::BetterLyrics.WinUI3.Models.Settings.MediaFolder(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MediaFolderPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.MediaFolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = MediaFolderSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
