/*
 * Builds a settings window whose navigation list has a general entry, one entry for each recorded
 * lyrics window and a statistics entry, and shows the page that matches the selected entry. Each
 * item's Tag picks the page. The two string constants select the general and statistics controls.
 * A LyricsWindowStatus builds a page of window, album art and lyrics style settings for that
 * window. The selection handler builds a new page every time it runs, so no page is reused between
 * visits.
 */
using BetterLyrics.WinUI3.Controls;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.ViewModels;
using BetterLyrics.WinUI3.Views.Settings.SubViews.LoggedPages;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class SettingsWindow : Window
{
    private const string GeneralTag = "General", StatisticsTag = "Statistics";

    public SettingsWindowViewModel ViewModel { get; } = Ioc.Default.GetRequiredService<SettingsWindowViewModel>();

    public SettingsWindow()
    {
        InitializeComponent();
        // General, one page per lyrics window, then the statistics.
        var general = new NavigationViewItem { Content = "General", Tag = GeneralTag, Icon = new SymbolIcon(Symbol.Setting) };
        SettingsNavigationView.MenuItems.Add(general);
        foreach (var status in ViewModel.AppSettings.WindowBoundsRecords)
        {
            // The status object itself is the Tag, so the selection handler can pass it to the
            // page it builds. A record with a null Name is labelled "Lyrics window".
            SettingsNavigationView.MenuItems.Add(new NavigationViewItem { Content = status.Name ?? "Lyrics window", Tag = status, Icon = new SymbolIcon(Symbol.Page2) });
        }
        SettingsNavigationView.MenuItems.Add(new NavigationViewItem { Content = "Statistics", Tag = StatisticsTag, Icon = new SymbolIcon(Symbol.View) });
        // This runs after every item has been added, so the list opens with the general entry
        // selected.
        SettingsNavigationView.SelectedItem = general;
    }

    private void SettingsNavigationView_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
    {
        // If the tag matches no case, or no item is selected, Content becomes null and the pane
        // shows nothing.
        SettingsContent.Content = (args.SelectedItem as NavigationViewItem)?.Tag switch
        {
            GeneralTag => new AppSettingsControl(),
            LyricsWindowStatus status => CreateLyricsWindowPage(status),
            StatisticsTag => new StatsDashboardControl(),
            _ => null,
        };
    }

    private static StackPanel CreateLyricsWindowPage(LyricsWindowStatus status)
    {
        var lyricsStyle = new Frame();
        // The status is the navigation parameter, so the lyrics style page edits this window's
        // settings.
        lyricsStyle.Navigate(typeof(Appearance_Advanced_LyricsSettingsView), status);
        var page = new StackPanel { Spacing = 16 };
        page.Children.Add(new WindowSettingsControl { LyricsWindowStatus = status });
        page.Children.Add(new AlbumArtAreaStyleSettingsControl { AlbumArtLayoutSettings = status.AlbumArtLayoutSettings });
        page.Children.Add(new AlbumArtAreaEffectSettingsControl { AlbumArtAreaEffectSettings = status.AlbumArtAreaEffectSettings });
        page.Children.Add(lyricsStyle);
        return page;
    }
}
