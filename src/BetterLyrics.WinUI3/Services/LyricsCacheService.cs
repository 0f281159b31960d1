using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using BetterLyrics.WinUI3.Models;
using BetterLyrics.WinUI3.Serialization;
using BetterLyrics.WinUI3.Services.SettingsService;

namespace BetterLyrics.WinUI3.Services;

/// <summary>
/// Stores one <see cref="LyricsCacheItem"/> a song, as a JSON file in a folder beside the settings file.
/// </summary>
public class LyricsCacheService(ISettingsService settingsService)
{
    private readonly string _folder = Path.Combine(settingsService.DataFolder, "LyricsCache");

    /// <summary>Raised after an item was stored.</summary>
    public event EventHandler<LyricsCacheItem>? ItemSaved;

    /// <summary>The key of a song: its title, artist and album, and its duration in whole seconds.</summary>
    public static string GetCacheKey(string title, string artist, string album, double? duration) =>
        $"{title}\n{artist}\n{album}\n{Math.Round(duration ?? 0)}";

    public LyricsCacheItem? Find(string title, string artist, string album, double? duration)
    {
        try
        {
            var json = File.ReadAllText(GetFilePath(GetCacheKey(title, artist, album, duration)));
            return JsonSerializer.Deserialize(json, SourceGenerationContext.Default.LyricsCacheItem);
        }
        catch (Exception e) when (e is IOException or JsonException or UnauthorizedAccessException)
        {
            return null;
        }
    }

    /// <summary>Adds the item, or replaces the one stored for the same song.</summary>
    public void Save(LyricsCacheItem item)
    {
        item.CacheKey = GetCacheKey(item.Title, item.Artist, item.Album, item.Duration);
        Directory.CreateDirectory(_folder);
        File.WriteAllText(GetFilePath(item.CacheKey), JsonSerializer.Serialize(item, SourceGenerationContext.Default.LyricsCacheItem));
        ItemSaved?.Invoke(this, item);
    }

    private string GetFilePath(string cacheKey) =>
        Path.Combine(_folder, Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(cacheKey))) + ".json");
}
