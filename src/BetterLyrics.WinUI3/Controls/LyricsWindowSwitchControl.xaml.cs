/*
 * Provides a control for picking a lyrics window type: a button click parses that button's Tag
 * into a LyricsWindowSwitchType, stores it in the SelectedWindow dependency property, then raises
 * SelectedWindowChanged with the new value.
 */
using System;
using BetterLyrics.WinUI3.Constants;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace BetterLyrics.WinUI3.Controls;

/// <summary>
/// Windows 切换控件
/// </summary>
[WinRT.GeneratedBindableCustomProperty]
public sealed partial class LyricsWindowSwitchControl : UserControl
{
    public LyricsWindowSwitchControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Raised only from button clicks, not when SelectedWindow is set from code or by a binding.
    /// </summary>
    public event TypedEventHandler<LyricsWindowSwitchControl, LyricsWindowSwitchType?>? SelectedWindowChanged;

    public LyricsWindowSwitchType? SelectedWindow
    {
        get => (LyricsWindowSwitchType?)GetValue(SelectedWindowProperty);
        set => SetValue(SelectedWindowProperty, value);
    }

    public static readonly DependencyProperty SelectedWindowProperty =
        DependencyProperty.Register(
            nameof(SelectedWindow),
            typeof(LyricsWindowSwitchType?),
            typeof(LyricsWindowSwitchControl),
            null
        );

    private void SwitchButton_Click(object sender, RoutedEventArgs e)
    {
        // The Tag must be a string naming a LyricsWindowSwitchType member; a non-string Tag makes
        // the cast throw, and an unknown name makes Enum.Parse throw.
        SelectedWindow = Enum.Parse<LyricsWindowSwitchType>((string)((FrameworkElement)sender).Tag);
        // Invoked after the property is set, so handlers that read SelectedWindow see the new
        // value.
        SelectedWindowChanged?.Invoke(this, SelectedWindow);
    }
}
