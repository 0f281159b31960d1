/*
 * A settings panel for one lyrics window's status: it exposes the edited LyricsWindowStatus as a
 * dependency property and lists the system's current monitor device names. A refresh button
 * re-reads the monitors and resets the chosen one to the first; an unlock button clears the lock.
 */
using System.Linq;

#pragma warning disable 1591

namespace BetterLyrics.WinUI3.Controls
{
    /// <summary>
    /// WindowSettingsControl.
    /// </summary>
    public sealed partial class WindowSettingsControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// The backing store for the LyricsWindowStatus dependency property.
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty LyricsWindowStatusProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
            "LyricsWindowStatus",
            typeof(global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus),
            typeof(global::BetterLyrics.WinUI3.Controls.WindowSettingsControl),
            new global::Microsoft.UI.Xaml.PropertyMetadata(null)
        );
        /// <summary>
        /// LyricsWindowStatus
        /// </summary>
        public global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus LyricsWindowStatus
        {
            get
            {
                return (global::BetterLyrics.WinUI3.Models.Settings.LyricsWindowStatus)GetValue(LyricsWindowStatusProperty);
            }
            set
            {
                SetValue(LyricsWindowStatusProperty, value);
            }
        }

        /// <summary>
        /// This is assigned a new list, not filled in place.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<string> MonitorDeviceNames { get; set; } = new();

        public WindowSettingsControl()
        {
            this.InitializeComponent();
            // The names are read once at construction; monitors attached later appear only after a
            // refresh.
            var monitors = new System.Collections.ObjectModel.ObservableCollection<string>();
            foreach (var name in BetterLyrics.WinUI3.Hooks.MonitorHook.GetAllMonitorDeviceNames())
            {
                monitors.Add(name);
            }
            MonitorDeviceNames = monitors;
        }

        private void RefreshMonitorDeviceNames()
        {
            var monitors = new System.Collections.ObjectModel.ObservableCollection<string>();
            foreach (var name in BetterLyrics.WinUI3.Hooks.MonitorHook.GetAllMonitorDeviceNames())
            {
                monitors.Add(name);
            }
            MonitorDeviceNames = monitors;
            // The property raises no change notice, so the compiled bindings are updated by hand
            // to show the new list.
            this.Bindings?.Update();
            // The chosen monitor is reset to the first listed name, or to empty when no monitor is
            // found, so it names a listed device or none.
            LyricsWindowStatus.MonitorDeviceName = MonitorDeviceNames.FirstOrDefault() ?? "";
        }

        private void RefreshMonitorButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            RefreshMonitorDeviceNames();
        }

        private void UnlockButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            LyricsWindowStatus.IsLocked = false;
        }
    }
}

#pragma warning restore 1591
