/*
 * Holds the saved state and options of one lyrics window: its name, monitor and bounds, docking
 * and taskbar placement, lock and always-on-top behaviour, style and album-art sub-settings, and
 * frame rate. Each property is an MVVM Toolkit observable property, so setting it to a new value
 * raises PropertyChanged. Nested settings objects start as fresh instances, so they are not null
 * unless a caller or the JSON data sets them so. Every property except IsOpened is serialized to
 * JSON.
 */
using System.Text.Json.Serialization;
using BetterLyrics.WinUI3.Enums;
using CommunityToolkit.Mvvm.ComponentModel;
using Windows.Foundation;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class LyricsWindowStatus : ObservableObject
{
    [ObservableProperty] public partial string? Name { get; set; }
    [ObservableProperty] public partial bool IsDefault { get; set; }
    [ObservableProperty] public partial string? MonitorDeviceName { get; set; }
    [ObservableProperty] public partial bool IsWorkArea { get; set; }
    [ObservableProperty] public partial bool IsAlwaysOnTop { get; set; }
    [ObservableProperty] public partial bool IsAlwaysOnTopPolling { get; set; }
    /// <summary>
    /// Starts true, unlike most of the flags here, which start false.
    /// </summary>
    [ObservableProperty] public partial bool IsShownInSwitchers { get; set; } = true;
    [ObservableProperty] public partial bool IsLocked { get; set; }
    [ObservableProperty] public partial bool IsAlwaysHideUnlockButton { get; set; }
    [ObservableProperty] public partial bool KeepNowPlayingBarInteractiveWhenLocked { get; set; }
    /// <summary>
    /// Also starts true.
    /// </summary>
    [ObservableProperty] public partial bool IsTimelineLyricsPreviewEnabled { get; set; } = true;
    [ObservableProperty] public partial bool IsPinToTaskbar { get; set; }
    [ObservableProperty] public partial TaskbarPlacement TaskbarPlacement { get; set; }
    [ObservableProperty] public partial bool IsMaximized { get; set; }
    [ObservableProperty] public partial bool IsFullscreen { get; set; }
    /// <summary>
    /// Rect takes x, y, width, height: by default the window sits 100 units from the left and top
    /// and is 800 wide by 500 tall.
    /// </summary>
    [ObservableProperty] public partial Rect WindowBounds { get; set; } = new(100, 100, 800, 500);
    /// <summary>
    /// Starts at 64.
    /// </summary>
    [ObservableProperty] public partial double DockHeight { get; set; } = 64;
    [ObservableProperty] public partial Rect DemoWindowBounds { get; set; }
    [ObservableProperty] public partial Rect MonitorBounds { get; set; }
    [ObservableProperty] public partial Rect DemoMonitorBounds { get; set; }
    [ObservableProperty] public partial DockPlacement DockPlacement { get; set; }
    /// <summary>
    /// Each new instance gets its own settings object, so no two window states share one unless it
    /// is assigned to both.
    /// </summary>
    [ObservableProperty] public partial LyricsStyleSettings LyricsStyleSettings { get; set; } = new();
    [ObservableProperty] public partial AlbumArtAreaStyleSettings AlbumArtLayoutSettings { get; set; } = new();
    [ObservableProperty] public partial AlbumArtAreaEffectSettings AlbumArtAreaEffectSettings { get; set; } = new();
    [ObservableProperty] public partial bool IsAdaptToEnvironment { get; set; }
    [ObservableProperty] public partial WindowPixelSampleMode EnvironmentSampleMode { get; set; }
    [ObservableProperty] public partial bool AutoShowOrHideWindow { get; set; }
    [ObservableProperty] public partial TitleBarArea TitleBarArea { get; set; } = TitleBarArea.Top;
    [ObservableProperty] public partial bool IsKeepScreenOpen { get; set; }
    [ObservableProperty] public partial FPS FPS { get; set; } = FPS.FPS60;
    [ObservableProperty] public partial bool ShowDebugOverlay { get; set; }

    /// <summary>
    /// Runtime state only: JSON serialization skips it, so it is neither written nor restored and
    /// starts false after a load.
    /// </summary>
    [JsonIgnore]
    [ObservableProperty] public partial bool IsOpened { get; set; }
}
