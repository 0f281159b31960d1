// Stands in for the chart engine's series; the engine's published package may not be used here.
using System.Collections;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.VisualStates;

namespace LiveChartsCore;

public interface ISeries : IChartElement
{
    int SeriesId { get; set; }

    string? Name { get; set; }

    IEnumerable? Values { get; set; }

    bool RequiresFindClosestOnPointerDown { get; }

    Func<ChartPoint, string>? DataLabelsFormatter { get; set; }

    IEnumerable<ChartPoint> Fetch(Chart chart);

    IEnumerable<ChartPoint> FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor);

    void OnPointerEnter(ChartPoint point);

    void OnPointerLeft(ChartPoint point);

    void OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer);
}

/// <summary>
/// Invalidate is not overridden, so the base's empty body runs when Chart.Update calls it and
/// nothing is measured or drawn; in LiveCharts each series measures its points and draws them in
/// Invalidate.
/// </summary>
public abstract class Series<TModel, TVisual, TLabel>(SeriesProperties properties) : ChartElement, ISeries
    where TVisual : IDrawnElement, new()
{
    // Raised when a point is measured or first drawn: both do nothing here, so neither is raised.
#pragma warning disable CS0067
    public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointMeasured;

    public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointCreated;
#pragma warning restore CS0067

    public event ChartPointsHandler<TModel, TVisual, TLabel>? DataPointerDown;

    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHover;

    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHoverLost;

    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerDown;

    public int SeriesId { get; set; } = -1;

    public SeriesProperties SeriesProperties { get; set => Set(ref field, value); } = properties;

    public string? Name { get; set => Set(ref field, value); }

    /// <summary>
    /// Any collection of models; each item is read as a TModel when points are fetched.
    /// </summary>
    public IEnumerable? Values { get; set => Set(ref field, value); }

    public double Pivot { get; set => Set(ref field, value); }

    public Func<TModel, int, Coordinate>? Mapping { get; set => Set(ref field, value); }

    public string? GeometrySvg { get; set => Set(ref field, value); }

    public int ZIndex { get; set => Set(ref field, value); }

    public Func<ChartPoint<TModel, TVisual, TLabel>, string>? DataLabelsFormatter { get; set => Set(ref field, value); }

    public bool IsHoverable { get; set => Set(ref field, value); } = true;

    public bool IsVisibleAtLegend { get; set => Set(ref field, value); } = true;

    public LvcPoint DataPadding { get; set => Set(ref field, value); } = new(0.5f, 0.5f);

    public TimeSpan? AnimationsSpeed { get; set => Set(ref field, value); }

    public Func<float, float>? EasingFunction { get; set => Set(ref field, value); }

    public double MiniatureShapeSize { get; set => Set(ref field, value); } = 12;

    public double MiniatureStrokeThickness { get; set => Set(ref field, value); } = 2;

    public bool ShowDataLabels { get; set => Set(ref field, value); }

    public Paint? DataLabelsPaint { get; set => Set(ref field, value); }

    public double DataLabelsSize { get; set => Set(ref field, value); } = 16;

    public double DataLabelsRotation { get; set => Set(ref field, value); }

    public Padding DataLabelsPadding { get; set => Set(ref field, value); } = new(6);

    public double DataLabelsMaxWidth { get; set => Set(ref field, value); } = double.PositiveInfinity;

    public DataFactory<TModel> DataFactory { get; } = new();

    public VisualStatesDictionary VisualStates { get; } = [];

    bool ISeries.RequiresFindClosestOnPointerDown => false;

    Func<ChartPoint, string>? ISeries.DataLabelsFormatter
    {
        get => DataLabelsFormatter is { } formatter ? formatter as Func<ChartPoint, string> ?? (point => formatter((ChartPoint<TModel, TVisual, TLabel>)point)) : null;
        set => DataLabelsFormatter = value;
    }

    /// <summary>
    /// Points are built and hits found against measured geometry; measuring does nothing here, so there are none.
    /// </summary>
    IEnumerable<ChartPoint> ISeries.Fetch(Chart chart) => [];

    IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor) => [];

    void ISeries.OnPointerEnter(ChartPoint point)
    {
        if (point is ChartPoint<TModel, TVisual, TLabel> typed) ChartPointPointerHover?.Invoke(point.Chart.View, typed);
    }

    void ISeries.OnPointerLeft(ChartPoint point)
    {
        if (point is ChartPoint<TModel, TVisual, TLabel> typed) ChartPointPointerHoverLost?.Invoke(point.Chart.View, typed);
    }

    void ISeries.OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer)
    {
        var typed = points.OfType<ChartPoint<TModel, TVisual, TLabel>>().ToArray();
        DataPointerDown?.Invoke(chart, typed);
        if (typed.Length > 0) ChartPointPointerDown?.Invoke(chart, typed[0]);
    }

    public IDrawnElement GetMiniatureGeometry(ChartPoint point) => new TVisual();

    /// <summary>
    /// Tooltips and data labels are drawn for measured points, and none is measured here: there is no text.
    /// </summary>
    public string? GetPrimaryToolTipText(ChartPoint point) => null;

    public string? GetSecondaryToolTipText(ChartPoint point) => null;

    public string? GetDataLabelText(ChartPoint point) => null;

    /// <summary>
    /// Series are not stacked here, so every series is in group 0.
    /// </summary>
    public int GetStackGroup() => 0;

    /// <summary>
    /// Empty in this stub; in LiveCharts this takes the series' drawn visuals off the chart when
    /// the series is removed.
    /// </summary>
    public void SoftDeleteOrDispose(IChartView chart) { }
}

