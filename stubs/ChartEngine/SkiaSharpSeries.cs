// Stands in for the chart engine's SkiaSharp series; the engine's published package may not be used here.
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;

namespace LiveChartsCore.SkiaSharpView;

public class ColumnSeries<TModel, TVisual, TLabel>()
    : BarSeries<TModel, TVisual, TLabel>(SeriesProperties.CartesianSeries | SeriesProperties.Bar | SeriesProperties.PrimaryAxisVerticalOrientation)
    where TVisual : BoundedDrawnGeometry, new()
    where TLabel : BaseLabelGeometry, new();

/// <summary>
/// A pie series: each value is one slice, named by Name in the legend.
/// </summary>
public class PieSeries<TModel>() : Series<TModel, DoughnutGeometry, LabelGeometry>(SeriesProperties.PieSeries);
