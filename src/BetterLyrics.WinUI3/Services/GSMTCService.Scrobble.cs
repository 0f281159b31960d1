using System;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Stats;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Dispatching;

namespace BetterLyrics.WinUI3.Services;

/// <summary>
/// Scrobbling: counts the time the current song plays and records it in the play history once it reaches
/// <see cref="TargetScrobbledDuration"/> (the rule is <see cref="ScrobbleTracker"/>'s).
/// </summary>
public partial class GSMTCService
{
    private readonly ScrobbleTracker _scrobbleTracker = new(() => DateTimeOffset.Now);
    private DispatcherQueueTimer? _scrobbleTimer;

    /// <summary>How long the current song has played, paused time not counted.</summary>
    [ObservableProperty] public partial TimeSpan ScrobbledDuration { get; set; }

    /// <summary>How long the current song must play to count as listened.</summary>
    [ObservableProperty] public partial TimeSpan TargetScrobbledDuration { get; set; }

    [ObservableProperty] public partial bool IsScrobbled { get; set; }

    partial void OnCurrentSongInfoChanged(SongInfo? value) => UpdateScrobble(_scrobbleTracker.SetSong(value));

    partial void OnCurrentIsPlayingChanged(bool value)
    {
        UpdateScrobble(_scrobbleTracker.SetPlaying(value));
        if (_scrobbleTimer is null && _dispatcherQueue is not null)
        {
            _scrobbleTimer = _dispatcherQueue.CreateTimer();
            _scrobbleTimer.Interval = TimeSpan.FromSeconds(1);
            _scrobbleTimer.Tick += (_, _) => UpdateScrobble(_scrobbleTracker.Update());
        }
        if (value) _scrobbleTimer?.Start();
        else _scrobbleTimer?.Stop();
    }

    private void OnTimelinePositionChanged(TimeSpan from, TimeSpan to)
    {
        _scrobbleTracker.Seek(from, to);
        UpdateScrobble(null);
    }

    private void UpdateScrobble(PlayHistoryItem? play)
    {
        if (play is not null) Ioc.Default.GetRequiredService<PlayHistoryService>().Add(play);
        ScrobbledDuration = _scrobbleTracker.Played;
        TargetScrobbledDuration = _scrobbleTracker.Target;
        IsScrobbled = _scrobbleTracker.IsScrobbled;
    }
}
