/*
 * A cache entry whose found state follows from Raw: an entry with empty Raw records that no lyrics
 * were found, and ProviderIfFound then gives null. Both derived properties are left out of JSON.
 */
using BetterLyrics.Core.Enums;
using System.Text.Json.Serialization;
using BetterLyrics.WinUI3.Enums;

namespace BetterLyrics.WinUI3.Models;

/// <summary>
/// The lyrics stored for one song, found by its title, artist, album and duration.
/// </summary>
public class LyricsCacheItem
{
    public int Id { get; set; }
    public string CacheKey { get; set; } = "";
    public LyricsSearchProvider Provider { get; set; }
    [JsonIgnore]
    public LyricsSearchProvider? ProviderIfFound => IsFound ? Provider : null;
    public TranslationSearchProvider? TranslationProvider { get; set; }
    public TransliterationSearchProvider? TransliterationProvider { get; set; }
    public string Raw { get; set; } = "";
    public string Translation { get; set; } = "";
    public string Transliteration { get; set; } = "";
    public string Title { get; set; } = "";
    public string Artist { get; set; } = "";
    public string Album { get; set; } = "";
    public double? Duration { get; set; }
    public int MatchPercentage { get; set; }
    public string Reference { get; set; } = "";
    [JsonIgnore]
    public bool IsFound => !string.IsNullOrEmpty(Raw);
}
