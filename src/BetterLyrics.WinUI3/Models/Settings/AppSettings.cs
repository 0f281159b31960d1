/*
 * The root of the settings, nesting each section and the observable lists of media folders and
 * window records.
 */
using BetterLyrics.WinUI3.Collections;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class AppSettings : ObservableObject
{
    [ObservableProperty] public partial string Version { get; set; } = "1.0";
    [ObservableProperty] public partial GeneralSettings GeneralSettings { get; set; } = new();
    [ObservableProperty] public partial MusicGallerySettings MusicGallerySettings { get; set; } = new();
    [ObservableProperty] public partial FullyObservableCollection<MediaFolder> LocalMediaFolders { get; set; } = [];
    /// <summary>
    /// Starts with one record marked IsDefault, which launch opens when AutoStartLyricsWindow is
    /// on.
    /// </summary>
    [ObservableProperty] public partial FullyObservableCollection<LyricsWindowStatus> WindowBoundsRecords { get; set; } = [new LyricsWindowStatus { Name = "Default", IsDefault = true }];
}
