using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using BetterLyrics.WinUI3.Models;

namespace BetterLyrics.WinUI3.Utils;

/// <summary>
/// Reads LRC text ("[mm:ss.xx]text", several time tags a line allowed) into timed lines.
/// </summary>
public static partial class LrcParser
{
    [GeneratedRegex(@"\[(\d+):(\d+(?:[.:]\d+)?)\]")]
    private static partial Regex TimeTagRegex();

    /// <summary>
    /// The timed lines of <paramref name="raw"/>, ordered by time; lines without a time tag (such as "[ar:...]") are left out.
    /// Lines of <paramref name="translation"/> and <paramref name="transliteration"/> join the line of the same time.
    /// </summary>
    public static List<LyricsLine> Parse(string? raw, string? translation = null, string? transliteration = null)
    {
        var translations = ParseLines(translation).GroupBy(x => x.Time).ToDictionary(x => x.Key, x => x.First().Text);
        var transliterations = ParseLines(transliteration).GroupBy(x => x.Time).ToDictionary(x => x.Key, x => x.First().Text);
        return ParseLines(raw)
            .Select(x => x with { Translation = translations.GetValueOrDefault(x.Time), Transliteration = transliterations.GetValueOrDefault(x.Time) })
            .ToList();
    }

    private static IEnumerable<LyricsLine> ParseLines(string? raw)
    {
        var lines = new List<LyricsLine>();
        foreach (var line in (raw ?? "").Split('\n'))
        {
            var tags = TimeTagRegex().Matches(line);
            if (tags.Count == 0) continue;
            var text = line[(tags[^1].Index + tags[^1].Length)..].Trim();
            foreach (Match tag in tags)
            {
                var seconds = double.Parse(tag.Groups[2].Value.Replace(':', '.'), CultureInfo.InvariantCulture);
                lines.Add(new LyricsLine(TimeSpan.FromMinutes(int.Parse(tag.Groups[1].Value)) + TimeSpan.FromSeconds(seconds), text));
            }
        }
        // A stable sort: lines of the same time keep the order of the text.
        return lines.OrderBy(x => x.Time);
    }

    /// <summary>
    /// The index of the line playing at <paramref name="position"/>: the last line whose time has come, or -1 before the first.
    /// </summary>
    public static int GetCurrentLineIndex(IReadOnlyList<LyricsLine> lines, TimeSpan position)
    {
        int low = 0, high = lines.Count - 1, index = -1;
        while (low <= high)
        {
            var middle = (low + high) / 2;
            if (lines[middle].Time <= position)
            {
                index = middle;
                low = middle + 1;
            }
            else
            {
                high = middle - 1;
            }
        }
        return index;
    }
}
