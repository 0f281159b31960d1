/*
 * Describes one media folder: a generated id, a display name, the kind of source, which is local
 * by default, and a path that is resolved to an absolute URI on demand.
 */
using System;
using BetterLyrics.WinUI3.Enums;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.Models.Settings;

public partial class MediaFolder : ObservableObject
{
    /// <summary>
    /// A new GUID string for each constructed object; a deserialized Id replaces it.
    /// </summary>
    [ObservableProperty] public partial string Id { get; set; } = Guid.NewGuid().ToString();
    [ObservableProperty] public partial string? Name { get; set; }
    [ObservableProperty] public partial FileSourceType SourceType { get; set; } = FileSourceType.Local;
    [ObservableProperty] public partial string Path { get; set; } = "";

    /// <summary>
    /// Currently just the raw Path.
    /// </summary>
    public string ConnectionSummary => Path;

    /// <summary>The folder as an absolute URI, the form that track URIs take (file:///C:/Music).</summary>
    public Uri GetStandardUri() => new(System.IO.Path.GetFullPath(Path));
}
