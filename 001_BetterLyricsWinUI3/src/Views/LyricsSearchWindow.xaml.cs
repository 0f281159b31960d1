using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class LyricsSearchWindow : Window
{
    public LyricsSearchWindow()
    {
        InitializeComponent();
    }
}
