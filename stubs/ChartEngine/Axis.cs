// Stands in for the chart engine's SkiaSharp axes; the engine's published package may not be used here.
using System.Globalization;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;

namespace LiveChartsCore.SkiaSharpView;

public class Axis : ChartElement, ICartesianAxis
{
    private double? _minLimit;
    private double? _maxLimit;
    private double _step;

    /// <summary>
    /// Raised when a chart starts measuring this axis.
    /// </summary>
    public event Action<Chart, AxisOrientation>? MeasureStarted;

    public string? Name { get; set => Set(ref field, value); }

    public double NameTextSize { get; set => Set(ref field, value); } = 20;

    public Padding NamePadding { get; set => Set(ref field, value); } = new(5);

    public Align? LabelsAlignment { get; set => Set(ref field, value); }

    public Padding Padding { get; set => Set(ref field, value); } = new(8);

    public float LabelsDensity { get; set => Set(ref field, value); } = 0.85f;

    public Func<double, string> Labeler { get; set => Set(ref field, value); } = value => value.ToString(CultureInfo.CurrentCulture);

    public double MinStep { get; set => Set(ref field, value); }

    public bool ForceStepToMin { get; set => Set(ref field, value); }

    public double? MinLimit { get => _minLimit; set => Set(ref _minLimit, value); }

    public double? MaxLimit { get => _maxLimit; set => Set(ref _maxLimit, value); }

    public double UnitWidth { get; set => Set(ref field, value); } = 1;

    public AxisPosition Position { get; set => Set(ref field, value); }

    public double LabelsRotation { get; set => Set(ref field, value); }

    public double TextSize { get; set => Set(ref field, value); } = 16;

    public IList<string>? Labels { get; set => Set(ref field, value); }

    public bool ShowSeparatorLines { get; set => Set(ref field, value); } = true;

    public IEnumerable<double>? CustomSeparators { get; set => Set(ref field, value); }

    public bool IsInverted { get; set => Set(ref field, value); }

    public bool SeparatorsAtCenter { get; set => Set(ref field, value); } = true;

    public bool TicksAtCenter { get; set => Set(ref field, value); } = true;

    public Paint? NamePaint { get; set => Set(ref field, value); }

    public Paint? LabelsPaint { get; set => Set(ref field, value); }

    public Paint? SeparatorsPaint { get; set => Set(ref field, value); }

    public Paint? SubseparatorsPaint { get; set => Set(ref field, value); }

    public int SubseparatorsCount { get; set => Set(ref field, value); }

    public bool DrawTicksPath { get; set => Set(ref field, value); }

    public Paint? TicksPaint { get; set => Set(ref field, value); }

    public Paint? SubticksPaint { get; set => Set(ref field, value); }

    public Paint? ZeroPaint { get; set => Set(ref field, value); }

    public Paint? CrosshairPaint { get; set => Set(ref field, value); }

    public Paint? CrosshairLabelsPaint { get; set => Set(ref field, value); }

    public LvcColor? CrosshairLabelsBackground { get; set => Set(ref field, value); }

    public Padding CrosshairPadding { get; set => Set(ref field, value); } = new(6);

    public bool CrosshairSnapEnabled { get; set => Set(ref field, value); }

    public TimeSpan? AnimationsSpeed { get; set => Set(ref field, value); }

    public Func<float, float>? EasingFunction { get; set => Set(ref field, value); }

    public double? MinZoomDelta { get; set => Set(ref field, value); }

    public double BouncingDistance { get; set => Set(ref field, value); }

    public bool InLineNamePlacement { get; set => Set(ref field, value); }

    public IEnumerable<ICartesianAxis>? SharedWith { get; set => Set(ref field, value); }

    public double LogBase { get; private set; } = 10;

    /// <summary>
    /// Filled while measuring, which does nothing here, so they stay empty.
    /// </summary>
    public Bounds DataBounds { get; } = new();

    public Bounds VisibleDataBounds { get; } = new();

    /// <summary>
    /// The orientation the last measure started with.
    /// </summary>
    public AxisOrientation Orientation { get; private set; }

    public float Xo { get; set; }

    public float Yo { get; set; }

    public LvcSize Size { get; set; }

    public LvcRectangle LabelsDesiredSize { get; set; }

    public LvcSize PossibleMaxLabelSize { get; }

    public LvcRectangle NameDesiredSize { get; set; }

    double IPlane.MotionMinLimit => _minLimit ?? DataBounds.Min;

    double IPlane.MotionMaxLimit => _maxLimit ?? DataBounds.Max;

    void ICartesianAxis.OnMeasureStarted(Chart chart, AxisOrientation orientation)
    {
        Orientation = orientation;
        MeasureStarted?.Invoke(chart, orientation);
    }

    void ICartesianAxis.SetLogBase(double newBase) => LogBase = newBase;

    /// <summary>
    /// Both crosshair methods are empty in this stub, so no crosshair is drawn or cleared; in
    /// LiveCharts these draw the axis' crosshair line and label at the pointer position and then
    /// remove them.
    /// </summary>
    public void InvalidateCrosshair(Chart chart, LvcPoint pointerPosition) { }

    public void ClearCrosshair(Chart chart) { }

    /// <summary>
    /// Sizes come from measuring text, which does nothing here.
    /// </summary>
    public LvcSize GetNameLabelSize(Chart chart) => new();

    public LvcSize GetPossibleSize(Chart chart) => new();

    public AxisLimit GetLimits() => new(_minLimit, _maxLimit, _step);

    /// <summary>
    /// Sets the limits (as zooming or panning does). notify raises PropertyChanged for them;
    /// propagateShared sets the same limits on the SharedWith axes.
    /// </summary>
    public void SetLimits(double min, double max, double step, bool propagateShared, bool notify)
    {
        (_minLimit, _maxLimit, _step) = (min, max, step);
        if (notify)
        {
            OnPropertyChanged(nameof(MinLimit));
            OnPropertyChanged(nameof(MaxLimit));
        }
        if (!propagateShared || SharedWith is null) return;
        foreach (var axis in SharedWith)
        {
            if (!ReferenceEquals(axis.ChartElementSource, this)) axis.SetLimits(min, max, step, false, notify);
        }
    }
}

// BaseXamlAxis's table of defaults names these axes; no chart here builds one.
public class DateTimeAxis : Axis
{
    /// <summary>
    /// The unit and formatter are ignored in this stub, so UnitWidth stays 1 and Labeler keeps the
    /// plain number format; in LiveCharts they set the axis' unit width and turn its labels into
    /// dates.
    /// </summary>
    public DateTimeAxis(TimeSpan unit, Func<DateTime, string> formatter) { }
}

public class TimeSpanAxis : Axis
{
    /// <summary>
    /// The unit and formatter are ignored here as well, so the axis labels plain numbers; in
    /// LiveCharts they set the unit width and the time span labels.
    /// </summary>
    public TimeSpanAxis(TimeSpan unit, Func<TimeSpan, string> formatter) { }
}

public class LogarithmicAxis : Axis
{
    public LogarithmicAxis(double logBase) { }
}
