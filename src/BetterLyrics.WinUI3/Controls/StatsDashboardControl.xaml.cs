/*
 * Shows a user control whose DataContext is a view model taken from the shared Ioc.Default
 * container, with ViewModel as a typed view of it.
 */
namespace BetterLyrics.WinUI3.Controls
{
    /// <summary>
    /// StatsDashboardControl
    /// </summary>
    public sealed partial class StatsDashboardControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// ViewModel
        /// </summary>
        public global::BetterLyrics.WinUI3.ViewModels.StatsDashboardControlViewModel ViewModel => (global::BetterLyrics.WinUI3.ViewModels.StatsDashboardControlViewModel)this.DataContext;

        public StatsDashboardControl()
        {
            InitializeComponent();
            // GetRequiredService throws if the view model is not registered, so the container must
            // be set up before this control is built; ViewModel casts DataContext, so assigning
            // another type makes that property throw.
            DataContext = global::CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<global::BetterLyrics.WinUI3.ViewModels.StatsDashboardControlViewModel>();
        }
    }
}
