/*
 * Maps a boolean to visibility, hiding the element when true.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace BetterLyrics.WinUI3.Converters;

/// <summary>
/// true to <see cref="Visibility.Collapsed"/>, false to <see cref="Visibility.Visible"/>.
/// </summary>
public partial class BoolNegationToVisibilityConverter : IValueConverter
{
    /// <summary>
    /// Anything but a boxed true, including null, gives Visible.
    /// </summary>
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is true ? Visibility.Collapsed : Visibility.Visible;

    /// <summary>
    /// Converting back throws, so bindings that use it must be one-way.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}
