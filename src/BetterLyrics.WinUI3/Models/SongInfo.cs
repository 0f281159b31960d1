namespace BetterLyrics.WinUI3.Models;

/// <summary>
/// The song of a media session: what the playing app reports of it.
/// </summary>
public record SongInfo
{
    public string Title { get; set; } = "";
    public string Artist { get; set; } = "";
    public string Album { get; set; } = "";
    public double DurationMs { get; set; }

    /// <summary>The app user model id of the app that plays the song.</summary>
    public string PlayerId { get; set; } = "";

    public byte[]? AlbumArt { get; set; }
}
