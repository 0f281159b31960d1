namespace BetterLyrics.WinUI3.Models;

/// <summary>
/// A track of a media folder: its URI (file:///C:/Music/Album/Song.mp3) and the folder it belongs to.
/// </summary>
public class ExtendedTrack
{
    public string Uri { get; set; } = "";
    public string MediaFolderId { get; set; } = "";

    /// <summary>The file name without its extension.</summary>
    public string Title { get; set; } = "";
}
