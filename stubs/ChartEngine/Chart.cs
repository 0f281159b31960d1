// Stands in for the chart engine's chart objects; the engine's published package may not be used here.
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;

namespace LiveChartsCore;

/// <summary>
/// The engine side of a chart control: holds the series the control hands over. Measuring and
/// drawing do nothing in this stand-in; an update lets each element invalidate itself.
/// </summary>
public class Chart(IChartView view)
{
    public IChartView View { get; } = view;

    public IReadOnlyList<ISeries> Series { get; set; } = [];

    public virtual void Update()
    {
        foreach (var series in Series) series.Invalidate(this);
    }
}

/// <summary>
/// A chart with x axes. An update starts each axis' measure with its orientation.
/// </summary>
public class CartesianChartCore(IChartView view) : Chart(view)
{
    public IReadOnlyList<ICartesianAxis> XAxes { get; set; } = [];

    public override void Update()
    {
        foreach (var axis in XAxes)
        {
            axis.OnMeasureStarted(this, AxisOrientation.X);
            axis.Invalidate(this);
        }
        base.Update();
    }
}
