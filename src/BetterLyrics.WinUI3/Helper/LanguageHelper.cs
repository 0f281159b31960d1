using System.Collections.Generic;
using BetterLyrics.WinUI3.Models;

namespace BetterLyrics.WinUI3.Helper;

public static class LanguageHelper
{
    /// <summary>The display languages offered in the settings, those the app has resources for (Strings/); the first ("") follows the system.</summary>
    public static List<ExtendedLanguage> SupportedDisplayLanguages { get; } =
    [
        new("", "Follow the system"),
        new("en-US", "English"),
    ];

    /// <summary>The index of <paramref name="languageCode"/> in <see cref="SupportedDisplayLanguages"/>; an unknown code is shown as following the system (0).</summary>
    public static int LanguageCodeToIndex(string? languageCode)
    {
        var index = SupportedDisplayLanguages.FindIndex(x => string.Equals(x.LanguageCode, languageCode ?? "", System.StringComparison.OrdinalIgnoreCase));
        return index < 0 ? 0 : index;
    }

    /// <summary>The code at <paramref name="index"/>; an index out of the list (no selection) follows the system ("").</summary>
    public static string IndexToLanguageCode(int index) =>
        index >= 0 && index < SupportedDisplayLanguages.Count ? SupportedDisplayLanguages[index].LanguageCode : "";
}
