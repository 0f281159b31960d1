// Stands in for the chart engine's interfaces; the engine's published package may not be used here.
using LiveChartsCore.Drawing;
using LiveChartsCore.Measure;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// A control that shows a chart.
/// </summary>
public interface IChartView;

public interface IPlane : IChartElement
{
    double? MinLimit { get; }

    double? MaxLimit { get; }

    double MotionMinLimit { get; }

    double MotionMaxLimit { get; }
}

public interface ICartesianAxis : IPlane
{
    float Xo { get; set; }

    float Yo { get; set; }

    LvcSize Size { get; set; }

    LvcRectangle LabelsDesiredSize { get; set; }

    LvcSize PossibleMaxLabelSize { get; }

    LvcRectangle NameDesiredSize { get; set; }

    void OnMeasureStarted(Chart chart, AxisOrientation orientation);

    void SetLogBase(double newBase);

    void SetLimits(double min, double max, double step, bool propagateShared, bool notify);
}

public interface ICartesianSeries : ISeries
{
    Func<ChartPoint, string>? XToolTipLabelFormatter { set; }

    Func<ChartPoint, string>? YToolTipLabelFormatter { set; }
}

public interface IBarSeries : ICartesianSeries;
