/*
 * Observable settings for how the album art area switches images and scrolls song info, with their
 * defaults.
 */
using BetterLyrics.WinUI3.Enums;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class AlbumArtAreaEffectSettings : ObservableObject
{
    [ObservableProperty] public partial ImageSwitchType ImageSwitchType { get; set; } = ImageSwitchType.Crossfade;
    [ObservableProperty] public partial bool SongInfoAutoScroll { get; set; } = true;
}
