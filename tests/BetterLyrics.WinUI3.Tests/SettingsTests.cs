/*
 * Checks that AppSettings and LyricsCacheItem survive a round trip through the source-generated
 * JSON context, and that SettingsService falls back to defaults for a missing or corrupt
 * settings.json in its folder and writes nested changes on its own, so a fresh service reads them
 * back.
 */
using System;
using System.IO;
using System.Text.Json;
using BetterLyrics.Core.Enums;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Serialization;
using BetterLyrics.WinUI3.Services.SettingsService;
using Windows.Foundation;
using Windows.UI;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class SettingsTests : IDisposable
{
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "settings-tests-" + Guid.NewGuid());

    public void Dispose()
    {
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    [Fact]
    public void AppSettings_RoundTripsThroughSourceGenerationContext()
    {
        var settings = new AppSettings();
        settings.GeneralSettings.LanguageCode = "ja-JP";
        settings.GeneralSettings.NextSongShortcut = ["Control", "N"];
        settings.MusicGallerySettings.AutoPlay = true;
        settings.LocalMediaFolders.Add(new MediaFolder { Name = "Music", Path = "/music" });
        // A new AppSettings already holds one default window record, so this one becomes index 1.
        settings.WindowBoundsRecords.Add(new LyricsWindowStatus
        {
            Name = "Docked",
            WindowBounds = new Rect(10, 20, 300, 40),
            DockPlacement = DockPlacement.Bottom,
            FPS = FPS.FPS144,
            IsOpened = true,
        });
        settings.WindowBoundsRecords[1].LyricsStyleSettings.LyricsCustomFgFontColor = Color.FromArgb(255, 1, 2, 3);
        settings.WindowBoundsRecords[1].AlbumArtAreaEffectSettings.ImageSwitchType = ImageSwitchType.Slide;

        var json = JsonSerializer.Serialize(settings, SourceGenerationContext.Default.AppSettings);
        var read = JsonSerializer.Deserialize(json, SourceGenerationContext.Default.AppSettings)!;

        Assert.Equal("ja-JP", read.GeneralSettings.LanguageCode);
        Assert.Equal(["Control", "N"], read.GeneralSettings.NextSongShortcut);
        Assert.True(read.MusicGallerySettings.AutoPlay);
        Assert.Equal("/music", Assert.Single(read.LocalMediaFolders).Path);
        Assert.Equal(2, read.WindowBoundsRecords.Count);
        Assert.True(read.WindowBoundsRecords[0].IsDefault);
        var docked = read.WindowBoundsRecords[1];
        Assert.Equal(new Rect(10, 20, 300, 40), docked.WindowBounds);
        Assert.Equal(DockPlacement.Bottom, docked.DockPlacement);
        Assert.Equal(FPS.FPS144, docked.FPS);
        // IsOpened was set to true but is expected to read back false, so it does not persist.
        Assert.False(docked.IsOpened);
        Assert.Equal(Color.FromArgb(255, 1, 2, 3), docked.LyricsStyleSettings.LyricsCustomFgFontColor);
        Assert.Equal(ImageSwitchType.Slide, docked.AlbumArtAreaEffectSettings.ImageSwitchType);
    }

    [Fact]
    public void LyricsCacheItem_RoundTripsThroughSourceGenerationContext()
    {
        var item = new LyricsCacheItem { Title = "Song", Artist = "Artist", Duration = 215.5, Raw = "[00:01.00]Hello", Provider = LyricsSearchProvider.LocalLrcFile };

        var read = JsonSerializer.Deserialize(JsonSerializer.Serialize(item, SourceGenerationContext.Default.LyricsCacheItem), SourceGenerationContext.Default.LyricsCacheItem)!;

        Assert.Equal(("Song", "Artist", (double?)215.5, "[00:01.00]Hello"), (read.Title, read.Artist, read.Duration, read.Raw));
        // The provider is expected to come back, and it is read through ProviderIfFound.
        Assert.Equal(LyricsSearchProvider.LocalLrcFile, read.ProviderIfFound);
    }

    [Fact]
    public void SettingsService_StartsFromDefaults_WhenTheFileIsMissingOrCorrupt()
    {
        // The folder does not exist yet, so the service must start from defaults with one default
        // record.
        var missing = new SettingsService(_folder);
        Assert.True(Assert.Single(missing.AppSettings.WindowBoundsRecords).IsDefault);

        Directory.CreateDirectory(_folder);
        File.WriteAllText(Path.Combine(_folder, "settings.json"), "{ not json");
        var corrupt = new SettingsService(_folder);
        Assert.True(Assert.Single(corrupt.AppSettings.WindowBoundsRecords).IsDefault);
    }

    [Fact]
    public void SettingsService_SavesNestedChanges_AndLoadsWhatItSaved()
    {
        // No save is called: changes made deep in the tree, on a record added after load, on that
        // record after it was added, and on a GeneralSettings object that replaced the old one,
        // must all reach the file that a new service reads.
        var service = new SettingsService(_folder);
        service.AppSettings.WindowBoundsRecords[0].LyricsStyleSettings.LyricsLineSpacingFactor = 1.25;
        var added = new LyricsWindowStatus { Name = "Second" };
        service.AppSettings.WindowBoundsRecords.Add(added);
        added.AlbumArtLayoutSettings.ShowAlbum = false;
        service.AppSettings.GeneralSettings = new GeneralSettings();
        service.AppSettings.GeneralSettings.ExitOnLyricsWindowClosed = true;

        var reloaded = new SettingsService(_folder).AppSettings;

        Assert.Equal(1.25, reloaded.WindowBoundsRecords[0].LyricsStyleSettings.LyricsLineSpacingFactor);
        Assert.False(reloaded.WindowBoundsRecords[1].AlbumArtLayoutSettings.ShowAlbum);
        Assert.True(reloaded.GeneralSettings.ExitOnLyricsWindowClosed);
    }
}