public abstract class CartesianSeries<TModel, TVisual, TLabel>(SeriesProperties properties)
    : Series<TModel, TVisual, TLabel>(properties), ICartesianSeries
    where TVisual : IDrawnElement, new()
{
    public int ScalesXAt { get; set => Set(ref field, value); }

    public int ScalesYAt { get; set => Set(ref field, value); }

    public DataLabelsPosition DataLabelsPosition { get; set => Set(ref field, value); }

    public LvcPoint? DataLabelsTranslate { get; set => Set(ref field, value); }

    public Func<ChartPoint<TModel, TVisual, TLabel>, string>? XToolTipLabelFormatter { get; set => Set(ref field, value); }

    public Func<ChartPoint<TModel, TVisual, TLabel>, string>? YToolTipLabelFormatter { get; set => Set(ref field, value); }

    public ClipMode ClippingMode { get; set => Set(ref field, value); } = ClipMode.XY;

    Func<ChartPoint, string>? ICartesianSeries.XToolTipLabelFormatter { set => XToolTipLabelFormatter = value; }

    Func<ChartPoint, string>? ICartesianSeries.YToolTipLabelFormatter { set => YToolTipLabelFormatter = value; }

    /// <summary>
    /// Bounds are found while measuring, which does nothing here, so they stay empty.
    /// </summary>
    public SeriesBounds GetBounds(Chart chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis) => new(new Bounds(), new Bounds());
}

public abstract class StrokeAndFillCartesianSeries<TModel, TVisual, TLabel>(SeriesProperties properties)
    : CartesianSeries<TModel, TVisual, TLabel>(properties)
    where TVisual : IDrawnElement, new()
{
    public Paint? Stroke { get; set => Set(ref field, value); }

    public Paint? Fill { get; set => Set(ref field, value); }
}

public abstract class BarSeries<TModel, TVisual, TLabel>(SeriesProperties properties)
    : StrokeAndFillCartesianSeries<TModel, TVisual, TLabel>(properties), IBarSeries
    where TVisual : IDrawnElement, new()
{
    public double Padding { get; set => Set(ref field, value); } = 2;

    public double MaxBarWidth { get; set => Set(ref field, value); } = 50;

    public bool IgnoresBarPosition { get; set => Set(ref field, value); }

    public double Rx { get; set => Set(ref field, value); }

    public double Ry { get; set => Set(ref field, value); }

    public bool ShowError { get; set => Set(ref field, value); }

    public Paint? ErrorPaint { get; set => Set(ref field, value); }
}
