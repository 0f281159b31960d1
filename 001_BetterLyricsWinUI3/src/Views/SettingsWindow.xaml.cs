using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class SettingsWindow : Window
{
    public SettingsWindow()
    {
        InitializeComponent();
    }
}
