using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Win32;

namespace BetterLyrics.WinUI3.Controls;

/// <summary>Picks one of the installed font families by name (<see cref="SelectedFontId"/>).</summary>
public sealed partial class FontPicker : UserControl
{
    public static readonly DependencyProperty SelectedFontIdProperty =
        DependencyProperty.Register(nameof(SelectedFontId), typeof(string), typeof(FontPicker), new PropertyMetadata(null, (d, e) => ((FontPicker)d).ShowSelectedFont()));

    private const string FontsKeyPath = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Fonts";

    private static List<string>? _installedFamilies;

    private readonly ObservableCollection<string> _families = new(_installedFamilies ??= GetInstalledFamilies());

    private readonly ComboBox _comboBox = new() { MinWidth = 200 };

    public FontPicker()
    {
        _comboBox.ItemsSource = _families;
        _comboBox.SelectionChanged += (_, _) =>
        {
            if (_comboBox.SelectedItem is string family) SelectedFontId = family;
        };
        Content = _comboBox;
    }

    public string SelectedFontId { get => (string)GetValue(SelectedFontIdProperty); set => SetValue(SelectedFontIdProperty, value); }

    private void ShowSelectedFont()
    {
        // A family that is not installed (any more) still shows as the one chosen.
        if (!string.IsNullOrEmpty(SelectedFontId) && !_families.Contains(SelectedFontId)) _families.Insert(0, SelectedFontId);
        _comboBox.SelectedItem = SelectedFontId;
    }

    /// <summary>
    /// The family names of the fonts registered for all users and for this user: the registry's
    /// font entries ("Arial Bold (TrueType)", "Microsoft YaHei &amp; Microsoft YaHei UI (TrueType)")
    /// without the file type and the style, collections split.
    /// </summary>
    private static List<string> GetInstalledFamilies()
    {
        var names = new[] { Registry.LocalMachine, Registry.CurrentUser }
            .SelectMany(root =>
            {
                using var key = root.OpenSubKey(FontsKeyPath);
                return key?.GetValueNames() ?? [];
            });
        return names
            .Select(name => Regex.Replace(name, @"\s*\(.*\)\s*$", ""))
            .SelectMany(name => name.Split(" & "))
            .Select(name => Regex.Replace(name.Trim(), @"(\s+(Regular|Bold|Italic|Oblique|Light|Semilight|Semibold|Demibold|Black|Heavy|Thin|ExtraLight|ExtraBold|UltraLight|UltraBold|Medium|Condensed|Narrow))+$", "", RegexOptions.IgnoreCase))
            .Where(name => name.Length > 0)
            .Distinct()
            .Order()
            .ToList();
    }
}
