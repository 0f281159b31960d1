/*
 * Pairs a song's title and artist with a play count.
 */
namespace BetterLyrics.WinUI3.Models.Stats;

public record SongPlayCount(string Title, string Artist, int PlayCount);
