/*
 * Expects the default window to be 800×500, placed 100 pixels in from the work area's corner,
 * pulled back so it fits, and shrunk to a smaller work area.
 */
using BetterLyrics.WinUI3.Utils;
using Windows.Foundation;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class WindowBoundsHelperTests
{
    [Theory]
    [InlineData(0, 0, 1920, 1040, 100, 100, 800, 500)]
    [InlineData(-1280, 40, 1280, 984, -1180, 140, 800, 500)]
    [InlineData(0, 0, 640, 400, 0, 0, 640, 400)]
    [InlineData(0, 0, 850, 560, 50, 60, 800, 500)]
    public void GetDefaultBounds_PlacesTheDefaultBoundsInsideTheWorkArea(double x, double y, double w, double h, double ex, double ey, double ew, double eh) =>
        Assert.Equal(new Rect(ex, ey, ew, eh), WindowBoundsHelper.GetDefaultBounds(new Rect(x, y, w, h)));
}
