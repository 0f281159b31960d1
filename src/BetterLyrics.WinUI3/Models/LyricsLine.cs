using System;

namespace BetterLyrics.WinUI3.Models;

/// <summary>
/// One timed line of LRC lyrics, with the translation and transliteration lines stored for the same time.
/// </summary>
public record LyricsLine(TimeSpan Time, string Text)
{
    public string? Translation { get; init; }
    public string? Transliteration { get; init; }
}
