using BetterLyrics.WinUI3.Models.Settings;

namespace BetterLyrics.WinUI3.Services.SettingsService;

public interface ISettingsService
{
    AppSettings AppSettings { get; }

    /// <summary>The folder that holds the settings file and the data stored beside it.</summary>
    string DataFolder { get; }
}
