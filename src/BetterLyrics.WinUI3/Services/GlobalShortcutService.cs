/*
 * Registers media and window shortcuts system-wide through the Win32 hot key API. Start creates a
 * hidden message-only window with a managed window procedure and registers every shortcut on it. A
 * shortcut's hot key id is its index plus one, and the window procedure maps a WM_HOTKEY id back
 * to the same list entry and runs its action. Changes to any settings property whose name ends in
 * "Shortcut" unregister and re-register all of them, so the settings are read again each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using BetterLyrics.WinUI3.Helper;
using BetterLyrics.WinUI3.Hooks;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.Views;

namespace BetterLyrics.WinUI3.Services;

/// <summary>
/// Registers the shortcuts of <see cref="GeneralSettings"/> system-wide, on a message-only window
/// of the UI thread, and registers them again when they change.
/// </summary>
public class GlobalShortcutService(ISettingsService settingsService, GSMTCService gsmtcService)
{
    /// <summary>
    /// Win32 message sent to the window when a registered hot key is pressed.
    /// </summary>
    private const uint WM_HOTKEY = 0x0312;
    /// <summary>
    /// Modifier flag asking Windows not to repeat the hot key while the keys are held.
    /// </summary>
    private const uint MOD_NOREPEAT = 0x4000;
    /// <summary>
    /// Parent handle that makes CreateWindowEx create a message-only window: never shown, only
    /// receives messages.
    /// </summary>
    private const nint HWND_MESSAGE = -3;

    private delegate nint WndProc(nint hWnd, uint msg, nint wParam, nint lParam);

    /// <summary>
    /// Field order and layout must match the native WNDCLASSEXW structure; the delegate is
    /// marshalled as a function pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    private struct WNDCLASSEX
    {
        public int cbSize;
        public uint style;
        public WndProc lpfnWndProc;
        public int cbClsExtra, cbWndExtra;
        public nint hInstance, hIcon, hCursor, hbrBackground;
        public string? lpszMenuName;
        public string lpszClassName;
        public nint hIconSm;
    }

    [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "RegisterClassExW")]
    private static extern ushort RegisterClassEx(ref WNDCLASSEX wc);

    [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "CreateWindowExW")]
    private static extern nint CreateWindowEx(uint exStyle, string className, string windowName, uint style, int x, int y, int width, int height, nint parent, nint menu, nint instance, nint param);

    [DllImport("user32.dll", EntryPoint = "DefWindowProcW")]
    private static extern nint DefWindowProc(nint hWnd, uint msg, nint wParam, nint lParam);

    [DllImport("user32.dll")]
    private static extern bool RegisterHotKey(nint hWnd, int id, uint modifiers, uint virtualKey);

    [DllImport("user32.dll")]
    private static extern bool UnregisterHotKey(nint hWnd, int id);

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, EntryPoint = "GetModuleHandleW")]
    private static extern nint GetModuleHandle(string? moduleName);

    private WndProc? _wndProc; // kept here so the collector leaves the window's procedure alive
    private nint _hwnd;

    private GeneralSettings Settings => settingsService.AppSettings.GeneralSettings;

    // The hot key id of each shortcut is its index + 1.
    private List<(Func<List<string>> Keys, Action Run)> Shortcuts =>
    [
        (() => Settings.PreviousSongShortcut, () => _ = gsmtcService.PreviousAsync()),
        (() => Settings.NextSongShortcut, () => _ = gsmtcService.NextAsync()),
        (() => Settings.PlayOrPauseShortcut, () => _ = gsmtcService.PlayOrPauseAsync()),
        (() => Settings.LyricsWindowSwitchShortcut, () => WindowHook.OpenOrShowWindow<LyricsWindowSwitchWindow>()),
        (() => Settings.ShowOrHideLyricsWindowShortcut, ShowOrHideLyricsWindows),
    ];

    /// <summary>Creates the message window and registers the shortcuts; call on the UI thread.</summary>
    public void Start()
    {
        // Stored in a field before the delegate is marshalled, so the procedure stays reachable as
        // long as this service is.
        _wndProc = OnMessage;
        var className = "BetterLyricsGlobalShortcuts";
        var instance = GetModuleHandle(null);
        var wc = new WNDCLASSEX { cbSize = Marshal.SizeOf<WNDCLASSEX>(), lpfnWndProc = _wndProc, hInstance = instance, lpszClassName = className };
        RegisterClassEx(ref wc);
        // Zero size and style suit a message-only window; hot key messages for the registered ids
        // arrive at OnMessage.
        _hwnd = CreateWindowEx(0, className, "", 0, 0, 0, 0, 0, HWND_MESSAGE, 0, instance, 0);
        // Register only after _hwnd exists, since every hot key is bound to that window.
        RegisterAll();
        // Subscribe last, so re-registration cannot run before the window is created.
        Settings.PropertyChanged += Settings_PropertyChanged;
    }

    private void Settings_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Any change to a property ending in "Shortcut" re-registers the whole list rather than
        // one entry.
        if (e.PropertyName?.EndsWith("Shortcut") == true) RegisterAll();
    }

    private void RegisterAll()
    {
        var shortcuts = Shortcuts;
        for (var i = 0; i < shortcuts.Count; i++)
        {
            // Release the old key combination first, so a changed or cleared shortcut does not
            // keep firing; this also lets it be registered again with the same id.
            UnregisterHotKey(_hwnd, i + 1);
            // A shortcut that is empty or invalid, or that another app holds, stays unregistered.
            if (ShortcutHelper.TryToHotKey(shortcuts[i].Keys(), out var modifiers, out var virtualKey))
            {
                // Modifier and key come from ShortcutHelper; MOD_NOREPEAT is added to whatever
                // modifiers it gives.
                RegisterHotKey(_hwnd, i + 1, modifiers | MOD_NOREPEAT, virtualKey);
            }
        }
    }

    private nint OnMessage(nint hWnd, uint msg, nint wParam, nint lParam)
    {
        // For WM_HOTKEY, wParam holds the hot key id; ids outside 1 to the list count fall through
        // to default handling.
        if (msg == WM_HOTKEY && wParam >= 1 && wParam <= Shortcuts.Count)
        {
            Shortcuts[(int)wParam - 1].Run();
            return 0;
        }
        return DefWindowProc(hWnd, msg, wParam, lParam);
    }

    /// <summary>
    /// Toggles each window on its own: with one shown and one hidden, the two swap rather than both
    /// ending up hidden.
    /// </summary>
    private static void ShowOrHideLyricsWindows()
    {
        foreach (var window in WindowHook.GetWindows<NowPlayingWindow>())
        {
            if (window.AppWindow.IsVisible) window.AppWindow.Hide();
            else window.AppWindow.Show();
        }
    }
}
