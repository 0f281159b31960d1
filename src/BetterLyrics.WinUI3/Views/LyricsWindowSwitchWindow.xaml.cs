using BetterLyrics.WinUI3.Controls;
using BetterLyrics.WinUI3.Enums;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class LyricsWindowSwitchWindow : Window
{
    public LyricsWindowSwitchWindowViewModel ViewModel { get; } = new(Ioc.Default.GetRequiredService<ISettingsService>());

    public LyricsWindowSwitchWindow()
    {
        InitializeComponent();
    }

    private void LyricsWindowSwitchControl_SelectedWindowChanged(LyricsWindowSwitchControl sender, LyricsWindowSwitchType? args)
    {
        if (args is { } placement) ViewModel.ApplyPlacement(placement);
    }
}
