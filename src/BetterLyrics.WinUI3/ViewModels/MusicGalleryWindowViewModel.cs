using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.Utils;
using CommunityToolkit.Mvvm.ComponentModel;
using Windows.Media.Core;
using Windows.Media.Playback;

namespace BetterLyrics.WinUI3.ViewModels;

/// <summary>
/// The tracks of the local media folders and their playback; one for the app, so playback can outlive the window.
/// </summary>
public partial class MusicGalleryWindowViewModel(ISettingsService settingsService) : ObservableObject
{
    private List<ExtendedTrack> _tracks = [];

    public AppSettings AppSettings => settingsService.AppSettings;

    public MediaPlayer MediaPlayer { get; } = new();

    [ObservableProperty] public partial ObservableCollection<FolderNode> FolderNodes { get; set; } = [];
    [ObservableProperty] public partial FolderNode? SelectedFolder { get; set; }
    [ObservableProperty] public partial ObservableCollection<ExtendedTrack> Tracks { get; set; } = [];
    [ObservableProperty] public partial ExtendedTrack? PlayingTrack { get; set; }

    /// <summary>Scans the folders again; plays the first track when <see cref="MusicGallerySettings.AutoPlay"/> is on and nothing plays.</summary>
    public async Task OpenAsync()
    {
        await RefreshAsync();
        if (AppSettings.MusicGallerySettings.AutoPlay && PlayingTrack is null && _tracks.Count > 0)
        {
            Play(_tracks[0]);
        }
    }

    public async Task AddFolderAsync(string path)
    {
        // A drive root has no folder name: it is shown by its path.
        var name = Path.GetFileName(Path.TrimEndingDirectorySeparator(path));
        AppSettings.LocalMediaFolders.Add(new MediaFolder { Name = name.Length > 0 ? name : null, Path = path });
        await RefreshAsync();
    }

    public void Play(ExtendedTrack track)
    {
        MediaPlayer.Source = MediaSource.CreateFromUri(new Uri(track.Uri));
        MediaPlayer.Play();
        PlayingTrack = track;
    }

    public void Stop()
    {
        MediaPlayer.Pause();
        MediaPlayer.Source = null;
        PlayingTrack = null;
    }

    partial void OnSelectedFolderChanged(FolderNode? value) =>
        Tracks = value is null ? [] : new(MediaFolderScanner.GetTracksInFolder(_tracks, value.FolderPath));

    private async Task RefreshAsync()
    {
        var folders = AppSettings.LocalMediaFolders.ToList();
        _tracks = await Task.Run(() => MediaFolderScanner.Scan(folders));
        FolderNodes = FolderTreeBuilder.Build(_tracks, folders);
        SelectedFolder = FolderNodes.FirstOrDefault();
    }
}
