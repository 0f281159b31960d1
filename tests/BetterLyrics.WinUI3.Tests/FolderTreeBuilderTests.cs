/*
 * Checks how FolderTreeBuilder.Build turns the tracks of one media folder into a single root node
 * with nested subfolder nodes, which names it decodes, which paths it keeps encoded and which
 * tracks it leaves out.
 */
using System.Collections.Generic;
using System.Linq;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Utils;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class FolderTreeBuilderTests
{
    [Fact]
    public void Build_NestsFolders_DecodesSegments_AndSkipsForeignTracks()
    {
        var folder = new MediaFolder { Id = "a", Name = "Music", Path = "/music" };
        var root = folder.GetStandardUri().AbsoluteUri;
        // Only the first three tracks can add folders: top.mp3 sits in the root itself, the Jazz
        // track's URI lies outside the folder's root, and the Pop track names an unknown folder
        // id, so neither of the last two may create a node.
        List<ExtendedTrack> tracks =
        [
            new() { MediaFolderId = "a", Uri = root + "/Rock/Album%20One/1.mp3" },
            new() { MediaFolderId = "a", Uri = root + "/Rock/2.mp3" },
            new() { MediaFolderId = "a", Uri = root + "/A+B/5.mp3" },
            new() { MediaFolderId = "a", Uri = root + "/top.mp3" },
            new() { MediaFolderId = "a", Uri = "file:///elsewhere/Jazz/3.mp3" },
            new() { MediaFolderId = "unknown", Uri = root + "/Pop/4.mp3" },
        ];

        var nodes = FolderTreeBuilder.Build(tracks, [folder]);

        var node = Assert.Single(nodes);
        Assert.Equal("Music", node.FolderName);
        Assert.True(node.IsExpanded);
        // Rock is expected before A+B even though it sorts after it, so subfolders keep the order
        // of the tracks rather than an alphabetical one; the plus in A+B must stay a plus rather
        // than become a space.
        Assert.Equal(["Rock", "A+B"], node.SubFolders.Select(f => f.FolderName));
        var rock = node.SubFolders[0];
        var album = Assert.Single(rock.SubFolders);
        Assert.Equal("Album One", album.FolderName);
        // The name is decoded (Album%20One gives Album One), but FolderPath keeps the encoded URI
        // text built from the root.
        Assert.Equal(root + "/Rock/Album%20One", album.FolderPath);
        Assert.Equal("a", album.MediaFolderId);
    }
}
