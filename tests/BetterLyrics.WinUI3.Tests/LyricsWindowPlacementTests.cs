/*
 * Checks LyricsWindowPlacement: storing a chosen placement in a LyricsWindowStatus and reading it
 * back, placing a docked window along an edge of the work area, and scaling a window and its
 * monitor down for a preview.
 */
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Utils;
using Windows.Foundation;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class LyricsWindowPlacementTests
{
    [Theory]
    [InlineData(LyricsWindowSwitchType.Normal)]
    [InlineData(LyricsWindowSwitchType.Maximized)]
    [InlineData(LyricsWindowSwitchType.FullScreen)]
    [InlineData(LyricsWindowSwitchType.DockTop)]
    [InlineData(LyricsWindowSwitchType.DockBottom)]
    public void ChosenPlacement_ReplacesAnyEarlierOne(LyricsWindowSwitchType placement)
    {
        // Every flag starts set, so a placement that failed to clear an earlier one would read
        // back wrong.
        var status = new LyricsWindowStatus { IsFullscreen = true, IsMaximized = true, IsWorkArea = true };

        LyricsWindowPlacement.SetPlacement(status, placement);

        Assert.Equal(placement, LyricsWindowPlacement.GetPlacement(status));
    }

    /// <summary>
    /// With the work area at (0, 40, 1920, 1000): a top dock sits at y 40; a bottom dock of 64 sits
    /// at 40 + 1000 - 64 = 976; a height of 5000 is clamped to the area's 1000, starting at y 40.
    /// </summary>
    [Theory]
    [InlineData(DockPlacement.Top, 64, 0, 40, 1920, 64)]
    [InlineData(DockPlacement.Bottom, 64, 0, 976, 1920, 64)]
    [InlineData(DockPlacement.Bottom, 5000, 0, 40, 1920, 1000)]
    public void DockedBounds_SpanTheWorkAreaAtItsEdge(DockPlacement placement, double dockHeight, double x, double y, double width, double height) =>
        Assert.Equal(new Rect(x, y, width, height), LyricsWindowPlacement.GetDockedBounds(new Rect(0, 40, 1920, 1000), placement, dockHeight));

    /// <summary>
    /// The monitor (2000, 0, 1920, 1080) is scaled by 1/10 and moved to the origin. The window at
    /// (2020, 100) becomes (2, 10, 50, 30). The window at (1800, -100) is clipped to its 300 by 200
    /// part on the monitor, giving 30 by 20. A window wholly left of the monitor gives an empty
    /// rectangle.
    /// </summary>
    [Theory]
    [InlineData(2020, 100, 500, 300, 2, 10, 50, 30)]
    [InlineData(1800, -100, 500, 300, 0, 0, 30, 20)]
    [InlineData(0, 0, 500, 300, 0, 0, 0, 0)]
    public void DemoBounds_AreThePartOfTheWindowOnTheMonitorScaledDown(double x, double y, double width, double height, double dx, double dy, double dw, double dh)
    {
        var (monitor, window) = LyricsWindowPlacement.GetDemoBounds(new Rect(2000, 0, 1920, 1080), new Rect(x, y, width, height));

        Assert.Equal(new Rect(0, 0, 192, 108), monitor);
        Assert.Equal(new Rect(dx, dy, dw, dh), window);
    }
}
