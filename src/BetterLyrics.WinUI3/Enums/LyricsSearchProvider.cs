/*
 * The lyrics search providers; LocalLrcFile is the only member.
 */
namespace BetterLyrics.Core.Enums;

public enum LyricsSearchProvider { LocalLrcFile }
