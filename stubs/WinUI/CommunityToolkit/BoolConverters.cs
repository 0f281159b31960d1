// Stands in for CommunityToolkit.WinUI.Converters, which no registry here serves: the two bool
// converters the app's XAML names.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.Converters;

/// <summary>true to <see cref="Visibility.Visible"/>, false to <see cref="Visibility.Collapsed"/>.</summary>
public partial class BoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is true ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}

/// <summary>Negates a bool.</summary>
public partial class BoolNegationConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value is not true;

    public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
}
