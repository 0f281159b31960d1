using System;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models.Settings;
using Windows.Foundation;

namespace BetterLyrics.WinUI3.Utils;

/// <summary>
/// The placement rules of a lyrics window: which placement its status asks for, how a chosen placement is
/// stored in the status, where a docked window goes and how the preview of the window switch is scaled.
/// </summary>
public static class LyricsWindowPlacement
{
    /// <summary>The scale of the monitor and window preview drawn by the window switch.</summary>
    public const double DemoScale = 0.1;

    /// <summary>The placement the status asks for: full screen before docked before maximized.</summary>
    public static LyricsWindowSwitchType GetPlacement(LyricsWindowStatus status) =>
        status.IsFullscreen ? LyricsWindowSwitchType.FullScreen
        : status.IsWorkArea ? (status.DockPlacement == DockPlacement.Top ? LyricsWindowSwitchType.DockTop : LyricsWindowSwitchType.DockBottom)
        : status.IsMaximized ? LyricsWindowSwitchType.Maximized
        : LyricsWindowSwitchType.Normal;

    public static void SetPlacement(LyricsWindowStatus status, LyricsWindowSwitchType placement)
    {
        if (placement is LyricsWindowSwitchType.DockTop or LyricsWindowSwitchType.DockBottom)
        {
            status.DockPlacement = placement == LyricsWindowSwitchType.DockTop ? DockPlacement.Top : DockPlacement.Bottom;
        }
        status.IsWorkArea = placement is LyricsWindowSwitchType.DockTop or LyricsWindowSwitchType.DockBottom;
        status.IsMaximized = placement == LyricsWindowSwitchType.Maximized;
        status.IsFullscreen = placement == LyricsWindowSwitchType.FullScreen;
    }

    /// <summary>A bar across the work area, at its top or bottom edge, as high as the dock height allows.</summary>
    public static Rect GetDockedBounds(Rect workArea, DockPlacement placement, double dockHeight)
    {
        var height = Math.Clamp(dockHeight, 0, workArea.Height);
        var top = placement == DockPlacement.Top ? workArea.Y : workArea.Y + workArea.Height - height;
        return new Rect(workArea.X, top, workArea.Width, height);
    }

    /// <summary>
    /// The monitor at the origin and the part of the window on it, relative to the monitor, both scaled by <see cref="DemoScale"/>.
    /// </summary>
    public static (Rect Monitor, Rect Window) GetDemoBounds(Rect monitor, Rect window)
    {
        var left = Math.Max(window.X, monitor.X);
        var top = Math.Max(window.Y, monitor.Y);
        var right = Math.Min(window.X + window.Width, monitor.X + monitor.Width);
        var bottom = Math.Min(window.Y + window.Height, monitor.Y + monitor.Height);
        var visible = right > left && bottom > top
            ? new Rect((left - monitor.X) * DemoScale, (top - monitor.Y) * DemoScale, (right - left) * DemoScale, (bottom - top) * DemoScale)
            : new Rect(0, 0, 0, 0);
        return (new Rect(0, 0, monitor.Width * DemoScale, monitor.Height * DemoScale), visible);
    }
}
