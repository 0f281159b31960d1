/*
 * Builds a browsable folder tree from a flat list of tracks. Build groups tracks by media folder
 * id and makes one expanded root node per group that has a matching config. For each track whose
 * URI lies under that root's base URI, it passes the decoded folder segments to
 * CreateFolderStructure. That method walks or extends the chain of nodes, so tracks that share a
 * path prefix reuse the same nodes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;

namespace BetterLyrics.WinUI3.Utils;

public static class FolderTreeBuilder
{
    public static ObservableCollection<FolderNode> Build(List<ExtendedTrack> tracks, List<MediaFolder> folderConfigs)
    {
        ObservableCollection<FolderNode> rootNodes = [];

        // Group tracks by their source folder
        var groupedByFolder = tracks.GroupBy(t => t.MediaFolderId);

        foreach (var group in groupedByFolder)
        {
            // Find config for this folder
            var folderConfig = folderConfigs.FirstOrDefault(f => f.Id == group.Key);
            // Groups whose folder id has no config are dropped whole, so their tracks never appear
            // in the tree.
            if (folderConfig is null)
            {
                continue;
            }

            // Get the absolute base URI (e.g. file:///C:/Music or http://192.168.1.1:5001/music)
            var rootBaseUri = folderConfig.GetStandardUri().AbsoluteUri.TrimEnd('/');

            // Create top-level folder node
            var rootNode = new FolderNode
            {
                SourceType = folderConfig.SourceType,
                FolderName = folderConfig.Name ?? folderConfig.ConnectionSummary,
                MediaFolderId = group.Key,
                FolderPath = rootBaseUri,
                IsExpanded = true
            };

            // Add each track to the tree
            foreach (var track in group)
            {
                try
                {
                    // A track outside the base URI is skipped. Any exception in this block is
                    // swallowed by the catch below, so one bad track does not stop the rest.
                    if (!track.Uri.StartsWith(rootBaseUri))
                    {
                        continue;
                    }

                    // Extract sub-path and split by standard '/' path separator
                    var subPath = track.Uri[rootBaseUri.Length..];
                    var segments = subPath.Split('/', StringSplitOptions.RemoveEmptyEntries)
                                          .Select(s => Uri.UnescapeDataString(s))
                                          .ToArray();

                    // Skip the filename, keep only folders
                    if (segments.Length > 1)
                    {
                        // Drops the filename. A track directly in the root has one segment and
                        // adds no folder.
                        var folderSegmentsToProcess = segments[..^1];
                        CreateFolderStructure(rootNode, folderSegmentsToProcess, rootBaseUri);
                    }
                }
                catch
                {
                    // skip malformed uri lines
                }
            }

            rootNodes.Add(rootNode);
        }

        return rootNodes;
    }

    private static void CreateFolderStructure(FolderNode parent, string[] segments, string rootBaseUri)
    {
        FolderNode currentParent = parent;
        // Child paths grow from the root's base URI, with each decoded segment re-escaped, so
        // FolderPath stays in URI form.
        string currentRelativePath = parent.FolderPath;

        foreach (var segmentName in segments)
        {
            // Names are compared with ordinal string equality, so names that differ only in case
            // become separate nodes.
            var existing = currentParent.SubFolders.FirstOrDefault(f => f.FolderName == segmentName);
            currentRelativePath += "/" + Uri.EscapeDataString(segmentName);

            if (existing is null)
            {
                var newFolder = new FolderNode
                {
                    FolderName = segmentName,
                    FolderPath = currentRelativePath,
                    MediaFolderId = parent.MediaFolderId
                };
                // New nodes take the root's MediaFolderId.
                currentParent.SubFolders.Add(newFolder);
                currentParent = newFolder;
            }
            else
            {
                currentParent = existing;
                // Continues from the existing node's stored path, so deeper children extend it.
                currentRelativePath = existing.FolderPath;
            }
        }
    }
}
