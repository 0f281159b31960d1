using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;

namespace BetterLyrics.WinUI3.Converters;

/// <summary>
/// A rect to the left and top margin that places an element of its size at its position.
/// </summary>
public partial class RectToMarginConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is Rect rect ? new Thickness(rect.X, rect.Y, 0, 0) : new Thickness();

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}
