using BetterLyrics.WinUI3.ViewModels.Windows;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using WinUIEx;

namespace BetterLyrics.WinUI3.Views.Settings.SubViews.LoggedPages;

public sealed partial class Appearance_Advanced_LyricsSettingsView : Page
{
    public Appearance_Advanced_LyricsSettingsView()
    {
        this.InitializeComponent();
    }
}
