using System;
using BetterLyrics.WinUI3.Models.Settings;
using Windows.Foundation;

namespace BetterLyrics.WinUI3.Utils;

public static class WindowBoundsHelper
{
    /// <summary>
    /// The default bounds of a lyrics window placed on a monitor: the default offset and size of a new
    /// <see cref="LyricsWindowStatus"/>, taken from the work area's top left corner and kept inside it.
    /// </summary>
    public static Rect GetDefaultBounds(Rect workArea)
    {
        var bounds = new LyricsWindowStatus().WindowBounds;
        var width = Math.Min(bounds.Width, workArea.Width);
        var height = Math.Min(bounds.Height, workArea.Height);
        var x = workArea.X + Math.Min(bounds.X, workArea.Width - width);
        var y = workArea.Y + Math.Min(bounds.Y, workArea.Height - height);
        return new Rect(x, y, width, height);
    }
}
