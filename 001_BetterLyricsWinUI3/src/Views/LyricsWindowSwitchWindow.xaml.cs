using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class LyricsWindowSwitchWindow : Window
{
    public LyricsWindowSwitchWindow()
    {
        InitializeComponent();
    }
}
