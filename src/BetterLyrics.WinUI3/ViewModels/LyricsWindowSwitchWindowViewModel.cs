/*
 * Holds the lyrics window statuses from the settings and the one status the chosen placement is
 * written to. A placement goes straight into that status object through
 * LyricsWindowPlacement.SetPlacement.
 */
using System.Linq;
using BetterLyrics.WinUI3.Collections;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.Utils;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.ViewModels;

/// <summary>
/// The lyrics windows' statuses, and the one a chosen placement goes to (the default one at first).
/// </summary>
public partial class LyricsWindowSwitchWindowViewModel : ObservableObject
{
    public FullyObservableCollection<LyricsWindowStatus> WindowBoundsRecords { get; }

    [ObservableProperty] public partial LyricsWindowStatus? SelectedStatus { get; set; }

    public LyricsWindowSwitchWindowViewModel(ISettingsService settingsService)
    {
        WindowBoundsRecords = settingsService.AppSettings.WindowBoundsRecords;
        // Falls back to the first record when none is marked default. When there are no records at
        // all it becomes null, and ApplyPlacement then does nothing.
        SelectedStatus = WindowBoundsRecords.FirstOrDefault(x => x.IsDefault) ?? WindowBoundsRecords.FirstOrDefault();
    }

    public void ApplyPlacement(LyricsWindowSwitchType placement)
    {
        if (SelectedStatus is not null) LyricsWindowPlacement.SetPlacement(SelectedStatus, placement);
    }
}
