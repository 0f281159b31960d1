/*
 * Tracks the system's current media session and publishes its song and play state as observable
 * properties on the UI thread. StartAsync captures the caller's dispatcher queue, gets the session
 * manager and follows its current session. Each switch of session moves the three event handlers
 * to the new session and runs them once. The handlers read the session on the event's thread and
 * apply results through the dispatcher queue. The last reported timeline position plus the time it
 * was reported lets CurrentPosition run forward between reports. Play, pause and skip commands go
 * to the session when there is one.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using BetterLyrics.WinUI3.Models;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Dispatching;
using Windows.Media.Control;
using Windows.Storage.Streams;

namespace BetterLyrics.WinUI3.Services;

/// <summary>
/// Follows the system's current media session (global system media transport controls).
/// </summary>
public partial class GSMTCService : ObservableObject
{
    /// <summary>
    /// Null until StartAsync runs; while null, the TryEnqueue calls are skipped and no state is
    /// published.
    /// </summary>
    private DispatcherQueue? _dispatcherQueue;
    private GlobalSystemMediaTransportControlsSessionManager? _manager;
    private GlobalSystemMediaTransportControlsSession? _session;
    /// <summary>
    /// These two are the last reported position and the moment it held; CurrentPosition
    /// extrapolates from them.
    /// </summary>
    private TimeSpan _timelinePosition;
    private DateTimeOffset _timelineUpdatedAt;

    [ObservableProperty] public partial SongInfo? CurrentSongInfo { get; set; }
    [ObservableProperty] public partial bool CurrentIsPlaying { get; set; }

    /// <summary>The timeline position of the current song, moved on by the time played since the app last reported it.</summary>
    public TimeSpan CurrentPosition => CurrentIsPlaying ? _timelinePosition + (DateTimeOffset.Now - _timelineUpdatedAt) : _timelinePosition;

    public async Task StartAsync()
    {
        // Must run on a thread that has a dispatcher queue (the UI thread); elsewhere this is
        // null.
        _dispatcherQueue = DispatcherQueue.GetForCurrentThread();
        _manager = await GlobalSystemMediaTransportControlsSessionManager.RequestAsync();
        _manager.CurrentSessionChanged += (_, _) => OnCurrentSessionChanged();
        // Publishes the session that is already current when starting.
        OnCurrentSessionChanged();
    }

    public async Task PlayOrPauseAsync()
    {
        if (_session is not null) await _session.TryTogglePlayPauseAsync();
    }

    public async Task NextAsync()
    {
        if (_session is not null) await _session.TrySkipNextAsync();
    }

    public async Task PreviousAsync()
    {
        if (_session is not null) await _session.TrySkipPreviousAsync();
    }

    private void OnCurrentSessionChanged()
    {
        // Detach from the old session first, so its late events cannot overwrite the new session's
        // state.
        if (_session is not null)
        {
            _session.MediaPropertiesChanged -= Session_MediaPropertiesChanged;
            _session.PlaybackInfoChanged -= Session_PlaybackInfoChanged;
            _session.TimelinePropertiesChanged -= Session_TimelinePropertiesChanged;
        }
        _session = _manager?.GetCurrentSession();
        if (_session is not null)
        {
            _session.MediaPropertiesChanged += Session_MediaPropertiesChanged;
            _session.PlaybackInfoChanged += Session_PlaybackInfoChanged;
            _session.TimelinePropertiesChanged += Session_TimelinePropertiesChanged;
        }
        // Run the handlers directly to publish the new session's state at once; when there is no
        // session they clear it: no song, not playing, position zero.
        Session_MediaPropertiesChanged(_session, null);
        Session_PlaybackInfoChanged(_session, null);
        Session_TimelinePropertiesChanged(_session, null);
    }

    private async void Session_MediaPropertiesChanged(GlobalSystemMediaTransportControlsSession? session, MediaPropertiesChangedEventArgs? args)
    {
        SongInfo? songInfo = null;
        try
        {
            if (session is not null)
            {
                var properties = await session.TryGetMediaPropertiesAsync();
                songInfo = new SongInfo
                {
                    Title = properties.Title,
                    Artist = properties.Artist,
                    Album = properties.AlbumTitle,
                    DurationMs = session.GetTimelineProperties().EndTime.TotalMilliseconds,
                    PlayerId = session.SourceAppUserModelId,
                    AlbumArt = properties.Thumbnail is null ? null : await ReadAllBytesAsync(properties.Thumbnail),
                };
            }
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException or InvalidOperationException or System.Runtime.InteropServices.COMException)
        {
            // The session went away while it was read.
        }
        // Set on the dispatcher so property-change handlers run on the UI thread; a failed read
        // publishes null.
        _dispatcherQueue?.TryEnqueue(() => CurrentSongInfo = songInfo);
    }

    private void Session_PlaybackInfoChanged(GlobalSystemMediaTransportControlsSession? session, PlaybackInfoChangedEventArgs? args)
    {
        var isPlaying = session?.GetPlaybackInfo().PlaybackStatus == GlobalSystemMediaTransportControlsSessionPlaybackStatus.Playing;
        _dispatcherQueue?.TryEnqueue(() =>
        {
            // Freeze the extrapolated position before CurrentIsPlaying changes, because
            // CurrentPosition depends on that flag: reported at 10 s, paused 5 s later, it becomes
            // 15 s and stays there.
            _timelinePosition = CurrentPosition;
            _timelineUpdatedAt = DateTimeOffset.Now;
            CurrentIsPlaying = isPlaying;
        });
    }

    private void Session_TimelinePropertiesChanged(GlobalSystemMediaTransportControlsSession? session, TimelinePropertiesChangedEventArgs? args)
    {
        var timeline = session?.GetTimelineProperties();
        // Without a session the timeline falls back to position zero, updated now, end time zero.
        _dispatcherQueue?.TryEnqueue(() => OnTimelineChanged(timeline?.Position ?? TimeSpan.Zero, timeline?.LastUpdatedTime ?? DateTimeOffset.Now, timeline?.EndTime ?? TimeSpan.Zero));
    }

    /// <summary>Takes the timeline the session reported for the current song.</summary>
    internal void OnTimelineChanged(TimeSpan position, DateTimeOffset updatedAt, TimeSpan endTime)
    {
        // Read before overwriting, so the position jump from old to new can be passed on, e.g. 180
        // s back to 1 s.
        var before = CurrentPosition;
        _timelinePosition = position;
        // The session's own update time is kept: position 30 s reported 2 s ago while playing
        // gives CurrentPosition 32 s.
        _timelineUpdatedAt = updatedAt;
        OnTimelinePositionChanged(before, CurrentPosition);
        // Players often report a new song's timeline after its properties: the song is published again with its duration.
        if (CurrentSongInfo is { } song && song.DurationMs != endTime.TotalMilliseconds)
        {
            // A record copy with the new duration, so CurrentSongInfo changes and its change
            // handlers run again.
            CurrentSongInfo = song with { DurationMs = endTime.TotalMilliseconds };
        }
    }

    /// <summary>
    /// Reads the thumbnail stream fully into a byte array.
    /// </summary>
    private static async Task<byte[]> ReadAllBytesAsync(IRandomAccessStreamReference reference)
    {
        using var stream = await reference.OpenReadAsync();
        using var memory = new MemoryStream();
        await stream.AsStreamForRead().CopyToAsync(memory);
        return memory.ToArray();
    }
}
