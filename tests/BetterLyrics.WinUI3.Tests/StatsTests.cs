/*
 * Tests ScrobbleTracker, PlayHistoryService and the stats dashboard view model. Every test gets
 * its own temporary settings folder, which is deleted in Dispose. The tracker reads the mutable
 * _now field through a lambda, so tests simulate elapsed time by advancing it. History tests write
 * plays and then read them back through a fresh service. Dashboard tests run RefreshDataCommand
 * and then check the rankings, hourly counts, per-player series and totals it computes.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Stats;
using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.ViewModels;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class StatsTests : IDisposable
{
    /// <summary>
    /// A GUID makes the folder unique to each test-class instance, so no test sees another test's
    /// PlayHistory.jsonl.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "stats-tests-" + Guid.NewGuid());
    private readonly PlayHistoryService _history;
    /// <summary>
    /// This is the fake clock. Each tracker call reads it, so adding to it stands for wall time
    /// passing.
    /// </summary>
    private DateTimeOffset _now = new(2024, 5, 1, 12, 0, 0, TimeSpan.Zero);

    public StatsTests() => _history = new PlayHistoryService(new SettingsService(_folder));

    public void Dispose()
    {
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    /// <summary>
    /// The default 6-minute song gives DurationMs 360000, so its target is 3 minutes.
    /// </summary>
    private static SongInfo Song(string title, double durationMinutes = 6) =>
        new() { Title = title, Artist = "Artist", Album = "Album", PlayerId = "Player", DurationMs = durationMinutes * 60000 };

    /// <summary>
    /// A songMinutes of 0 leaves Duration at zero. The DateTime has unspecified kind, so the
    /// DateTimeOffset constructor gives it the local offset.
    /// </summary>
    private static PlayHistoryItem Play(string title, string artist, DateTime startedAt, string playerId = "Player", double minutes = 3, double songMinutes = 0) =>
        new() { Title = title, Artist = artist, PlayerId = playerId, StartedAt = new DateTimeOffset(startedAt), PlayedDuration = TimeSpan.FromMinutes(minutes), Duration = TimeSpan.FromMinutes(songMinutes) };

    [Fact]
    public void ScrobbleTracker_CountsOnlyPlayingTime_AndRecordsOnce()
    {
        var tracker = new ScrobbleTracker(() => _now);
        tracker.SetSong(Song("A"));
        // This time passes with the song loaded but paused. It counts toward nothing, and
        // StartedAt is only taken when playing begins.
        _now += TimeSpan.FromMinutes(5); // Loaded but not playing yet.
        var startedAt = _now;
        Assert.Null(tracker.SetPlaying(true));
        _now += TimeSpan.FromMinutes(2);
        Assert.Null(tracker.SetPlaying(false));
        _now += TimeSpan.FromMinutes(10);
        // Only 2 of the 3 target minutes have played, and the 10 paused minutes add nothing, so no
        // play is produced yet.
        Assert.Null(tracker.Update());
        Assert.Equal(TimeSpan.FromMinutes(2), tracker.Played);
        tracker.SetPlaying(true);
        _now += TimeSpan.FromMinutes(1);

        // The 2 earlier minutes plus 1 more reach the 3-minute target, so this update yields the
        // play.
        var play = tracker.Update();

        Assert.NotNull(play);
        Assert.Equal(("A", "Artist", "Album", "Player"), (play.Title, play.Artist, play.Album, play.PlayerId));
        Assert.Equal(startedAt, play.StartedAt);
        Assert.Equal((TimeSpan.FromMinutes(3), TimeSpan.FromMinutes(6)), (play.PlayedDuration, play.Duration));
        Assert.True(tracker.IsScrobbled);
        _now += TimeSpan.FromMinutes(1);
        // A play that is already recorded is not handed out again by a later Update or by pausing.
        Assert.Null(tracker.Update());
        Assert.Null(tracker.SetPlaying(false));
    }

    [Fact]
    public void ScrobbleTracker_RestartsWithANewSong_ButNotWithTheSameSongReportedAgain()
    {
        var tracker = new ScrobbleTracker(() => _now);
        tracker.SetPlaying(true);
        tracker.SetSong(Song("A"));
        _now += TimeSpan.FromMinutes(2);
        // Playing began before any song was set. Reporting the same song again neither restarts
        // the count nor yields a play.
        Assert.Null(tracker.SetSong(Song("A")));
        Assert.Equal(TimeSpan.FromMinutes(2), tracker.Played);
        _now += TimeSpan.FromMinutes(2);

        // A reached its target between two updates: the change of song still hands its play out.
        var play = tracker.SetSong(Song("B"));

        // A had 4 played minutes against a 3-minute target, so changing songs hands its play out.
        // The tracker then starts B from zero.
        Assert.Equal("A", play?.Title);
        Assert.False(tracker.IsScrobbled);
        Assert.Equal(TimeSpan.Zero, tracker.Played);
        _now += TimeSpan.FromMinutes(3);
        // B reaches its 3-minute target after 3 minutes of play.
        Assert.Equal("B", tracker.Update()?.Title);
    }

    [Fact]
    public void ScrobbleTracker_CountsTheSameSongAgain_WhenItsTimelineJumpsBackToItsStartAfterItWasCounted()
    {
        var tracker = new ScrobbleTracker(() => _now);
        tracker.SetSong(Song("A"));
        tracker.SetPlaying(true);
        _now += TimeSpan.FromMinutes(1);
        // Seeking back to the start before the play is counted keeps the 1 minute already played.
        tracker.Seek(TimeSpan.FromMinutes(1), TimeSpan.Zero); // Not counted yet: the same play goes on.
        _now += TimeSpan.FromMinutes(2);
        // 1 + 2 minutes reaches the 3-minute target.
        Assert.NotNull(tracker.Update());
        _now += TimeSpan.FromMinutes(3);

        // Jumping from 6 minutes back to 1 second after the play was counted starts a new play at
        // the current time.
        tracker.Seek(TimeSpan.FromMinutes(6), TimeSpan.FromSeconds(1));

        Assert.False(tracker.IsScrobbled);
        var startedAt = _now;
        _now += TimeSpan.FromMinutes(3);
        Assert.Equal(startedAt, tracker.Update()?.StartedAt);
    }

    /// <summary>
    /// Each target is half the duration capped at 4 minutes: 6 gives 3, 20 gives 10 capped to 4,
    /// and an unknown 0 gives the 4-minute cap.
    /// </summary>
    [Theory]
    [InlineData(6, 3)]
    [InlineData(20, 4)]
    [InlineData(0, 4)]
    public void ScrobbleTracker_Target_IsHalfTheDuration_AtMostFourMinutes(double durationMinutes, double targetMinutes)
    {
        var tracker = new ScrobbleTracker(() => _now);
        tracker.SetSong(Song("A", durationMinutes));
        Assert.Equal(TimeSpan.FromMinutes(targetMinutes), tracker.Target);
    }

    [Fact]
    public void PlayHistoryService_AppendsPlays_AndReadsARange()
    {
        Assert.Empty(_history.GetPlays(DateTimeOffset.MinValue, DateTimeOffset.MaxValue));
        _history.Add(Play("Early", "X", new DateTime(2024, 5, 1, 9, 59, 59)));
        _history.Add(Play("Start", "X", new DateTime(2024, 5, 1, 10, 0, 0)));
        _history.Add(Play("End", "X", new DateTime(2024, 5, 1, 11, 0, 0)));
        // The partial JSON line stands for an interrupted write. Reading must skip it rather than
        // fail.
        File.AppendAllText(Path.Combine(_folder, "PlayHistory.jsonl"), "{\"Title\":\"cut sh");

        // A new service instance reads the plays from the file. The range includes its start
        // (10:00) and excludes its end (11:00) and 9:59:59.
        var plays = new PlayHistoryService(new SettingsService(_folder))
            .GetPlays(new DateTimeOffset(new DateTime(2024, 5, 1, 10, 0, 0)), new DateTimeOffset(new DateTime(2024, 5, 1, 11, 0, 0)));

        var play = Assert.Single(plays);
        Assert.Equal(("Start", "X", "Player", TimeSpan.FromMinutes(3)), (play.Title, play.Artist, play.PlayerId, play.PlayedDuration));
    }

    [Fact]
    public async Task Dashboard_RanksSongsArtistsAndPlayers_CountsHours_AndTotals()
    {
        var day = new DateTime(2024, 5, 1);
        _history.Add(Play("B", "Y", day.AddHours(9), "App2"));
        _history.Add(Play("B", "Y", day.AddHours(9.5), "App2"));
        _history.Add(Play("A", "Z", day.AddHours(14), "App2"));
        _history.Add(Play("A", "Z", day.AddHours(14.2)));
        _history.Add(Play("C", "X", day.AddHours(14.4)));
        _history.Add(Play("C", "X", day.AddHours(20)));
        _history.Add(Play("C", "X", day.AddHours(20.5), minutes: 1.5));
        _history.Add(Play("A", "Y", day.AddHours(23), songMinutes: 5));
        var viewModel = new StatsDashboardControlViewModel(_history, new GSMTCService()) { SelectedTimeRange = StatsTimeRange.AllTime };

        await viewModel.RefreshDataCommand.ExecuteAsync(null);

        // Songs are keyed by title and artist, so A by Z and A by Y are ranked separately, by play
        // count.
        Assert.Equal([new("C", "X", 3), new("A", "Z", 2), new("B", "Y", 2), new("A", "Y", 1)], viewModel.TopSongs);
        // Y gets 3 plays from two B plays plus one A play.
        Assert.Equal([new("X", 3), new("Y", 3), new("Z", 2)], viewModel.TopArtists);
        var hourly = new int[24];
        // Plays are bucketed by start hour: 9 and 9.5 fall in hour 9, and 14, 14.2 and 14.4 fall
        // in hour 14.
        hourly[9] = 2; hourly[14] = 3; hourly[20] = 2; hourly[23] = 1;
        Assert.Equal(hourly, viewModel.HourlySeriesValues);
        Assert.Equal("14:00 - 15:00", viewModel.PeakHourText);
        // Many hours have no plays. The expected quiet hour is the first of them, hour 0.
        Assert.Equal("00:00 - 01:00", viewModel.QuietHourText);
        // Five plays use the default "Player", and three use App2.
        Assert.Equal([("Player", 5), ("App2", 3)], viewModel.SourceSeries.Select(s => (s.Name, s.Values!.Cast<int>().Single())));
        Assert.Equal("Player", viewModel.TopPlayerName);
        Assert.Equal(8, viewModel.TotalTracksPlayed);
        // Six 3-minute plays plus one 1.5-minute play give 19.5. The play with a 5-minute song
        // adds 5 instead of its 3 played minutes, for 24.5.
        Assert.Equal(TimeSpan.FromMinutes(24.5), viewModel.TotalDuration);
        Assert.False(viewModel.IsLoading);
    }

    [Fact]
    public async Task Dashboard_CustomRange_TakesFromItsStartToTheEndOfItsLastMinute()
    {
        var day = new DateTime(2024, 5, 1);
        _history.Add(Play("Before", "X", day.AddHours(10).AddSeconds(-1)));
        _history.Add(Play("First", "X", day.AddHours(10)));
        _history.Add(Play("Last", "X", day.AddDays(1).AddHours(11).AddMinutes(30).AddSeconds(59)));
        _history.Add(Play("After", "X", day.AddDays(1).AddHours(11).AddMinutes(31)));
        var viewModel = new StatsDashboardControlViewModel(_history, new GSMTCService())
        {
            SelectedTimeRange = StatsTimeRange.Custom,
            CustomStartDate = new DateTimeOffset(day),
            CustomStartTime = new TimeSpan(10, 0, 0),
            CustomEndDate = new DateTimeOffset(day.AddDays(1)),
            CustomEndTime = new TimeSpan(11, 30, 0),
        };

        await viewModel.RefreshDataCommand.ExecuteAsync(null);

        Assert.Equal(["First", "Last"], viewModel.TopSongs.Select(s => s.Title).Order());
    }

    [Fact]
    public void Dashboard_Today_RunsFromLocalMidnightToTheNext_OnTheDayTheClocksChange()
    {
        var berlin = TimeZoneInfo.FindSystemTimeZoneById("Europe/Berlin");
        var viewModel = new StatsDashboardControlViewModel(_history, new GSMTCService()) { SelectedTimeRange = StatsTimeRange.Today };

        // On the day the clocks go forward, Berlin's midnight is at +01:00 and the next midnight
        // is at +02:00, so the range is only 23 hours long.
        var (start, end) = viewModel.GetRange(new DateTimeOffset(2024, 3, 31, 12, 0, 0, TimeSpan.FromHours(2)), berlin);

        Assert.Equal(new DateTimeOffset(2024, 3, 31, 0, 0, 0, TimeSpan.FromHours(1)), start);
        Assert.Equal(new DateTimeOffset(2024, 4, 1, 0, 0, 0, TimeSpan.FromHours(2)), end);
    }
}
