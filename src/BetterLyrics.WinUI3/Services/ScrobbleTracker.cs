using System;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Stats;

namespace BetterLyrics.WinUI3.Services;

/// <summary>
/// The scrobble rule: counts how long the current song has played (paused time not counted), and once that
/// reaches the target (half the song's duration, at most 4 minutes; 4 minutes when the duration is unknown)
/// hands out one play to record. A song with another title, artist, album or player starts a new count, and so does
/// the counted song when its timeline jumps back to its start (played again).
/// </summary>
public class ScrobbleTracker(Func<DateTimeOffset> clock)
{
    public static readonly TimeSpan MaxTarget = TimeSpan.FromMinutes(4);

    /// <summary>A timeline position this close to the song's start counts as its start.</summary>
    public static readonly TimeSpan StartPosition = TimeSpan.FromSeconds(3);

    private SongInfo? _song;
    private DateTimeOffset? _startedAt;
    private TimeSpan _playedBefore;
    private DateTimeOffset? _playingSince;

    public TimeSpan Target { get; private set; }

    public bool IsScrobbled { get; private set; }

    /// <summary>The time the current song has played so far.</summary>
    public TimeSpan Played => _playedBefore + (_playingSince is { } since ? clock() - since : TimeSpan.Zero);

    /// <summary>Takes the now current song; returns the play of the song before if it reached its target unrecorded.</summary>
    /// <remarks>The play starts when the song first plays.</remarks>
    public PlayHistoryItem? SetSong(SongInfo? song)
    {
        var play = Update();
        if (!IsSameSong(_song, song)) StartNewPlay();
        _song = song;
        // The same song may be reported again with its duration known only now.
        Target = song is null ? TimeSpan.Zero
            : song.DurationMs > 0 ? TimeSpan.FromMilliseconds(Math.Min(song.DurationMs / 2, MaxTarget.TotalMilliseconds))
            : MaxTarget;
        return play;
    }

    /// <summary>Starts or stops counting; returns the play if the song reached its target until now.</summary>
    public PlayHistoryItem? SetPlaying(bool isPlaying)
    {
        var play = Update();
        var now = clock();
        if (!isPlaying && _playingSince is { } since) _playedBefore += now - since;
        _playingSince = isPlaying ? _playingSince ?? now : null;
        _startedAt ??= _playingSince;
        return play;
    }

    /// <summary>Takes a jump of the timeline position: back to the start of a counted song begins a new play of it.</summary>
    public void Seek(TimeSpan from, TimeSpan to)
    {
        if (IsScrobbled && to < from && to < StartPosition) StartNewPlay();
    }

    /// <summary>Returns the play once, the first time it is called after the song reached its target.</summary>
    public PlayHistoryItem? Update()
    {
        if (_song is null || IsScrobbled) return null;
        var played = Played;
        if (played < Target) return null;
        IsScrobbled = true;
        return new PlayHistoryItem
        {
            Title = _song.Title,
            Artist = _song.Artist,
            Album = _song.Album,
            PlayerId = _song.PlayerId,
            StartedAt = _startedAt ?? clock(),
            PlayedDuration = played,
            Duration = TimeSpan.FromMilliseconds(_song.DurationMs),
        };
    }

    private void StartNewPlay()
    {
        _playedBefore = TimeSpan.Zero;
        _playingSince = _startedAt = _playingSince is null ? null : clock();
        IsScrobbled = false;
    }

    private static bool IsSameSong(SongInfo? a, SongInfo? b) =>
        a is not null && b is not null
        && (a.Title, a.Artist, a.Album, a.PlayerId) == (b.Title, b.Artist, b.Album, b.PlayerId);
}
