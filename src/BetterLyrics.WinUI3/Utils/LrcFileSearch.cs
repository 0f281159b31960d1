using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace BetterLyrics.WinUI3.Utils;

/// <summary>
/// Finds the .lrc files of a song by its title and artist.
/// </summary>
public static partial class LrcFileSearch
{
    private static readonly EnumerationOptions Recursive = new() { RecurseSubdirectories = true, IgnoreInaccessible = true };

    /// <summary>The paths of the matching .lrc files under the existing folders.</summary>
    public static List<string> Find(IEnumerable<string> folders, string title, string artist) =>
        folders
            .Where(Directory.Exists)
            .SelectMany(folder => Directory.EnumerateFiles(folder, "*.lrc", Recursive))
            .Where(path => IsMatch(Path.GetFileNameWithoutExtension(path), ReadText(path), title, artist))
            .ToList();

    /// <summary>
    /// Whether an .lrc file is the song's, ignoring case, punctuation and whitespace: its file name is the title,
    /// or the artist and title in either order; or its [ti:] tag is the title and its [ar:] tag the artist
    /// (when an artist is given).
    /// </summary>
    public static bool IsMatch(string fileName, string lrcText, string title, string artist)
    {
        var t = Normalize(title);
        var a = Normalize(artist);
        if (t.Length == 0)
        {
            return false;
        }

        var name = Normalize(fileName);
        if (name == t || name == a + t || name == t + a)
        {
            return true;
        }

        return Normalize(GetTag(lrcText, "ti")) == t && (a.Length == 0 || Normalize(GetTag(lrcText, "ar")) == a);
    }

    public static string ReadText(string path)
    {
        try
        {
            return File.ReadAllText(path);
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            return "";
        }
    }

    private static string GetTag(string lrcText, string tag)
    {
        var match = TagRegex().Matches(lrcText).FirstOrDefault(m => m.Groups[1].Value.Equals(tag, StringComparison.OrdinalIgnoreCase));
        return match?.Groups[2].Value ?? "";
    }

    private static string Normalize(string text) =>
        new(text.Where(char.IsLetterOrDigit).Select(char.ToLowerInvariant).ToArray());

    [GeneratedRegex(@"^\s*\[([a-zA-Z]+):([^\]]*)\]", RegexOptions.Multiline)]
    private static partial Regex TagRegex();
}
