/*
 * Checks that ShortcutHelper turns a list of key names into a hot-key modifier mask plus one
 * virtual-key code, and that FromHotKey turns the pair back into a normalized name list.
 */
using BetterLyrics.WinUI3.Helper;
using Windows.System;
using Xunit;

namespace BetterLyrics.WinUI3.Tests;

public class ShortcutTests
{
    [Fact]
    public void KeyList_ConvertsToHotKeyAndBack()
    {
        Assert.True(ShortcutHelper.TryToHotKey(["Control", "Menu", "Left"], out var modifiers, out var virtualKey));
        Assert.Equal(ShortcutHelper.ModControl | ShortcutHelper.ModAlt, modifiers);
        Assert.Equal((uint)VirtualKey.Left, virtualKey);
        Assert.Equal(["Control", "Menu", "Left"], ShortcutHelper.FromHotKey(modifiers, (VirtualKey)virtualKey));
    }

    [Fact]
    public void KeyList_ModifiersInAnyOrderAndSidedNames_GiveTheSameHotKey()
    {
        // Modifiers may come in any order and with left or right names, and the key may come
        // first; only one non-modifier key is given.
        Assert.True(ShortcutHelper.TryToHotKey(["H", "RightShift", "LeftWindows", "LeftControl"], out var modifiers, out var virtualKey));
        Assert.Equal(ShortcutHelper.ModShift | ShortcutHelper.ModWin | ShortcutHelper.ModControl, modifiers);
        Assert.Equal((uint)VirtualKey.H, virtualKey);
        // The round trip normalizes order and names: Control, then Shift, then the Windows key as
        // LeftWindows, then the key.
        Assert.Equal(["Control", "Shift", "LeftWindows", "H"], ShortcutHelper.FromHotKey(modifiers, VirtualKey.H));
    }

    [Theory]
    [InlineData("")]
    [InlineData("Control,Menu")]
    [InlineData("Control,Left,Right")]
    [InlineData("Control,NoSuchKey")]
    [InlineData("Control,12345")]
    public void InvalidOrEmptyShortcut_IsNoHotKey(string keys)
    {
        // Splitting with RemoveEmptyEntries turns "" into an empty array. The other cases are
        // modifiers with no key, two keys, an unknown name, and a bare number.
        Assert.False(ShortcutHelper.TryToHotKey(keys.Split(',', System.StringSplitOptions.RemoveEmptyEntries), out _, out _));
    }
}
