/*
 * Checks LrcFileSearch: Find walks the given folders and their subfolders for .lrc files that
 * match a title and artist, and IsMatch decides a match from a file name or from the [ti:] and
 * [ar:] tags in the file's text.
 */
using System;
using System.IO;
using System.Linq;
using BetterLyrics.WinUI3.Utils;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class LrcFileSearchTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own temporary folder,
    /// which Dispose deletes.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "lrc-tests-" + Guid.NewGuid());

    public void Dispose()
    {
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    [Fact]
    public void Find_MatchesFileNamesAndTags_InSubfolders_AndNothingElse()
    {
        Directory.CreateDirectory(Path.Combine(_folder, "Sub"));
        File.WriteAllText(Path.Combine(_folder, "Queen - Bohemian Rhapsody.lrc"), "[00:01.00]Is this the real life");
        File.WriteAllText(Path.Combine(_folder, "Sub", "track01.lrc"), "[ti:Bohemian Rhapsody]\n[ar:Queen]\n[00:01.00]Is this");
        File.WriteAllText(Path.Combine(_folder, "Sub", "track02.lrc"), "[ti:Bohemian Rhapsody]\n[ar:Someone Else]\n");
        File.WriteAllText(Path.Combine(_folder, "Bohemian Rhapsody.txt"), "");

        // The missing folder must be skipped without an error; track02 is expected to be rejected
        // because its artist tag differs, and the .txt file because only .lrc files count.
        var found = LrcFileSearch.Find([_folder, Path.Combine(_folder, "missing")], "Bohemian Rhapsody", "Queen");

        Assert.Equal(["Queen - Bohemian Rhapsody.lrc", "track01.lrc"], found.Select(Path.GetFileName).Order());
        Assert.Empty(LrcFileSearch.Find([_folder], "Another One Bites the Dust", "Queen"));
    }

    /// <summary>
    /// Underscores, dots, hyphens and parentheses count as separators, and the artist may appear in
    /// the name. An extra word such as Live fails the match. When the artist is empty, a title tag
    /// alone is enough, but when an artist is given and the file has no artist tag, it fails. An
    /// empty title never matches.
    /// </summary>
    [Theory]
    [InlineData("bohemian_rhapsody", "", "Bohemian Rhapsody", "Queen", true)]
    [InlineData("BOHEMIAN RHAPSODY (Queen)", "", "Bohemian Rhapsody", "Queen", true)]
    [InlineData("QUEEN-bohemian.rhapsody", "", "Bohemian Rhapsody", "Queen", true)]
    [InlineData("x", "[ti: bohemian rhapsody ]\n[ar:QUEEN]", "Bohemian Rhapsody", "Queen", true)]
    [InlineData("x", "[ti:Bohemian Rhapsody]", "Bohemian Rhapsody", "", true)]
    [InlineData("x", "[ti:Bohemian Rhapsody]", "Bohemian Rhapsody", "Queen", false)]
    [InlineData("Bohemian Rhapsody Live", "", "Bohemian Rhapsody", "Queen", false)]
    [InlineData("Queen", "", "", "Queen", false)]
    public void IsMatch_IgnoresCaseAndPunctuation(string fileName, string lrcText, string title, string artist, bool expected) =>
        Assert.Equal(expected, LrcFileSearch.IsMatch(fileName, lrcText, title, artist));
}
