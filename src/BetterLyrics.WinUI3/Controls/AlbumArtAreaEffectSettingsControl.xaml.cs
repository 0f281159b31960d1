/*
 * A WinUI user control that exposes one bindable settings property, kept in the dependency
 * property system rather than a backing field, and builds its visual tree from its XAML markup
 * when constructed.
 */
namespace BetterLyrics.WinUI3.Controls
{
    /// <summary>
    /// AlbumArtAreaEffectSettingsControl.
    /// </summary>
    public sealed partial class AlbumArtAreaEffectSettingsControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        // Declarations of properties.
        /// <summary>   
        /// AlbumArtAreaEffectSettings Dependency Property
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty AlbumArtAreaEffectSettingsProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register("AlbumArtAreaEffectSettings", typeof(global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings), typeof(global::BetterLyrics.WinUI3.Controls.AlbumArtAreaEffectSettingsControl), new global::Microsoft.UI.Xaml.PropertyMetadata(null));

        /// <summary>
        /// AlbumArtAreaEffectSettings
        /// </summary>
        public global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings AlbumArtAreaEffectSettings
        {
            get
            {
                // Reads through GetValue so that bindings and styles apply; the result is null
                // until a value is set, because null is the registered default.
                return (global::BetterLyrics.WinUI3.Models.Settings.AlbumArtAreaEffectSettings)this.GetValue(AlbumArtAreaEffectSettingsProperty) ;
            }
            set
            {
                // SetValue lets bindings see the new settings object; no change callback is
                // registered, so nothing else runs here.
                this.SetValue(AlbumArtAreaEffectSettingsProperty, value) ;
            }
        }

        /// <summary>
        /// AlbumArtAreaEffectSettingsControl
        /// </summary>
        public AlbumArtAreaEffectSettingsControl()
        {
            // Loads the control's XAML and connects its named elements, which cannot be used
            // before this call.
            this.InitializeComponent();
        }
    }
}
