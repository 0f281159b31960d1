/*
 * General settings: display language, window behavior and the global shortcuts, with each shortcut
 * kept as a list of key names.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class GeneralSettings : ObservableObject
{
    /// <summary>
    /// Empty follows the system language; at launch, a non-empty code overrides the app's primary
    /// language.
    /// </summary>
    [ObservableProperty] public partial string LanguageCode { get; set; } = "";
    [ObservableProperty] public partial bool AutoStartLyricsWindow { get; set; } = true;
    [ObservableProperty] public partial bool ExitOnLyricsWindowClosed { get; set; }
    [ObservableProperty] public partial bool MultiNowPlayingWindowMode { get; set; }
    /// <summary>
    /// Key names are VirtualKey names, modifiers first; Menu is the Alt key, so the default is
    /// Ctrl+Alt+Left.
    /// </summary>
    [ObservableProperty] public partial List<string> PreviousSongShortcut { get; set; } = ["Control", "Menu", "Left"];
    [ObservableProperty] public partial List<string> NextSongShortcut { get; set; } = ["Control", "Menu", "Right"];
    [ObservableProperty] public partial List<string> PlayOrPauseShortcut { get; set; } = ["Control", "Menu", "Space"];
    [ObservableProperty] public partial List<string> LyricsWindowSwitchShortcut { get; set; } = ["Control", "Menu", "L"];
    [ObservableProperty] public partial List<string> ShowOrHideLyricsWindowShortcut { get; set; } = ["Control", "Menu", "H"];
}
