/*
 * Shows the app settings view, gets its view model from the dependency container and keeps the
 * auto-startup switch in step with the view model.
 */
using BetterLyrics.WinUI3.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace BetterLyrics.WinUI3.Controls
{
    public sealed partial class AppSettingsControl : UserControl
    {
        public AppSettingsControl()
        {
            this.InitializeComponent();
            // The ViewModel property casts this value, so it must stay an
            // AppSettingsControlViewModel.
            this.DataContext = Ioc.Default.GetRequiredService<AppSettingsControlViewModel>();
        }

        public AppSettingsControlViewModel ViewModel => (AppSettingsControlViewModel)this.DataContext;

        private async void AutoStartupToggleSwitch_Loaded(object sender, RoutedEventArgs e)
        {
            // IsOn is set before the handler is attached, so this first sync does not raise
            // Toggled and write the setting back.
            this.AutoStartupToggleSwitch.IsOn = await ViewModel.DetectIsAutoStartupEnabledAsync();
            this.AutoStartupToggleSwitch.Toggled += this.AutoStartupToggleSwitch_Toggled;
        }

        private void AutoStartupToggleSwitch_Toggled(object sender, RoutedEventArgs e)
        {
            ViewModel.ToggleAutoStartupAsync(this.AutoStartupToggleSwitch.IsOn);
        }

        private void AutoStartupToggleSwitch_Unloaded(object sender, RoutedEventArgs e)
        {
            // This pairs with the subscription in Loaded, so each reload attaches the handler
            // once.
            this.AutoStartupToggleSwitch.Toggled -= this.AutoStartupToggleSwitch_Toggled;
        }
    }
}
