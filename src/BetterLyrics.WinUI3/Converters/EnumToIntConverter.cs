using System;
using Microsoft.UI.Xaml.Data;

namespace BetterLyrics.WinUI3.Converters;

/// <summary>
/// An enum value to its number (a ComboBox's SelectedIndex, one item per value in enum order), and back.
/// </summary>
public partial class EnumToIntConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => System.Convert.ToInt32(value);

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        Enum.ToObject(Nullable.GetUnderlyingType(targetType) ?? targetType, System.Convert.ToInt32(value));
}
