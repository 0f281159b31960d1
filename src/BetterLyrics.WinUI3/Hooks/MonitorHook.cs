/*
 * Lists the monitors by enumerating them through user32 and reading each one's info into a record
 * with its device name, full and work-area rectangles and primary flag. Lookups by name, by window
 * or for the primary read the monitors afresh, with nothing cached, so each call reflects the
 * current layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace BetterLyrics.WinUI3.Hooks;

/// <summary>
/// The monitors of the system (Win32 EnumDisplayMonitors/GetMonitorInfo), in physical pixels.
/// </summary>
public static class MonitorHook
{
    public record MonitorInfo(string DeviceName, Rect Bounds, Rect WorkArea, bool IsPrimary);

    public static List<string> GetAllMonitorDeviceNames() => GetMonitors().Select(x => x.DeviceName).ToList();

    public static MonitorInfo GetPrimaryMonitor() => GetMonitors().First(x => x.IsPrimary);

    /// <summary>The monitor of that device name, or the primary monitor when none has it.</summary>
    public static MonitorInfo GetMonitor(string? deviceName) =>
        GetMonitors().FirstOrDefault(x => x.DeviceName == deviceName) ?? GetPrimaryMonitor();

    /// <summary>The monitor that holds the largest part of the window.</summary>
    public static MonitorInfo GetMonitorOfWindow(IntPtr hwnd) => ToMonitorInfo(MonitorFromWindow(hwnd, MONITOR_DEFAULTTONEAREST));

    public static List<MonitorInfo> GetMonitors()
    {
        var monitors = new List<MonitorInfo>();
        // The callback runs once per monitor before EnumDisplayMonitors returns, so the list is
        // complete when returned; returning true continues the enumeration.
        EnumDisplayMonitors(IntPtr.Zero, IntPtr.Zero, (monitor, _, _, _) =>
        {
            monitors.Add(ToMonitorInfo(monitor));
            return true;
        }, IntPtr.Zero);
        return monitors;
    }

    private static MonitorInfo ToMonitorInfo(IntPtr monitor)
    {
        // cbSize must be the size of the extended struct for GetMonitorInfo to fill in the device
        // name.
        var info = new MONITORINFOEX { cbSize = Marshal.SizeOf<MONITORINFOEX>() };
        GetMonitorInfo(monitor, ref info);
        return new MonitorInfo(info.szDevice, info.rcMonitor.ToRect(), info.rcWork.ToRect(), (info.dwFlags & MONITORINFOF_PRIMARY) != 0);
    }

    private const uint MONITORINFOF_PRIMARY = 1;
    /// <summary>
    /// This makes MonitorFromWindow return the nearest monitor when the window touches none.
    /// </summary>
    private const uint MONITOR_DEFAULTTONEAREST = 2;

    private delegate bool MonitorEnumProc(IntPtr hMonitor, IntPtr hdcMonitor, IntPtr lprcMonitor, IntPtr dwData);

    [StructLayout(LayoutKind.Sequential)]
    private struct RECT
    {
        public int Left, Top, Right, Bottom;

        /// <summary>
        /// Win32 rects hold edges while Rect takes a size: Left 1920 and Right 3840 give X 1920 and
        /// width 1920.
        /// </summary>
        public readonly Rect ToRect() => new(Left, Top, Right - Left, Bottom - Top);
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    private struct MONITORINFOEX
    {
        public int cbSize;
        public RECT rcMonitor;
        public RECT rcWork;
        public uint dwFlags;
        /// <summary>
        /// The device name is a fixed 32-character buffer inline in the struct.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szDevice;
    }

    [DllImport("user32.dll")]
    private static extern bool EnumDisplayMonitors(IntPtr hdc, IntPtr lprcClip, MonitorEnumProc lpfnEnum, IntPtr dwData);

    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    private static extern bool GetMonitorInfo(IntPtr hMonitor, ref MONITORINFOEX lpmi);

    [DllImport("user32.dll")]
    private static extern IntPtr MonitorFromWindow(IntPtr hwnd, uint dwFlags);
}
