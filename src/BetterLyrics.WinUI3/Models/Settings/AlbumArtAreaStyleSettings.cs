/*
 * Observable settings for what the album art area shows and how it is styled; each change raises
 * PropertyChanged, and the initializers are the defaults for new settings.
 */
using BetterLyrics.WinUI3.Enums;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class AlbumArtAreaStyleSettings : ObservableObject
{
    [ObservableProperty] public partial bool ShowTitle { get; set; } = true;
    [ObservableProperty] public partial bool ShowArtists { get; set; } = true;
    [ObservableProperty] public partial bool ShowAlbum { get; set; } = true;
    /// <summary>
    /// Paired with SongInfoFontSize below; the flag and the size are stored independently, so
    /// switching back from auto keeps the earlier size.
    /// </summary>
    [ObservableProperty] public partial bool IsAutoSongInfoFontSize { get; set; } = true;
    [ObservableProperty] public partial double SongInfoFontSize { get; set; } = 18;
    [ObservableProperty] public partial double CoverImageShadowAmount { get; set; } = 12;
    [ObservableProperty] public partial double CoverImageRadius { get; set; } = 12;
    [ObservableProperty] public partial bool IsAutoCoverImageHeight { get; set; } = true;
    [ObservableProperty] public partial double CoverImageHeight { get; set; } = 256;
    [ObservableProperty] public partial TextAlignmentType SongInfoAlignmentType { get; set; } = TextAlignmentType.Left;
}
