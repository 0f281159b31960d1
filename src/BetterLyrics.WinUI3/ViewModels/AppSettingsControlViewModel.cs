/*
 * Exposes the shared app settings and reads or writes the current user's Run registry entry that
 * starts the app at sign-in, with both registry calls run on the thread pool and returned as
 * tasks. A restart command relaunches the app.
 */
using System;
using System.Threading.Tasks;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Services.SettingsService;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Win32;

namespace BetterLyrics.WinUI3.ViewModels;

public partial class AppSettingsControlViewModel(ISettingsService settingsService) : ObservableObject
{
    // The user's sign-in start list; the unpackaged app starts from its own executable.
    private const string RunKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Run";
    private const string RunValueName = "BetterLyrics";

    public AppSettings AppSettings => settingsService.AppSettings;

    public Task<bool> DetectIsAutoStartupEnabledAsync() => Task.Run(() =>
    {
        using var key = Registry.CurrentUser.OpenSubKey(RunKeyPath);
        // Reads as enabled only when the value is a string containing this process's executable
        // path, case ignored. A missing key, a missing value or an entry for another path reads as
        // disabled.
        return key?.GetValue(RunValueName) is string command && command.Contains(Environment.ProcessPath!, StringComparison.OrdinalIgnoreCase);
    });

    public Task ToggleAutoStartupAsync(bool isEnabled) => Task.Run(() =>
    {
        using var key = Registry.CurrentUser.CreateSubKey(RunKeyPath);
        if (isEnabled) key.SetValue(RunValueName, $"\"{Environment.ProcessPath}\"");
        else key.DeleteValue(RunValueName, false);
    });

    /// <summary>Starts the app again, so a newly chosen language takes effect.</summary>
    [RelayCommand]
    private void RestartApp() => App.Restart();
}
