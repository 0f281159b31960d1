using Microsoft.UI.Xaml;
using Windows.Graphics;

namespace BetterLyrics.WinUI3.Views;

/// <summary>
/// Holds the tray icon and keeps the app running while no other window is open. Its content loads (creating the
/// icon) only once the window is activated, so it is activated off screen and hidden as soon as the content has loaded.
/// </summary>
public sealed partial class SystemTrayWindow : Window
{
    public SystemTrayWindow()
    {
        InitializeComponent();

        AppWindow.IsShownInSwitchers = false;
        AppWindow.MoveAndResize(new RectInt32(-32000, -32000, 1, 1));
        Tray.Loaded += (_, _) => AppWindow.Hide();
    }
}
