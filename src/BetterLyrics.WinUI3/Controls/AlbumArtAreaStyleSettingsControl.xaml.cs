/*
 * WinUI user control that holds an album-art-area style settings object in a dependency property,
 * so hosting XAML can bind a settings instance into it.
 */
using BetterLyrics.WinUI3.Models.Settings;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace BetterLyrics.WinUI3.Controls;

public sealed partial class AlbumArtAreaStyleSettingsControl : UserControl
{
    public AlbumArtAreaStyleSettingsControl()
    {
        // Loads the control's XAML markup; the named elements exist only after this call.
        this.InitializeComponent();
    }

    public AlbumArtAreaStyleSettings AlbumArtLayoutSettings
    {
        get => (AlbumArtAreaStyleSettings)GetValue(AlbumArtLayoutSettingsProperty);
        set => SetValue(AlbumArtLayoutSettingsProperty, value);
    }

    /// <summary>
    /// Registered with a null default, so the getter returns null until a value is set or bound.
    /// </summary>
    public static readonly DependencyProperty AlbumArtLayoutSettingsProperty =
        DependencyProperty.Register(
            nameof(AlbumArtLayoutSettings),
            typeof(AlbumArtAreaStyleSettings),
            typeof(AlbumArtAreaStyleSettingsControl),
            new PropertyMetadata(null)
        );
}
