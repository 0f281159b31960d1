/*
 * A user control whose open and close buttons act on NowPlayingWindow instances, each of which is
 * tied to a LyricsWindowStatus. Each button reads its target status from its own DataContext.
 * Close looks up the first open window with that status. Open consults the settings service
 * resolved at construction: in multi-window mode it simply opens or shows the window, otherwise it
 * first closes windows bound to any other status.
 */
#pragma warning disable 1591

using Microsoft.UI.Xaml;
using System.Linq;

namespace BetterLyrics.WinUI3.Controls
{
    /// <summary>
    /// DemoWindowGrid.
    /// </summary>
    public sealed partial class DemoWindowGrid : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// LyricsWindowStatusProperty
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty LyricsWindowStatusProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
                    "LyricsWindowStatus",
                    typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
                    typeof(global::BetterLyrics.WinUI3.Controls.DemoWindowGrid),
                    new global::Microsoft.UI.Xaml.PropertyMetadata(default(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus))
                );

        /// <summary>
        /// Resolved from the default Ioc container while the field initializes, before
        /// InitializeComponent runs; GetRequiredService throws if no ISettingsService is
        /// registered.
        /// </summary>
        private readonly BetterLyrics.WinUI3.Services.SettingsService.ISettingsService _settingsService = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<BetterLyrics.WinUI3.Services.SettingsService.ISettingsService>();
        /// <summary>
        /// DemoWindowGrid
        /// </summary>
        public DemoWindowGrid()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// LyricsWindowStatus Dependency Property
        /// </summary>
        public global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus LyricsWindowStatus
        {
            get
            {
                // Backed by the registered dependency property so XAML bindings can set and
                // observe it.
                return (global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)GetValue(LyricsWindowStatusProperty);
            }
            set
            {
                SetValue(LyricsWindowStatusProperty, value);
            }
        }
        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            // The button's DataContext must be a LyricsWindowStatus; any other value makes this
            // cast throw.
            var lyricsWindowStatus = (BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)((FrameworkElement)sender).DataContext;
            // Only the first window with a matching status is closed, even if several share it.
            var window = Hooks.WindowHook.GetWindows<BetterLyrics.WinUI3.Views.NowPlayingWindow>().FirstOrDefault(x => x.LyricsWindowStatus == lyricsWindowStatus);
            if (window is null) return;
            Hooks.WindowHook.CloseWindow(window);
        }
        private void OpenButton_Click(object sender, RoutedEventArgs e)
        {
            var status = (BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)((FrameworkElement)sender).DataContext;
            // In multi-window mode, windows for other statuses stay open.
            if (_settingsService.AppSettings.GeneralSettings.MultiNowPlayingWindowMode)
            {
                Hooks.WindowHook.OpenOrShowWindow<BetterLyrics.WinUI3.Views.NowPlayingWindow>(status);
                return;
            }
            // Windows whose status equals the requested one are skipped, so an already open target
            // window is kept and then shown.
            foreach (var window in Hooks.WindowHook.GetWindows<BetterLyrics.WinUI3.Views.NowPlayingWindow>().Where(x => x.LyricsWindowStatus != status))
            {
                Hooks.WindowHook.CloseWindow(window);
            }
            Hooks.WindowHook.OpenOrShowWindow<BetterLyrics.WinUI3.Views.NowPlayingWindow>(status);
        }
    }
}
