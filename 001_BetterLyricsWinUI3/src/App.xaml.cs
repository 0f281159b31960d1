using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3;

public partial class App : Application
{
    public App()
    {
        InitializeComponent();
    }

    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        var settingsService = new SettingsService();
        if (!string.IsNullOrEmpty(settingsService.AppSettings.GeneralSettings.LanguageCode))
        {
            Microsoft.Windows.Globalization.ApplicationLanguages.PrimaryLanguageOverride = settingsService.AppSettings.GeneralSettings.LanguageCode;
        }

        Ioc.Default.ConfigureServices(new ServiceCollection()
            .AddSingleton<ISettingsService>(settingsService)
            .AddSingleton<GSMTCService>()
            .AddSingleton<LyricsCacheService>()
            .AddSingleton<PlayHistoryService>()
            .AddTransient<StatsDashboardControlViewModel>()
            .BuildServiceProvider());

        await Ioc.Default.GetRequiredService<GSMTCService>().StartAsync();
    }

    /// <summary>Starts the app again and exits this instance.</summary>
    public static void Restart()
    {
        System.Diagnostics.Process.Start(System.Environment.ProcessPath!);
        Current.Exit();
    }
}
