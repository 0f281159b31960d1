/*
 * Checks MediaFolderScanner.Scan on a real temporary folder tree, then feeds its tracks to
 * FolderTreeBuilder.Build and to MediaFolderScanner.GetTracksInFolder to confirm that the three
 * agree on folders.
 */
using System;
using System.IO;
using System.Linq;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Utils;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class MediaFolderScannerTests : IDisposable
{
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "scanner-tests-" + Guid.NewGuid());

    public void Dispose()
    {
        if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
    }

    /// <summary>
    /// Creates any missing parent folders, then writes an empty file.
    /// </summary>
    private void Touch(string relativePath)
    {
        var path = Path.Combine(_folder, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, "");
    }

    [Fact]
    public void Scan_FindsAudioFilesRecursively_IntoTheGalleryTree_AndFolderTracks()
    {
        // Only the three audio files are expected to be found: the upper-case .MP3 extension still
        // counts, the .jpg, .txt and .md files do not, and Empty, holding no audio, must not
        // appear in the tree.
        Touch("top.MP3");
        Touch("cover.jpg");
        Touch("Rock/A+B Live/1 intro.flac");
        Touch("Rock/A+B Live/notes.txt");
        Touch("Rock/2.m4a");
        Touch("Empty/readme.md");
        var folder = new MediaFolder { Id = "m", Name = "Music", Path = _folder };
        // A media folder whose path does not exist must add no tracks and cause no error, so every
        // track found belongs to m.
        var missing = new MediaFolder { Id = "x", Path = Path.Combine(_folder, "missing") };

        var tracks = MediaFolderScanner.Scan([folder, missing]);

        // A title is the file name without its extension.
        Assert.Equal(["1 intro", "2", "top"], tracks.Select(t => t.Title).Order());
        Assert.All(tracks, t => Assert.Equal("m", t.MediaFolderId));
        var intro = tracks.Single(t => t.Title == "1 intro");
        // The track's URI is the file URI of its full path, with the spaces escaped.
        Assert.Equal(new Uri(Path.Combine(_folder, "Rock", "A+B Live", "1 intro.flac")).AbsoluteUri, intro.Uri);

        var root = Assert.Single(FolderTreeBuilder.Build(tracks, [folder]));
        var rock = Assert.Single(root.SubFolders);
        Assert.Equal("Rock", rock.FolderName);
        var live = Assert.Single(rock.SubFolders);
        Assert.Equal("A+B Live", live.FolderName);

        // GetTracksInFolder is expected to return only the tracks directly in the folder, not
        // those in its subfolders.
        Assert.Equal(["top"], MediaFolderScanner.GetTracksInFolder(tracks, root.FolderPath).Select(t => t.Title));
        Assert.Equal(["2"], MediaFolderScanner.GetTracksInFolder(tracks, rock.FolderPath).Select(t => t.Title));
        Assert.Equal(["1 intro"], MediaFolderScanner.GetTracksInFolder(tracks, live.FolderPath).Select(t => t.Title));
    }
}
