/*
 * Wraps a CartesianChartCore in a WinUI control. Its XAxes and Series dependency properties each
 * feed a ChartElementsWatcher. Setting a property replaces that watcher's source. The watcher
 * hands the item list to a callback that assigns it to the core chart and updates it, and it calls
 * Update alone when an item's property changes. Watching runs only between Loaded and Unloaded.
 */
using System.Collections.Generic;
using LiveChartsCore.Kernel.Sketches;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// A chart with x axes: hands its axes and series to the engine chart and updates it when
/// they change.
/// </summary>
public class CartesianChart : UserControl, IChartView
{
    /// <summary>
    /// A null value is handed on as an empty list once the watcher is attached.
    /// </summary>
    public static readonly DependencyProperty XAxesProperty =
        DependencyProperty.Register(
            nameof(XAxes), typeof(IEnumerable<ICartesianAxis>), typeof(CartesianChart),
            new PropertyMetadata(null, (o, args) => ((CartesianChart)o)._xAxes.SetSource(args.NewValue as IEnumerable<ICartesianAxis>)));

    public static readonly DependencyProperty SeriesProperty =
        DependencyProperty.Register(
            nameof(Series), typeof(IEnumerable<ISeries>), typeof(CartesianChart),
            new PropertyMetadata(null, (o, args) => ((CartesianChart)o)._series.SetSource(args.NewValue as IEnumerable<ISeries>)));

    private readonly ChartElementsWatcher<ICartesianAxis> _xAxes;
    private readonly ChartElementsWatcher<ISeries> _series;

    public CartesianChart()
    {
        // This must come first, because the watchers capture CoreChart.Update as a delegate, and
        // creating that delegate from a null instance would throw.
        CoreChart = new CartesianChartCore(this);
        _xAxes = new(axes =>
        {
            CoreChart.XAxes = axes;
            CoreChart.Update();
        }, CoreChart.Update);
        _series = new(series =>
        {
            CoreChart.Series = series;
            CoreChart.Update();
        }, CoreChart.Update);
        // Attach hands on the current items at once, so axes and series set before loading reach
        // the core chart here.
        Loaded += (_, _) =>
        {
            _xAxes.Attach();
            _series.Attach();
        };
        Unloaded += (_, _) =>
        {
            _xAxes.Detach();
            _series.Detach();
        };
    }

    /// <summary>
    /// Gets the engine chart this control hands its axes and series to.
    /// </summary>
    public CartesianChartCore CoreChart { get; }

    public IEnumerable<ICartesianAxis>? XAxes
    {
        get => (IEnumerable<ICartesianAxis>?)GetValue(XAxesProperty);
        set => SetValue(XAxesProperty, value);
    }

    public IEnumerable<ISeries>? Series
    {
        get => (IEnumerable<ISeries>?)GetValue(SeriesProperty);
        set => SetValue(SeriesProperty, value);
    }
}
