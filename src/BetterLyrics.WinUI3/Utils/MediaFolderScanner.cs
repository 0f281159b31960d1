using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;

namespace BetterLyrics.WinUI3.Utils;

/// <summary>
/// Finds the audio files of local media folders as tracks.
/// </summary>
public static class MediaFolderScanner
{
    private static readonly HashSet<string> AudioExtensions = new(StringComparer.OrdinalIgnoreCase)
    {
        ".mp3", ".flac", ".wav", ".m4a", ".aac", ".ogg", ".opus", ".wma", ".aiff", ".alac",
    };

    private static readonly EnumerationOptions Recursive = new() { RecurseSubdirectories = true, IgnoreInaccessible = true };

    /// <summary>The audio files under each existing local folder, in path order.</summary>
    public static List<ExtendedTrack> Scan(IEnumerable<MediaFolder> folders) =>
        folders
            .Where(f => f.SourceType == FileSourceType.Local && Directory.Exists(f.Path))
            .SelectMany(f => Directory.EnumerateFiles(Path.GetFullPath(f.Path), "*", Recursive)
                .Where(path => AudioExtensions.Contains(Path.GetExtension(path)))
                .Order(StringComparer.OrdinalIgnoreCase)
                .Select(path => new ExtendedTrack
                {
                    Uri = new Uri(path).AbsoluteUri,
                    MediaFolderId = f.Id,
                    Title = Path.GetFileNameWithoutExtension(path),
                }))
            .ToList();

    /// <summary>
    /// The tracks directly in the folder at <paramref name="folderPath"/> (a <see cref="FolderNode.FolderPath"/>),
    /// compared unescaped, as folder nodes and track URIs may escape a name differently.
    /// </summary>
    public static List<ExtendedTrack> GetTracksInFolder(IEnumerable<ExtendedTrack> tracks, string folderPath)
    {
        var folder = Uri.UnescapeDataString(folderPath.TrimEnd('/'));
        return tracks.Where(t => Uri.UnescapeDataString(t.Uri[..Math.Max(t.Uri.LastIndexOf('/'), 0)]) == folder).ToList();
    }
}
