// Stands in for the chart engine's SkiaSharp type converters; the engine's published package may not be used here.
// WinUI XAML applies no [TypeConverter]: the chart library's attributes need these types only, and
// XamlSeries.ValuesMap parses a markup string of values through ValuesTypeConverter.
using System.ComponentModel;
using System.Globalization;

namespace LiveChartsCore.SkiaSharpView.TypeConverters;

public class PaddingTypeConverter : TypeConverter;

public class StringArrayTypeConverter : TypeConverter;

public class StringToDoubleArrayTypeConverter : TypeConverter;

public class HexToPaintTypeConverter : TypeConverter;

public class HexToLvcColorTypeConverter : TypeConverter;

public class PointTypeConverter : TypeConverter;

/// <summary>
/// Reads values separated by commas; numbers use the invariant culture.
/// </summary>
public class ValuesTypeConverter : TypeConverter
{
    public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value) => value is string text
        ? text.Split(',', StringSplitOptions.TrimEntries).Select(item => double.Parse(item, CultureInfo.InvariantCulture)).ToArray()
        : base.ConvertFrom(context, culture, value);
}
