// Stands in for the chart engine's kernel types; the engine's published package may not be used here.
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LiveChartsCore.Kernel;

[Flags]
public enum SeriesProperties
{
    AllSeries = 0,
    CartesianSeries = 1 << 0,
    Bar = 1 << 1,
    Line = 1 << 2,
    StepLine = 1 << 3,
    Scatter = 1 << 4,
    Heat = 1 << 5,
    Financial = 1 << 6,
    PieSeries = 1 << 7,
    Stacked = 1 << 8,
    PrimaryAxisVerticalOrientation = 1 << 9,
    PrimaryAxisHorizontalOrientation = 1 << 10,
    Gauge = 1 << 11,
    GaugeFill = 1 << 12,
    Sketch = 1 << 13,
    Solid = 1 << 14,
    PrefersXStrategyTooltips = 1 << 15,
    PrefersYStrategyTooltips = 1 << 16,
    PrefersXYStrategyTooltips = 1 << 17,
    Polar = 1 << 18,
    PolarLine = 1 << 19,
    IsSVGPath = 1 << 20,
    BoxSeries = 1 << 21
}

/// <summary>
/// A data point's place: the secondary value (x for a column) and the primary value (y).
/// </summary>
public readonly record struct Coordinate(double SecondaryValue, double PrimaryValue);

/// <summary>
/// A point of a series on a chart; none is built here, as measuring does nothing.
/// </summary>
public class ChartPoint(Chart chart)
{
    public Chart Chart { get; } = chart;
}

public class ChartPoint<TModel, TVisual, TLabel>(Chart chart) : ChartPoint(chart);

public interface IChartElement : INotifyPropertyChanged
{
    ChartElement ChartElementSource { get; }

    void Invalidate(Chart chart);
}

/// <summary>
/// Base of axes and series: keeps its values and raises PropertyChanged when one changes. Drawing
/// does nothing in this stand-in.
/// </summary>
public abstract class ChartElement : IChartElement
{
    public event PropertyChangedEventHandler? PropertyChanged;

    public object? Tag { get; set => Set(ref field, value); }

    public bool IsVisible { get; set => Set(ref field, value); } = true;

    ChartElement IChartElement.ChartElementSource => this;

    public virtual void Invalidate(Chart chart) { }

    public virtual void RemoveFromUI(Chart chart) { }

    public virtual void RemoveOldPaints(Sketches.IChartView chart) { }

    protected void Set<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value)) return;
        field = value;
        OnPropertyChanged(propertyName);
    }

    protected void OnPropertyChanged(string? propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
}
