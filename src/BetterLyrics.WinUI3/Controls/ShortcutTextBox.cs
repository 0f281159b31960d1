using System.Collections.Generic;
using BetterLyrics.WinUI3.Helper;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Windows.UI.Core;

namespace BetterLyrics.WinUI3.Controls;

/// <summary>
/// Records the key combination pressed into it as <see cref="Shortcut"/>: the held modifiers and
/// the key, by their <see cref="VirtualKey"/> names (e.g. ["Control", "Menu", "Left"]).
/// </summary>
public sealed partial class ShortcutTextBox : UserControl
{
    public static readonly DependencyProperty ShortcutProperty =
        DependencyProperty.Register(nameof(Shortcut), typeof(List<string>), typeof(ShortcutTextBox), new PropertyMetadata(null, (d, e) => ((ShortcutTextBox)d).ShowShortcut()));

    private static readonly VirtualKey[] ModifierKeys = [VirtualKey.Control, VirtualKey.Menu, VirtualKey.Shift, VirtualKey.LeftWindows, VirtualKey.RightWindows];

    private readonly TextBox _textBox = new() { IsReadOnly = true, MinWidth = 200 };

    public ShortcutTextBox()
    {
        _textBox.PreviewKeyDown += TextBox_PreviewKeyDown;
        Content = _textBox;
    }

    public List<string> Shortcut { get => (List<string>)GetValue(ShortcutProperty); set => SetValue(ShortcutProperty, value); }

    private void ShowShortcut() => _textBox.Text = Shortcut is null ? "" : string.Join(" + ", Shortcut);

    private void TextBox_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        e.Handled = true;
        // A modifier alone is no shortcut yet: wait for the key pressed with it.
        if (ShortcutHelper.ModifierFlag(e.Key) != 0) return;
        uint modifiers = 0;
        foreach (var key in ModifierKeys)
        {
            if (InputKeyboardSource.GetKeyStateForCurrentThread(key).HasFlag(CoreVirtualKeyStates.Down)) modifiers |= ShortcutHelper.ModifierFlag(key);
        }
        Shortcut = ShortcutHelper.FromHotKey(modifiers, e.Key);
    }
}
