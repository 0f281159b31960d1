using System;

namespace BetterLyrics.WinUI3.Models.Stats;

/// <summary>
/// One recorded play: a song that played long enough to count as listened.
/// </summary>
public class PlayHistoryItem
{
    public string Title { get; set; } = "";
    public string Artist { get; set; } = "";
    public string Album { get; set; } = "";

    /// <summary>The app user model id of the app that played the song.</summary>
    public string PlayerId { get; set; } = "";

    public DateTimeOffset StartedAt { get; set; }

    /// <summary>How long the song had played (paused time not counted) when the play was recorded.</summary>
    public TimeSpan PlayedDuration { get; set; }

    /// <summary>The song's length as the media session reported it; zero when it reported none.</summary>
    public TimeSpan Duration { get; set; }
}
