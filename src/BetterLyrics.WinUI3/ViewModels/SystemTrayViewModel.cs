/*
 * Backs the tray icon. Its tooltip follows the media session's current song, and its commands open
 * or bring forward the app windows, reset every lyrics window status to the default placement, or
 * restart or exit the app.
 */
using BetterLyrics.WinUI3.Hooks;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.Utils;
using BetterLyrics.WinUI3.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.ViewModels;

public partial class SystemTrayViewModel : ObservableObject
{
    private const string AppName = "BetterLyrics";

    private readonly ISettingsService _settingsService;

    [ObservableProperty] public partial string ToolTipText { get; set; }

    public SystemTrayViewModel(ISettingsService settingsService, GSMTCService gsmtcService)
    {
        _settingsService = settingsService;
        ToolTipText = GetToolTipText(gsmtcService.CurrentSongInfo);
        gsmtcService.PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == nameof(GSMTCService.CurrentSongInfo))
            {
                ToolTipText = GetToolTipText(gsmtcService.CurrentSongInfo);
            }
        };
    }

    /// <summary>
    /// With no song the tooltip is the app name alone. Otherwise a second line shows "title -
    /// artist"; for example, title A and artist B give the name, a line break, then "A - B".
    /// </summary>
    private static string GetToolTipText(SongInfo? songInfo) =>
        songInfo is null ? AppName : $"{AppName}\n{songInfo.Title} - {songInfo.Artist}";

    [RelayCommand]
    private void OpenLyricsWindowSwitch() => WindowHook.OpenOrShowWindow<LyricsWindowSwitchWindow>();

    [RelayCommand]
    private void OpenLyricsSearchWindow() => WindowHook.OpenOrShowWindow<LyricsSearchWindow>();

    [RelayCommand]
    private void OpenMusicGallery() => WindowHook.OpenOrShowWindow<MusicGalleryWindow>();

    [RelayCommand]
    private void OpenSettings() => WindowHook.OpenOrShowWindow<SettingsWindow>();

    /// <summary>Puts every lyrics window back to the default bounds on the primary monitor; open windows follow their status.</summary>
    [RelayCommand]
    private void ResetWindowPosition()
    {
        // One set of bounds is computed from the primary monitor's work area and given to every
        // status, so all lyrics windows land on the same spot.
        var bounds = WindowBoundsHelper.GetDefaultBounds(MonitorHook.GetPrimaryMonitor().WorkArea);
        foreach (var status in _settingsService.AppSettings.WindowBoundsRecords)
        {
            // The maximized, full screen and docked flags are cleared so the plain bounds take
            // effect. The dock edge is left as it was.
            status.IsMaximized = false;
            status.IsFullscreen = false;
            status.IsWorkArea = false;
            status.WindowBounds = bounds;
        }
    }

    [RelayCommand]
    private void RestartApp() => App.Restart();

    [RelayCommand]
    private void ExitApp() => Application.Current.Exit();
}
