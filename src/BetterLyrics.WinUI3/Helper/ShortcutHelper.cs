using System;
using System.Collections.Generic;
using Windows.System;

namespace BetterLyrics.WinUI3.Helper;

/// <summary>
/// A shortcut as the settings hold it (key names, e.g. ["Control", "Menu", "Left"]) to and from
/// what the system's hot key registration takes: modifier flags and one virtual key.
/// </summary>
public static class ShortcutHelper
{
    public const uint ModAlt = 0x1, ModControl = 0x2, ModShift = 0x4, ModWin = 0x8;

    private static readonly (uint Flag, VirtualKey[] Keys)[] Modifiers =
    [
        (ModControl, [VirtualKey.Control, VirtualKey.LeftControl, VirtualKey.RightControl]),
        (ModAlt, [VirtualKey.Menu, VirtualKey.LeftMenu, VirtualKey.RightMenu]),
        (ModShift, [VirtualKey.Shift, VirtualKey.LeftShift, VirtualKey.RightShift]),
        (ModWin, [VirtualKey.LeftWindows, VirtualKey.RightWindows]),
    ];

    /// <summary>The modifier flag of <paramref name="key"/>, or 0 when it is no modifier key.</summary>
    public static uint ModifierFlag(VirtualKey key) => Array.Find(Modifiers, m => Array.IndexOf(m.Keys, key) >= 0).Flag;

    /// <summary>
    /// Reads a shortcut: any modifiers and exactly one other key, all known key names. An empty
    /// list, an unknown name, no other key or more than one is no shortcut (false).
    /// </summary>
    public static bool TryToHotKey(IReadOnlyList<string>? keys, out uint modifiers, out uint virtualKey)
    {
        modifiers = 0;
        virtualKey = 0;
        foreach (var name in keys ?? [])
        {
            if (!Enum.TryParse(name, out VirtualKey key) || !Enum.IsDefined(key)) return false;
            var flag = ModifierFlag(key);
            if (flag != 0) modifiers |= flag;
            else if (virtualKey != 0) return false;
            else virtualKey = (uint)key;
        }
        return virtualKey != 0;
    }

    /// <summary>The key names of modifier flags and a key, modifiers first (Control, Menu, Shift, LeftWindows).</summary>
    public static List<string> FromHotKey(uint modifiers, VirtualKey key)
    {
        var keys = new List<string>();
        foreach (var (flag, modifierKeys) in Modifiers)
        {
            if ((modifiers & flag) != 0) keys.Add(modifierKeys[0].ToString());
        }
        keys.Add(key.ToString());
        return keys;
    }
}
