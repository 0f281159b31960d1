using System;
using BetterLyrics.WinUI3.Helper;
using Microsoft.UI.Xaml.Data;

namespace BetterLyrics.WinUI3.Converters;

/// <summary>A display language code to its index in <see cref="LanguageHelper.SupportedDisplayLanguages"/>, and back.</summary>
public partial class DisplayLanguageCodeToIndexConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        LanguageHelper.LanguageCodeToIndex(value as string);

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        LanguageHelper.IndexToLanguageCode(value is int index ? index : -1);
}
