/*
 * Keeps a search form filled with the title and artist of the media session's current song, and
 * runs the .lrc search over the configured local folder paths off the UI thread. It shows the text
 * of the chosen match and saves that text to the lyrics cache under the current song. The
 * constructor subscribes to the media service, so Dispose must be called to drop that handler.
 * Saving is enabled only while a match is chosen and a song is known, and it is re-evaluated when
 * either changes.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using BetterLyrics.Core.Enums;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.Utils;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace BetterLyrics.WinUI3.ViewModels;

/// <summary>
/// Searches the local media folders for .lrc files of the song playing and stores the chosen one as its lyrics.
/// </summary>
public partial class LyricsSearchWindowViewModel : ObservableObject, IDisposable
{
    private readonly ISettingsService _settingsService;
    private readonly LyricsCacheService _lyricsCacheService;
    private readonly GSMTCService _gsmtcService;
    private SongInfo? _songInfo;

    [ObservableProperty] public partial string Title { get; set; }
    [ObservableProperty] public partial string Artist { get; set; }
    [ObservableProperty] public partial ObservableCollection<string> Matches { get; set; } = [];

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(SaveCommand))]
    public partial string? SelectedMatch { get; set; }

    [ObservableProperty] public partial string LyricsText { get; set; } = "";
    [ObservableProperty] public partial bool IsSaved { get; set; }

    public LyricsSearchWindowViewModel(ISettingsService settingsService, LyricsCacheService lyricsCacheService, GSMTCService gsmtcService)
    {
        _settingsService = settingsService;
        _lyricsCacheService = lyricsCacheService;
        _gsmtcService = gsmtcService;
        _gsmtcService.PropertyChanged += GSMTCService_PropertyChanged;
        _songInfo = gsmtcService.CurrentSongInfo;
        Title = _songInfo?.Title ?? "";
        Artist = _songInfo?.Artist ?? "";
    }

    public void Dispose() => _gsmtcService.PropertyChanged -= GSMTCService_PropertyChanged;

    /// <summary>Follows the song playing: the search takes its title and artist, the save goes to it.</summary>
    private void GSMTCService_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName != nameof(GSMTCService.CurrentSongInfo)) return;
        var song = _gsmtcService.CurrentSongInfo;
        // The form is overwritten only when the title or artist really changed, so other changes
        // to the song keep what the user typed. _songInfo is still replaced, so a save goes to the
        // newest song.
        if ((song?.Title, song?.Artist) != (_songInfo?.Title, _songInfo?.Artist))
        {
            Title = song?.Title ?? "";
            Artist = song?.Artist ?? "";
        }
        _songInfo = song;
        SaveCommand.NotifyCanExecuteChanged();
    }

    [RelayCommand]
    private async Task SearchAsync()
    {
        var folders = _settingsService.AppSettings.LocalMediaFolders.Select(f => f.Path).ToList();
        // The values are copied before the background search starts, so edits to the form during
        // the search do not change the search in flight.
        var (title, artist) = (Title, Artist);
        Matches = new(await Task.Run(() => LrcFileSearch.Find(folders, title, artist)));
        // Choosing the first match loads its text through OnSelectedMatchChanged. With no matches
        // the selection becomes null, which clears the text and disables saving.
        SelectedMatch = Matches.FirstOrDefault();
    }

    partial void OnSelectedMatchChanged(string? value)
    {
        LyricsText = value is null ? "" : LrcFileSearch.ReadText(value);
        IsSaved = false;
    }

    private bool CanSave() => SelectedMatch is not null && _songInfo is not null;

    /// <summary>Stores the chosen file's text as the lyrics of the song, where the lyrics window finds it.</summary>
    [RelayCommand(CanExecute = nameof(CanSave))]
    private void Save()
    {
        _lyricsCacheService.Save(new LyricsCacheItem
        {
            Title = _songInfo!.Title,
            Artist = _songInfo.Artist,
            Album = _songInfo.Album,
            Duration = _songInfo.DurationMs / 1000,
            Raw = LyricsText,
            Provider = LyricsSearchProvider.LocalLrcFile,
            Reference = SelectedMatch!,
        });
        IsSaved = true;
    }
}
