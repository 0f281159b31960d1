/*
 * A node of a folder tree: its observable properties notify bindings on change, and SubFolders
 * holds child nodes of the same type, so the tree can nest to any depth.
 */
using System.Collections.ObjectModel;
using BetterLyrics.WinUI3.Enums;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models;

public partial class FolderNode : ObservableObject
{
    [ObservableProperty] public partial string FolderName { get; set; } = "";
    [ObservableProperty] public partial string FolderPath { get; set; } = "";
    [ObservableProperty] public partial string MediaFolderId { get; set; } = "";
    [ObservableProperty] public partial FileSourceType SourceType { get; set; }
    [ObservableProperty] public partial bool IsExpanded { get; set; }

    public ObservableCollection<FolderNode> SubFolders { get; } = [];
}
