/*
 * Follows the media session's play state and song, and loads the song's lyrics from the cache
 * whenever the song changes or a matching cache entry is saved. It also maps a playback position
 * to the current lyric line. The constructor subscribes to two services, so Dispose must be called
 * to detach both handlers. LoadLyrics is the one place that replaces the lines and resets the
 * current index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Utils;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3;

/// <summary>
/// The song of the media session and its cached lyrics, for the lyrics window of one <see cref="Models.Settings.LyricsWindowStatus"/>.
/// </summary>
public partial class NowPlayingWindowViewModel : ObservableObject, IDisposable
{
    private readonly GSMTCService _gsmtcService;
    private readonly LyricsCacheService _lyricsCacheService;

    public LyricsWindowStatus LyricsWindowStatus { get; }

    [ObservableProperty] public partial SongInfo? SongInfo { get; set; }
    [ObservableProperty] public partial bool IsPlaying { get; set; }
    [ObservableProperty] public partial List<LyricsLine> LyricsLines { get; set; } = [];

    /// <summary>The index in <see cref="LyricsLines"/> of the line playing, -1 before the first.</summary>
    [ObservableProperty] public partial int CurrentLineIndex { get; set; } = -1;

    public NowPlayingWindowViewModel(LyricsWindowStatus lyricsWindowStatus, GSMTCService gsmtcService, LyricsCacheService lyricsCacheService)
    {
        LyricsWindowStatus = lyricsWindowStatus;
        _gsmtcService = gsmtcService;
        _lyricsCacheService = lyricsCacheService;
        _gsmtcService.PropertyChanged += GSMTCService_PropertyChanged;
        _lyricsCacheService.ItemSaved += LyricsCacheService_ItemSaved;
        IsPlaying = _gsmtcService.CurrentIsPlaying;
        // Setting SongInfo here runs OnSongInfoChanged, so when a song is already playing, its
        // lyrics load during construction.
        SongInfo = _gsmtcService.CurrentSongInfo;
    }

    /// <summary>Moves the current line to the timeline position.</summary>
    public void UpdateCurrentLine(TimeSpan position) => CurrentLineIndex = LrcParser.GetCurrentLineIndex(LyricsLines, position);

    public void Dispose()
    {
        _gsmtcService.PropertyChanged -= GSMTCService_PropertyChanged;
        _lyricsCacheService.ItemSaved -= LyricsCacheService_ItemSaved;
    }

    private void GSMTCService_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(GSMTCService.CurrentIsPlaying))
        {
            IsPlaying = _gsmtcService.CurrentIsPlaying;
        }
        else if (e.PropertyName == nameof(GSMTCService.CurrentSongInfo))
        {
            SongInfo = _gsmtcService.CurrentSongInfo;
        }
    }

    /// <summary>
    /// A null song parses null text and so clears the lines. The lookup uses title, artist, album
    /// and DurationMs / 1000, the same fields ItemSaved builds its key from.
    /// </summary>
    partial void OnSongInfoChanged(SongInfo? value) =>
        LoadLyrics(value is null ? null : _lyricsCacheService.Find(value.Title, value.Artist, value.Album, value.DurationMs / 1000));

    private void LyricsCacheService_ItemSaved(object? sender, LyricsCacheItem item)
    {
        // Reloads only for an item whose key matches the song playing, so saves for other songs
        // are ignored.
        if (SongInfo is not null && item.CacheKey == LyricsCacheService.GetCacheKey(SongInfo.Title, SongInfo.Artist, SongInfo.Album, SongInfo.DurationMs / 1000))
        {
            LoadLyrics(item);
        }
    }

    private void LoadLyrics(LyricsCacheItem? item)
    {
        // The index is reset first, because the old index may lie beyond the end of the new lines.
        CurrentLineIndex = -1;
        LyricsLines = LrcParser.Parse(item?.Raw, item?.Translation, item?.Transliteration);
    }
}
