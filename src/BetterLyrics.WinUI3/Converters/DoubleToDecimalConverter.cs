/*
 * Formats a bound number for display in the binding's language, falling back to the current
 * culture; converting back throws.
 */
using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;

namespace BetterLyrics.WinUI3.Converters;

/// <summary>
/// A double to its text with at most two decimals (e.g. 12.35).
/// </summary>
public partial class DoubleToDecimalConverter : IValueConverter
{
    /// <summary>
    /// The format "0.##" rounds to two places and drops trailing zeros, e.g. 3.0 gives "3" and
    /// 2.346 gives "2.35".
    /// </summary>
    public object Convert(object value, Type targetType, object parameter, string language) =>
        System.Convert.ToDouble(value).ToString("0.##", GetCulture(language));

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();

    private static CultureInfo GetCulture(string language) =>
        string.IsNullOrEmpty(language) ? CultureInfo.CurrentCulture : new CultureInfo(language);
}
