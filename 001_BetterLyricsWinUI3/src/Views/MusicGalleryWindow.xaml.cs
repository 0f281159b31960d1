using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class MusicGalleryWindow : Window
{
    public MusicGalleryWindow()
    {
        InitializeComponent();
    }
}
