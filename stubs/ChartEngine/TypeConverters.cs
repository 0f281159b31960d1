// Stands in for the chart engine's SkiaSharp type converters; the engine's published package may not be used here.
using System.ComponentModel;
using System.Globalization;
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView.Painting;

namespace LiveChartsCore.SkiaSharpView.TypeConverters;

/// <summary>
/// Converts a markup string; lists are separated by commas and numbers use the invariant culture.
/// </summary>
public abstract class TextTypeConverter : TypeConverter
{
    public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType) =>
        sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

    public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value) =>
        value is string text ? Parse(text) : base.ConvertFrom(context, culture, value);

    protected abstract object Parse(string text);

    protected static string[] Split(string text) => text.Split(',', StringSplitOptions.TrimEntries);

    protected static float[] ParseNumbers(string text) => [.. Split(text).Select(item => float.Parse(item, CultureInfo.InvariantCulture))];

    /// <summary>
    /// Reads #RRGGBB or #AARRGGBB (the # may be left out).
    /// </summary>
    protected static LvcColor ParseColor(string text)
    {
        var hex = text.Trim().TrimStart('#');
        var argb = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        if (hex.Length == 6) argb |= 0xFF000000;
        else if (hex.Length != 8) throw new FormatException($"'{text}' is not a #RRGGBB or #AARRGGBB color.");
        return new LvcColor((byte)(argb >> 16), (byte)(argb >> 8), (byte)argb, (byte)(argb >> 24));
    }
}

/// <summary>
/// "all", "horizontal, vertical" or "left, top, right, bottom".
/// </summary>
public class PaddingTypeConverter : TextTypeConverter
{
    protected override object Parse(string text) => ParseNumbers(text) switch
    {
        [var all] => new Padding(all),
        [var horizontal, var vertical] => new Padding(horizontal, vertical, horizontal, vertical),
        [var left, var top, var right, var bottom] => new Padding(left, top, right, bottom),
        _ => throw new FormatException($"'{text}' is not a padding.")
    };
}

public class StringArrayTypeConverter : TextTypeConverter
{
    protected override object Parse(string text) => Split(text);
}

public class StringToDoubleArrayTypeConverter : TextTypeConverter
{
    protected override object Parse(string text) => Split(text).Select(item => double.Parse(item, CultureInfo.InvariantCulture)).ToArray();
}

public class ValuesTypeConverter : StringToDoubleArrayTypeConverter;

public class HexToPaintTypeConverter : TextTypeConverter
{
    protected override object Parse(string text) => new SolidColorPaint(ParseColor(text));
}

public class HexToLvcColorTypeConverter : TextTypeConverter
{
    protected override object Parse(string text) => ParseColor(text);
}

/// <summary>
/// "x, y".
/// </summary>
public class PointTypeConverter : TextTypeConverter
{
    protected override object Parse(string text) => ParseNumbers(text) is [var x, var y]
        ? new LvcPoint(x, y)
        : throw new FormatException($"'{text}' is not a point.");
}
