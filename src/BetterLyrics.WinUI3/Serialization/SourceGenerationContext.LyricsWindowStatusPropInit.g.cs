#pragma warning disable
namespace BetterLyrics.WinUI3.Serialization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] LyricsWindowStatusPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[38];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).Name,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsDefault,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsDefault = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).MonitorDeviceName,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).MonitorDeviceName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonitorDeviceName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("MonitorDeviceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsWorkArea,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsWorkArea = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsWorkArea",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsWorkArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAlwaysOnTop,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAlwaysOnTop = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAlwaysOnTop",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsAlwaysOnTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAlwaysOnTopPolling,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAlwaysOnTopPolling = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAlwaysOnTopPolling",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsAlwaysOnTopPolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsShownInSwitchers,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsShownInSwitchers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsShownInSwitchers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsShownInSwitchers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsLocked,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsLocked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLocked",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            var info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAlwaysHideUnlockButton,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAlwaysHideUnlockButton = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAlwaysHideUnlockButton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsAlwaysHideUnlockButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).KeepNowPlayingBarInteractiveWhenLocked,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).KeepNowPlayingBarInteractiveWhenLocked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KeepNowPlayingBarInteractiveWhenLocked",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("KeepNowPlayingBarInteractiveWhenLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            var info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsTimelineLyricsPreviewEnabled,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsTimelineLyricsPreviewEnabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTimelineLyricsPreviewEnabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsTimelineLyricsPreviewEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

            var info11 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsPinToTaskbar,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsPinToTaskbar = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPinToTaskbar",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsPinToTaskbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            var info12 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.TaskbarPlacement>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).TaskbarPlacement,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).TaskbarPlacement = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TaskbarPlacement",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("TaskbarPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.TaskbarPlacement), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.TaskbarPlacement>(options, info12);

            var info13 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsMaximized,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsMaximized = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMaximized",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsMaximized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsFullscreen,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsFullscreen = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFullscreen",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            var info15 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.LyricsLayoutOrientation>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsLayoutOrientation,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsLayoutOrientation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LyricsLayoutOrientation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("LyricsLayoutOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.LyricsLayoutOrientation), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.LyricsLayoutOrientation>(options, info15);

            var info16 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.LyricsDisplayType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsDisplayType,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsDisplayType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LyricsDisplayType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("LyricsDisplayType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.LyricsDisplayType), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.LyricsDisplayType>(options, info16);

            var info17 = new JsonPropertyInfoValues<global::Windows.Foundation.Rect>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).WindowBounds,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).WindowBounds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WindowBounds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("WindowBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Windows.Foundation.Rect), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<global::Windows.Foundation.Rect>(options, info17);

            var info18 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DockHeight,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DockHeight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DockHeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("DockHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<double>(options, info18);

            var info19 = new JsonPropertyInfoValues<global::Windows.Foundation.Rect>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DemoWindowBounds,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DemoWindowBounds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DemoWindowBounds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("DemoWindowBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Windows.Foundation.Rect), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Windows.Foundation.Rect>(options, info19);

            var info20 = new JsonPropertyInfoValues<global::Windows.Foundation.Rect>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).MonitorBounds,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).MonitorBounds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonitorBounds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("MonitorBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Windows.Foundation.Rect), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<global::Windows.Foundation.Rect>(options, info20);

            var info21 = new JsonPropertyInfoValues<global::Windows.Foundation.Rect>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DemoMonitorBounds,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DemoMonitorBounds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DemoMonitorBounds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("DemoMonitorBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Windows.Foundation.Rect), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<global::Windows.Foundation.Rect>(options, info21);

            var info22 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.DockPlacement>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DockPlacement,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).DockPlacement = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DockPlacement",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("DockPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.DockPlacement), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.DockPlacement>(options, info22);

            var info23 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Models.Settings.LyricsStyleSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsStyleSettings,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsStyleSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LyricsStyleSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("LyricsStyleSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsStyleSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Models.Settings.LyricsStyleSettings>(options, info23);
            properties[23].IsGetNullable = false;
            properties[23].IsSetNullable = false;

            var info24 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Models.Settings.LyricsEffectSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsEffectSettings,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsEffectSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LyricsEffectSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("LyricsEffectSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsEffectSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Models.Settings.LyricsEffectSettings>(options, info24);
            properties[24].IsGetNullable = false;
            properties[24].IsSetNullable = false;

            var info25 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Models.Settings.LyricsBackgroundSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsBackgroundSettings,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).LyricsBackgroundSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LyricsBackgroundSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("LyricsBackgroundSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsBackgroundSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Models.Settings.LyricsBackgroundSettings>(options, info25);
            properties[25].IsGetNullable = false;
            properties[25].IsSetNullable = false;

            var info26 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaStyleSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).AlbumArtLayoutSettings,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).AlbumArtLayoutSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AlbumArtLayoutSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("AlbumArtLayoutSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaStyleSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaStyleSettings>(options, info26);
            properties[26].IsGetNullable = false;
            properties[26].IsSetNullable = false;

            var info27 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).AlbumArtAreaEffectSettings,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).AlbumArtAreaEffectSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AlbumArtAreaEffectSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("AlbumArtAreaEffectSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings>(options, info27);
            properties[27].IsGetNullable = false;
            properties[27].IsSetNullable = false;

            var info28 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAdaptToEnvironment,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsAdaptToEnvironment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdaptToEnvironment",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsAdaptToEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            var info29 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.WindowPixelSampleMode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).EnvironmentSampleMode,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).EnvironmentSampleMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnvironmentSampleMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("EnvironmentSampleMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.WindowPixelSampleMode), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.WindowPixelSampleMode>(options, info29);

            var info30 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).AutoShowOrHideWindow,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).AutoShowOrHideWindow = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutoShowOrHideWindow",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("AutoShowOrHideWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            var info31 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.TitleBarArea>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).TitleBarArea,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).TitleBarArea = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TitleBarArea",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("TitleBarArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.TitleBarArea), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.TitleBarArea>(options, info31);

            var info32 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsKeepScreenOpen,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).IsKeepScreenOpen = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsKeepScreenOpen",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsKeepScreenOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info32);

            var info33 = new JsonPropertyInfoValues<global::BetterLyrics.WinUI3.Enums.FPS>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).FPS,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).FPS = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FPS",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("FPS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::BetterLyrics.WinUI3.Enums.FPS), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<global::BetterLyrics.WinUI3.Enums.FPS>(options, info33);

            var info34 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = static obj => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).ShowDebugOverlay,
                Setter = static (obj, value) => ((global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)obj).ShowDebugOverlay = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShowDebugOverlay",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("ShowDebugOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);

            var info35 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOpened",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus).GetProperty("IsOpened", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info35);

            var info36 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VisibilityTimer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => null,
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<object>(options, info36);

            var info37 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient).GetProperty("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            return properties;
        }
    }
}
