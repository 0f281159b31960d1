/*
 * A settings page that takes a lyrics window status as its navigation parameter and refreshes its
 * compiled bindings so the page shows that window's lyrics settings.
 */
using BetterLyrics.WinUI3.Models.Settings;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace BetterLyrics.WinUI3.Views.Settings.SubViews.LoggedPages;

public sealed partial class Appearance_Advanced_LyricsSettingsView : Page
{
    public Appearance_Advanced_LyricsSettingsView()
    {
        this.InitializeComponent();
    }

    /// <summary>The lyrics window whose lyrics style is shown: the navigation parameter.</summary>
    public LyricsWindowStatus? LyricsWindowStatus { get; private set; }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);
        // A missing parameter or one of another type leaves this null.
        LyricsWindowStatus = e.Parameter as LyricsWindowStatus;
        // The auto-property raises no change notification, so compiled bindings are re-evaluated
        // here to pick up the new value.
        Bindings.Update();
    }
}
