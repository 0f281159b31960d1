using BetterLyrics.WinUI3.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Views;

public sealed partial class LyricsSearchWindow : Window
{
    public LyricsSearchWindowViewModel ViewModel { get; } = Ioc.Default.GetRequiredService<LyricsSearchWindowViewModel>();

    public LyricsSearchWindow()
    {
        InitializeComponent();
        Closed += (_, _) => ViewModel.Dispose();

        ViewModel.SearchCommand.Execute(null);
    }
}
