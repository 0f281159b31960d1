/*
 * Tray control that builds its XAML, then takes its view model from the shared service container
 * and exposes it typed.
 */
using BetterLyrics.WinUI3.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using H.NotifyIcon;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace BetterLyrics.WinUI3.Controls;

public sealed partial class SystemTray : UserControl
{
    public SystemTray()
    {
        InitializeComponent();

        DataContext = Ioc.Default.GetService<SystemTrayViewModel>();
    }

    /// <summary>
    /// Throws InvalidCastException if DataContext is later set to a different type.
    /// </summary>
    public SystemTrayViewModel ViewModel => (SystemTrayViewModel)DataContext;
}
