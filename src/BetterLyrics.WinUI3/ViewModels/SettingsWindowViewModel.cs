using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services.SettingsService;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BetterLyrics.WinUI3.ViewModels;

public partial class SettingsWindowViewModel(ISettingsService settingsService) : ObservableObject
{
    /// <summary>The settings shown; each of its <see cref="AppSettings.WindowBoundsRecords"/> gets a page.</summary>
    public AppSettings AppSettings => settingsService.AppSettings;
}
