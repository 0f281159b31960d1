/*
 * Holds fixed external links as read-only URIs for the app to open.
 */
using System;

namespace BetterLyrics.WinUI3.Constants;

public static class Link
{
    /// <summary>The project's translation page.</summary>
    public static Uri Crowdin { get; } = new("https://crowdin.com/project/betterlyrics");
}
