using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using BetterLyrics.WinUI3.Models.Stats;
using BetterLyrics.WinUI3.Services.SettingsService;

namespace BetterLyrics.WinUI3.Services;

/// <summary>
/// Stores the listening history beside the settings file: one JSON line a play, appended as plays are recorded.
/// </summary>
public class PlayHistoryService(ISettingsService settingsService)
{
    private readonly string _filePath = Path.Combine(settingsService.DataFolder, "PlayHistory.jsonl");
    private readonly Lock _lock = new();

    public void Add(PlayHistoryItem item)
    {
        var line = JsonSerializer.Serialize(item, PlayHistoryJsonContext.Default.PlayHistoryItem) + Environment.NewLine;
        lock (_lock)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_filePath)!);
            File.AppendAllText(_filePath, line);
        }
    }

    /// <summary>The plays that started from <paramref name="start"/> (inclusive) to <paramref name="end"/> (exclusive), oldest first.</summary>
    public List<PlayHistoryItem> GetPlays(DateTimeOffset start, DateTimeOffset end)
    {
        string[] lines;
        lock (_lock)
        {
            if (!File.Exists(_filePath)) return [];
            lines = File.ReadAllLines(_filePath);
        }
        List<PlayHistoryItem> plays = [];
        foreach (var line in lines)
        {
            PlayHistoryItem? item;
            try
            {
                item = JsonSerializer.Deserialize(line, PlayHistoryJsonContext.Default.PlayHistoryItem);
            }
            catch (JsonException)
            {
                continue; // A line cut short, e.g. by a crash while it was written.
            }
            if (item is not null && item.StartedAt >= start && item.StartedAt < end) plays.Add(item);
        }
        return plays;
    }
}

[JsonSerializable(typeof(PlayHistoryItem))]
internal partial class PlayHistoryJsonContext : JsonSerializerContext;
