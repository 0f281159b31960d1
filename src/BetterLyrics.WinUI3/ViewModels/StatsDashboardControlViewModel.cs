/*
 * Builds the statistics dashboard from the play history. It turns the chosen time range into a
 * start and an end, fetches the plays in that window on the thread pool, and derives several
 * results from them. These are the top songs and artists, plays per local hour with the busiest
 * and quietest hour, plays per source app, and totals. Refreshes run at construction, on each time
 * range change and on the refresh command. A version counter lets only the latest refresh publish
 * its results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models.Stats;
using BetterLyrics.WinUI3.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView;

namespace BetterLyrics.WinUI3.ViewModels;

/// <summary>
/// The statistics dashboard: the plays of the chosen time range, ranked and counted.
/// </summary>
public partial class StatsDashboardControlViewModel : ObservableObject
{
    private const int TopCount = 10;

    private readonly PlayHistoryService _playHistoryService;
    /// <summary>
    /// Raised by each refresh. A refresh whose number is no longer the latest drops its results.
    /// </summary>
    private int _refreshVersion;

    public GSMTCService GSMTCService { get; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsCustomRangeSelected))]
    public partial StatsTimeRange SelectedTimeRange { get; set; } = StatsTimeRange.Last7Days;

    public bool IsCustomRangeSelected => SelectedTimeRange == StatsTimeRange.Custom;

    [ObservableProperty] public partial DateTimeOffset? CustomStartDate { get; set; } = DateTimeOffset.Now.Date;
    [ObservableProperty] public partial DateTimeOffset? CustomEndDate { get; set; } = DateTimeOffset.Now.Date;
    [ObservableProperty] public partial TimeSpan CustomStartTime { get; set; }
    [ObservableProperty] public partial TimeSpan CustomEndTime { get; set; } = new(23, 59, 0);

    [ObservableProperty] public partial bool IsLoading { get; set; }

    [ObservableProperty] public partial List<SongPlayCount> TopSongs { get; set; } = [];
    [ObservableProperty] public partial List<ArtistPlayCount> TopArtists { get; set; } = [];

    /// <summary>One pie slice a source app: its plays.</summary>
    [ObservableProperty] public partial ISeries[] SourceSeries { get; set; } = [];

    /// <summary>Plays in each hour of the day (local time), 0 to 23.</summary>
    [ObservableProperty] public partial int[] HourlySeriesValues { get; set; } = new int[24];

    public string[] HourlyXAxisLabels { get; } = Enumerable.Range(0, 24).Select(hour => $"{hour:00}").ToArray();

    [ObservableProperty] public partial string PeakHourText { get; set; } = "";
    [ObservableProperty] public partial string QuietHourText { get; set; } = "";
    [ObservableProperty] public partial string TopPlayerName { get; set; } = "";
    [ObservableProperty] public partial int TotalTracksPlayed { get; set; }
    [ObservableProperty] public partial TimeSpan TotalDuration { get; set; }

    public StatsDashboardControlViewModel(PlayHistoryService playHistoryService, GSMTCService gsmtcService)
    {
        _playHistoryService = playHistoryService;
        GSMTCService = gsmtcService;
        _ = RefreshDataAsync();
    }

    partial void OnSelectedTimeRangeChanged(StatsTimeRange value) => _ = RefreshDataAsync();

    /// <summary>The plays shown start from the first (inclusive) to the second (exclusive); days and times are those of <paramref name="timeZone"/>.</summary>
    internal (DateTimeOffset Start, DateTimeOffset End) GetRange(DateTimeOffset now, TimeZoneInfo timeZone)
    {
        // A local time with the offset it has, which differs from now's on the days the clocks change.
        DateTimeOffset At(DateTime time) => new(time, timeZone.GetUtcOffset(time));
        // Today's date is taken in the given zone rather than in now's offset, so near midnight
        // the day follows that zone's clock.
        var today = TimeZoneInfo.ConvertTime(now, timeZone).Date;
        // The rolling ranges reach back 7 or 30 days from now with no upper bound. Today runs from
        // local midnight to the next midnight, and any other range value matches all plays. For
        // example, a custom end time of 23:59 gives an exclusive end at 00:00 of the following
        // day.
        return SelectedTimeRange switch
        {
            StatsTimeRange.Today => (At(today), At(today.AddDays(1))),
            StatsTimeRange.Last7Days => (now.AddDays(-7), DateTimeOffset.MaxValue),
            StatsTimeRange.Last30Days => (now.AddDays(-30), DateTimeOffset.MaxValue),
            StatsTimeRange.Custom => (
                At((CustomStartDate?.Date ?? today) + CustomStartTime),
                // The end time's whole minute is in the range.
                At((CustomEndDate?.Date ?? today) + CustomEndTime).AddMinutes(1)),
            _ => (DateTimeOffset.MinValue, DateTimeOffset.MaxValue),
        };
    }

    [RelayCommand]
    private async Task RefreshDataAsync()
    {
        // The version is taken before the await, so a refresh started in the meantime is detected.
        var version = ++_refreshVersion;
        IsLoading = true;
        var (start, end) = GetRange(DateTimeOffset.Now, TimeZoneInfo.Local);
        var plays = await Task.Run(() => _playHistoryService.GetPlays(start, end));
        if (version != _refreshVersion) return; // A later refresh shows its own range.
        Show(plays);
        // A superseded refresh leaves IsLoading true, and the latest refresh clears it when it
        // finishes.
        IsLoading = false;
    }

    private void Show(List<PlayHistoryItem> plays)
    {
        // Songs are grouped by the title and artist pair and ranked by plays, with ties broken by
        // title and then artist. Only the top ten are kept.
        TopSongs = plays.GroupBy(p => (p.Title, p.Artist))
            .Select(g => new SongPlayCount(g.Key.Title, g.Key.Artist, g.Count()))
            .OrderByDescending(s => s.PlayCount).ThenBy(s => s.Title).ThenBy(s => s.Artist)
            .Take(TopCount).ToList();
        TopArtists = plays.GroupBy(p => p.Artist)
            .Select(g => new ArtistPlayCount(g.Key, g.Count()))
            .OrderByDescending(a => a.PlayCount).ThenBy(a => a.Artist)
            .Take(TopCount).ToList();

        var hourly = new int[24];
        // StartedAt is converted to local time before the hour is taken, so each play lands in the
        // hour shown by this machine's clock.
        foreach (var play in plays) hourly[play.StartedAt.ToLocalTime().Hour]++;
        HourlySeriesValues = hourly;
        // Ties go to the earliest hour.
        var peak = Array.IndexOf(hourly, hourly.Max());
        // With no plays every hour is zero and both indexes are 0; the empty texts below hide that
        // result.
        var quiet = Array.IndexOf(hourly, hourly.Min());
        PeakHourText = plays.Count == 0 ? "" : FormatHour(peak);
        QuietHourText = plays.Count == 0 ? "" : FormatHour(quiet);

        var players = plays.GroupBy(p => p.PlayerId)
            .Select(g => (PlayerId: g.Key, PlayCount: g.Count()))
            .OrderByDescending(p => p.PlayCount).ThenBy(p => p.PlayerId)
            .ToList();
        // Each pie series holds a single value, the app's play count, and is named by its player
        // id, in ranking order.
        SourceSeries = players.Select(p => (ISeries)new PieSeries<int> { Name = p.PlayerId, Values = new[] { p.PlayCount } }).ToArray();
        TopPlayerName = players.Count == 0 ? "" : players[0].PlayerId;

        TotalTracksPlayed = plays.Count;
        // A play counts the song's length, or the time played when the session reported no length.
        TotalDuration = TimeSpan.FromTicks(plays.Sum(p => (p.Duration > TimeSpan.Zero ? p.Duration : p.PlayedDuration).Ticks));
    }

    /// <summary>
    /// Hour 23 formats as "23:00 - 24:00", since hour + 1 is not wrapped.
    /// </summary>
    private static string FormatHour(int hour) => $"{hour:00}:00 - {hour + 1:00}:00";
}
