/*
 * Keeps the app settings in settings.json inside the data folder: loads them once on construction
 * and rewrites the whole file synchronously after every change. Watch walks the settings object
 * graph and subscribes to each observable object and collection it finds. The change handlers
 * first subscribe to objects that have just been assigned or added, then save. A missing,
 * unreadable or malformed file yields default settings.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Text.Json;
using BetterLyrics.WinUI3.Models.Settings;
using BetterLyrics.WinUI3.Serialization;

namespace BetterLyrics.WinUI3.Services.SettingsService;

/// <summary>
/// Loads <see cref="AppSettings"/> from a JSON file and writes it again whenever a setting, at any depth, changes.
/// </summary>
public class SettingsService : ISettingsService
{
    /// <summary>
    /// Default data folder: a BetterLyrics folder under the user's local application data.
    /// </summary>
    public static readonly string DefaultDataFolder = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BetterLyrics");

    private readonly string _settingsFilePath;

    public AppSettings AppSettings { get; }

    public string DataFolder { get; }

    public SettingsService() : this(DefaultDataFolder) { }

    public SettingsService(string dataFolder)
    {
        DataFolder = dataFolder;
        _settingsFilePath = Path.Combine(dataFolder, "settings.json");
        // Load before Watch, so the graph that is watched is the one that was loaded.
        AppSettings = Load();
        Watch(AppSettings);
    }

    private AppSettings Load()
    {
        try
        {
            var json = File.ReadAllText(_settingsFilePath);
            // A file holding JSON null also yields defaults.
            return JsonSerializer.Deserialize(json, SourceGenerationContext.Default.AppSettings) ?? new AppSettings();
        }
        catch (Exception e) when (e is IOException or JsonException or UnauthorizedAccessException)
        {
            // The file is left as it is; defaults are written only after the first change.
            return new AppSettings();
        }
    }

    private void Save()
    {
        // The folder may not exist yet on first save.
        Directory.CreateDirectory(DataFolder);
        File.WriteAllText(_settingsFilePath, JsonSerializer.Serialize(AppSettings, SourceGenerationContext.Default.AppSettings));
    }

    /// <summary>
    /// Subscribes to the object, to every observable object and collection below it, and to those added later.
    /// </summary>
    private void Watch(object? value)
    {
        // Collections are matched first, so an object that is both a collection and observable has
        // only its collection changes watched.
        switch (value)
        {
            case INotifyCollectionChanged collection:
                collection.CollectionChanged += OnCollectionChanged;
                foreach (var item in (IEnumerable)collection) Watch(item);
                break;
            case INotifyPropertyChanged observable:
                observable.PropertyChanged += OnPropertyChanged;
                foreach (var property in observable.GetType().GetProperties())
                {
                    // Indexers are skipped, since reading them needs arguments; only properties
                    // whose declared type is observable are followed.
                    if (property.GetIndexParameters().Length == 0 && (typeof(INotifyPropertyChanged).IsAssignableFrom(property.PropertyType)
                        || typeof(INotifyCollectionChanged).IsAssignableFrom(property.PropertyType)))
                    {
                        Watch(property.GetValue(observable));
                    }
                }
                break;
        }
    }

    private void OnPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // When a property gets a new object, subscribe to it so changes inside it also save;
        // GetProperty returns null for an unknown name, and then nothing is watched.
        var property = e.PropertyName is null ? null : sender?.GetType().GetProperty(e.PropertyName);
        if (property is not null && property.GetIndexParameters().Length == 0) Watch(property.GetValue(sender) as INotifyPropertyChanged);
        // Every single change rewrites the full file on the calling thread.
        Save();
    }

    private void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // NewItems is null for removals and resets; only added items need subscribing.
        if (e.NewItems is not null)
            foreach (var item in e.NewItems) Watch(item);
        Save();
    }
}
