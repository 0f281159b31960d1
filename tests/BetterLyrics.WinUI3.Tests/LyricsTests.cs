/*
 * Checks the lyrics path end to end: LyricsCacheService stores lyrics keyed by title, artist,
 * album and a rounded duration. NowPlayingWindowViewModel loads the cached lyrics of
 * GSMTCService's current song and tracks the current line. LyricsSearchWindowViewModel saves a
 * chosen .lrc file for the current song. LrcParser parses lines and finds the line for a time.
 * Each test owns a temporary settings folder that Dispose deletes.
 */
using System;
using System.IO;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.Utils;
using BetterLyrics.WinUI3.ViewModels;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class LyricsTests : IDisposable
{
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "lyrics-tests-" + Guid.NewGuid());
    private readonly LyricsCacheService _cache;

    /// <summary>
    /// The cache keeps its files under the SettingsService folder, in a LyricsCache subfolder, as
    /// the corrupt-file test relies on.
    /// </summary>
    public LyricsTests() => _cache = new LyricsCacheService(new SettingsService(_folder));

    public void Dispose()
    {
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    /// <summary>
    /// Duration is in seconds (200), while the songs below give milliseconds such as 200_400; these
    /// are expected to round to the same 200.
    /// </summary>
    private static LyricsCacheItem Item(string raw) => new() { Title = "Song", Artist = "Artist", Album = "Album", Duration = 200, Raw = raw };

    [Fact]
    public void LyricsWindow_ShowsCachedLyricsOfTheSongAndFollowsTheTimeline()
    {
        _cache.Save(Item("[00:01.00]One\n[00:03.00]Two"));
        var gsmtc = new GSMTCService();
        using var viewModel = new NowPlayingWindowViewModel(new LyricsWindowStatus(), gsmtc, _cache);

        // A DurationMs of 200_400 gives 200.4 s, which rounds to the cached 200, so the lyrics
        // load; at 3.5 s the latest line already reached is Two (at 3.0), giving index 1.
        gsmtc.CurrentSongInfo = new SongInfo { Title = "Song", Artist = "Artist", Album = "Album", DurationMs = 200_400 };
        viewModel.UpdateCurrentLine(TimeSpan.FromSeconds(3.5));

        Assert.Equal(["One", "Two"], viewModel.LyricsLines.ConvertAll(x => x.Text));
        Assert.Equal(1, viewModel.CurrentLineIndex);

        // Saving again for the playing song is expected to replace the window's lines at once, and
        // the index goes back to -1 until the next UpdateCurrentLine.
        _cache.Save(Item("[00:01.00]New"));
        Assert.Equal("New", Assert.Single(viewModel.LyricsLines).Text);
        Assert.Equal(-1, viewModel.CurrentLineIndex);
    }

    [Fact]
    public void LyricsWindow_FindsTheLyricsOnceTheTimelineReportsTheSongsDuration()
    {
        _cache.Save(Item("[00:01.00]One"));
        var gsmtc = new GSMTCService();
        using var viewModel = new NowPlayingWindowViewModel(new LyricsWindowStatus(), gsmtc, _cache);
        // 180_000 ms is 180 s, which does not match the cached 200, so nothing loads until the
        // timeline reports an end of 200.2 s, which rounds to 200.
        gsmtc.CurrentSongInfo = new SongInfo { Title = "Song", Artist = "Artist", Album = "Album", DurationMs = 180_000 };
        Assert.Empty(viewModel.LyricsLines);

        gsmtc.OnTimelineChanged(TimeSpan.Zero, DateTimeOffset.Now, TimeSpan.FromSeconds(200.2));

        Assert.Equal("One", Assert.Single(viewModel.LyricsLines).Text);
        // The scrobble target is expected to be half the reported length: 200.2 / 2 = 100.1 s.
        Assert.Equal(TimeSpan.FromSeconds(100.1), gsmtc.TargetScrobbledDuration);
    }

    [Fact]
    public void SearchWindow_FollowsTheCurrentSong_AndSavesItsLyricsForIt()
    {
        var lrc = Path.Combine(Directory.CreateDirectory(_folder).FullName, "Song.lrc");
        File.WriteAllText(lrc, "[00:01.00]Found");
        var gsmtc = new GSMTCService { CurrentSongInfo = new SongInfo { Title = "Old", Artist = "Someone" } };
        // The search starts on the song Old and already has an .lrc file selected; clearing the
        // current song must then disable Save.
        using var search = new LyricsSearchWindowViewModel(new SettingsService(_folder), _cache, gsmtc) { SelectedMatch = lrc };
        gsmtc.CurrentSongInfo = null;
        Assert.False(search.SaveCommand.CanExecute(null));

        gsmtc.CurrentSongInfo = new SongInfo { Title = "Song", Artist = "Artist", Album = "Album", DurationMs = 200_400 };
        search.SaveCommand.Execute(null);

        // After the song changes, the search fields follow it, and the selected file's text is
        // stored under the new song's key with a duration of 200.
        Assert.Equal(("Song", "Artist"), (search.Title, search.Artist));
        Assert.Equal("[00:01.00]Found", _cache.Find("Song", "Artist", "Album", 200)?.Raw);
    }

    [Fact]
    public void Parse_OrdersTimedLinesSkipsUntimedOnesAndJoinsTranslations()
    {
        // The tag line and the untimed line are dropped, and a line with two stamps gives two
        // entries. [00:01] without a fraction is allowed, the third field of [00:02:30] is read as
        // hundredths (2.3 s), and an empty text is kept. Entries are sorted by time.
        var lines = LrcParser.Parse(
            "[ar:Someone]\r\nno time here\n[00:05.50][01:00.125]Chorus\n[00:01]First\n[00:02:30]Second\n[00:03.00]",
            translation: "[00:01.00]Erste\n[00:04.00]Orphan");

        Assert.Equal(
            [(1.0, "First"), (2.3, "Second"), (3.0, ""), (5.5, "Chorus"), (60.125, "Chorus")],
            lines.ConvertAll(x => (x.Time.TotalSeconds, x.Text)));
        // Translations are joined by time: Erste lands on the 1.0 s line, while Orphan at 4.0 s
        // has no line and is dropped.
        Assert.Equal("Erste", lines[0].Translation);
        Assert.All(lines[1..], x => Assert.Null(x.Translation));
    }

    /// <summary>
    /// With lines at 1, 2, 4 and 5 s: 0.5 s is before the first line (-1), 2.5 s is still b (1),
    /// exactly 4.0 s is already c (2), and 600 s stays on the last line (3).
    /// </summary>
    [Theory]
    [InlineData(0.5, -1)]
    [InlineData(1.0, 0)]
    [InlineData(2.5, 1)]
    [InlineData(4.0, 2)]
    [InlineData(600, 3)]
    public void GetCurrentLineIndex_IsTheLastLineWhoseTimeHasCome(double seconds, int expected)
    {
        var lines = LrcParser.Parse("[00:01.00]a\n[00:02.00]b\n[00:04.00]c\n[00:05.00]d");

        Assert.Equal(expected, LrcParser.GetCurrentLineIndex(lines, TimeSpan.FromSeconds(seconds)));
    }

    [Fact]
    public void GetCurrentLineIndex_OfNoLinesIsBeforeTheFirst() =>
        Assert.Equal(-1, LrcParser.GetCurrentLineIndex(LrcParser.Parse("plain text without times"), TimeSpan.FromSeconds(10)));

    [Fact]
    public void Cache_FindsTheStoredSongByItsRoundedDurationAndReplacesIt()
    {
        _cache.Save(Item("[00:01.00]Old"));
        _cache.Save(Item("[00:01.00]New"));

        Assert.Equal("[00:01.00]New", _cache.Find("Song", "Artist", "Album", 200.4)?.Raw);
        Assert.Null(_cache.Find("Song", "Artist", "Other album", 200));
    }

    [Fact]
    public void Cache_MissingOrUnreadableFileIsNotFound()
    {
        Assert.Null(_cache.Find("Song", "Artist", "Album", 200));

        _cache.Save(Item("[00:01.00]One"));
        // Overwriting every cache file with broken JSON must make Find return null rather than
        // throw.
        foreach (var file in Directory.GetFiles(Path.Combine(_folder, "LyricsCache"))) File.WriteAllText(file, "{ not json");

        Assert.Null(_cache.Find("Song", "Artist", "Album", 200));
    }
}
