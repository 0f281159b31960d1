/*
 * Hosts a user control whose only code-behind state is a LyricsStyleSettings object, kept in a
 * dependency property so markup can bind to it.
 */
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Models.Settings;
using DevWinUI;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace BetterLyrics.WinUI3.Controls;

public sealed partial class LyricsStyleSettingsControl : UserControl
{
    public LyricsStyleSettingsControl()
    {
        InitializeComponent();
    }

    public LyricsStyleSettings LyricsStyleSettings
    {
        get => (LyricsStyleSettings)GetValue(LyricsStyleSettingsProperty);
        set => SetValue(LyricsStyleSettingsProperty, value);
    }
    /// <summary>
    /// Registered with null metadata, so the default is null and no change callback runs; replacing
    /// the settings object triggers no code here.
    /// </summary>
    public static readonly DependencyProperty LyricsStyleSettingsProperty =
        DependencyProperty.Register(
            nameof(LyricsStyleSettings),
            typeof(LyricsStyleSettings),
            typeof(LyricsStyleSettingsControl),
            null
        );
}
