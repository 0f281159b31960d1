namespace BetterLyrics.WinUI3.Models;

/// <summary>A display language the app offers: its code ("" follows the system) and the name shown for it.</summary>
public record ExtendedLanguage(string LanguageCode, string Name);
