/*
 * Four observable switches for the music gallery window; only StopOnWindowClosed starts true.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class MusicGallerySettings : ObservableObject
{
    [ObservableProperty] public partial bool AutoOpen { get; set; }
    [ObservableProperty] public partial bool AutoPlay { get; set; }
    [ObservableProperty] public partial bool StopOnWindowClosed { get; set; } = true;
    [ObservableProperty] public partial bool ExitOnWindowClosed { get; set; }
}
