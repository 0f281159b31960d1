/*
 * Starts the app: it loads settings first so a saved display language applies before any window
 * exists, then registers the shared services and view models with the default locator. It then
 * opens the tray window and starts the shortcut and GSMTC services. Last, it opens the lyrics and
 * gallery windows that the settings ask for.
 */
using System.Linq;
using BetterLyrics.WinUI3.Hooks;
using BetterLyrics.WinUI3.Services;
using BetterLyrics.WinUI3.Services.SettingsService;
using BetterLyrics.WinUI3.ViewModels;
using BetterLyrics.WinUI3.Views;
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
        // This is built directly rather than by the container, so its language is read before
        // configuration; this same instance is registered below.
        var settingsService = new SettingsService();
        if (!string.IsNullOrEmpty(settingsService.AppSettings.GeneralSettings.LanguageCode))
        {
            Microsoft.Windows.Globalization.ApplicationLanguages.PrimaryLanguageOverride = settingsService.AppSettings.GeneralSettings.LanguageCode;
        }

        // Singletons are shared; the two transient view models are created new on every request.
        Ioc.Default.ConfigureServices(new ServiceCollection()
            .AddSingleton<ISettingsService>(settingsService)
            .AddSingleton<GSMTCService>()
            .AddSingleton<LyricsCacheService>()
            .AddSingleton<PlayHistoryService>()
            .AddTransient<StatsDashboardControlViewModel>()
            .AddSingleton<GlobalShortcutService>()
            .AddSingleton<AppSettingsControlViewModel>()
            .AddSingleton<SettingsWindowViewModel>()
            .AddSingleton<SystemTrayViewModel>()
            .AddSingleton<MusicGalleryWindowViewModel>()
            .AddTransient<LyricsSearchWindowViewModel>()
            .BuildServiceProvider());

        new SystemTrayWindow().Activate();
        Ioc.Default.GetRequiredService<GlobalShortcutService>().Start();
        // This is awaited, so the windows below open only once it completes.
        await Ioc.Default.GetRequiredService<GSMTCService>().StartAsync();

        var records = settingsService.AppSettings.WindowBoundsRecords;
        // The record marked default wins, else the first; with no records, no lyrics window opens.
        if (settingsService.AppSettings.GeneralSettings.AutoStartLyricsWindow && (records.FirstOrDefault(x => x.IsDefault) ?? records.FirstOrDefault()) is { } defaultStatus)
        {
            WindowHook.OpenOrShowWindow<NowPlayingWindow>(defaultStatus);
        }

        if (settingsService.AppSettings.MusicGallerySettings.AutoOpen)
        {
            WindowHook.OpenOrShowWindow<MusicGalleryWindow>();
        }
    }

    /// <summary>Starts the app again and exits this instance.</summary>
    public static void Restart()
    {
        System.Diagnostics.Process.Start(System.Environment.ProcessPath!);
        Current.Exit();
    }
}
