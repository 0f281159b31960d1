/*
 * Pairs an artist with a count of plays.
 */
namespace BetterLyrics.WinUI3.Models.Stats;

public record ArtistPlayCount(string Artist, int PlayCount);
