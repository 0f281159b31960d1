using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// A XAML column series whose values are any objects, e.g. a collection of numbers.
/// </summary>
public class XamlColumnSeries : XamlColumnSeries<object>
{
}

public class XamlColumnSeries<TModel> : XamlColumnSeries<TModel, RoundedRectangleGeometry>
{
}

public class XamlColumnSeries<TModel, TVisual> : XamlColumnSeries<TModel, TVisual, LabelGeometry>
    where TVisual : BoundedDrawnGeometry, new()
{
}
