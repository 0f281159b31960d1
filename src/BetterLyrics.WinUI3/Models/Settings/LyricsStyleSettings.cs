/*
 * Observable style settings for the lyrics text: opacity and size for each line kind, colour
 * sources and custom colours for fill, background and stroke, plus weight, fonts, spacing and
 * alignment, with the initializers as defaults.
 */
using BetterLyrics.WinUI3.Enums;
using CommunityToolkit.Mvvm.ComponentModel;
using Windows.UI;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class LyricsStyleSettings : ObservableObject
{
    [ObservableProperty] public partial double OriginalLyricsOpacity { get; set; } = 1;
    [ObservableProperty] public partial double TranslatedLyricsOpacity { get; set; } = 0.7;
    [ObservableProperty] public partial double PhoneticLyricsOpacity { get; set; } = 0.6;
    /// <summary>
    /// Paired with the three fixed sizes below; the flag does not reset them, so turning it off
    /// restores those values.
    /// </summary>
    [ObservableProperty] public partial bool IsDynamicLyricsFontSize { get; set; } = true;
    [ObservableProperty] public partial double OriginalLyricsFontSize { get; set; } = 28;
    [ObservableProperty] public partial double TranslatedLyricsFontSize { get; set; } = 18;
    [ObservableProperty] public partial double PhoneticLyricsFontSize { get; set; } = 16;
    /// <summary>
    /// With no initializer, these three default to Adaptive, the enum's first member, so the custom
    /// colours below are not the default source.
    /// </summary>
    [ObservableProperty] public partial LyricsFontColorType LyricsFgFontColorType { get; set; }
    [ObservableProperty] public partial LyricsFontColorType LyricsBgFontColorType { get; set; }
    [ObservableProperty] public partial LyricsFontColorType LyricsStrokeFontColorType { get; set; }
    /// <summary>
    /// Colours are ARGB with alpha first: 255,255,255,255 is opaque white and 255,128,128,128 is
    /// opaque mid grey.
    /// </summary>
    [ObservableProperty] public partial Color LyricsCustomFgFontColor { get; set; } = Color.FromArgb(255, 255, 255, 255);
    [ObservableProperty] public partial Color LyricsCustomBgFontColor { get; set; } = Color.FromArgb(255, 128, 128, 128);
    [ObservableProperty] public partial Color LyricsCustomStrokeFontColor { get; set; } = Color.FromArgb(255, 0, 0, 0);
    [ObservableProperty] public partial double LyricsFontStrokeWidth { get; set; }
    /// <summary>
    /// Bold by default; LyricsFontWeight's values are indexes, not numeric weights.
    /// </summary>
    [ObservableProperty] public partial LyricsFontWeight LyricsFontWeight { get; set; } = LyricsFontWeight.Bold;
    [ObservableProperty] public partial string LyricsWesternFontFamily { get; set; } = "Segoe UI";
    [ObservableProperty] public partial string LyricsCJKFontFamily { get; set; } = "Microsoft YaHei UI";
    [ObservableProperty] public partial double LyricsLineSpacingFactor { get; set; } = 0.5;
    [ObservableProperty] public partial double PlayingLineTopOffset { get; set; } = 50;
    [ObservableProperty] public partial TextAlignmentType LyricsAlignmentType { get; set; } = TextAlignmentType.Left;
}
