using System.Collections.Generic;
using LiveChartsCore.Kernel.Sketches;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// A pie chart: hands its series to the engine chart and updates it when they change.
/// </summary>
public class PieChart : UserControl, IChartView
{
    public static readonly DependencyProperty SeriesProperty =
        DependencyProperty.Register(
            nameof(Series), typeof(IEnumerable<ISeries>), typeof(PieChart),
            new PropertyMetadata(null, (o, args) => ((PieChart)o)._series.SetSource(args.NewValue as IEnumerable<ISeries>)));

    private readonly ChartElementsWatcher<ISeries> _series;

    public PieChart()
    {
        CoreChart = new Chart(this);
        _series = new(series =>
        {
            CoreChart.Series = series;
            CoreChart.Update();
        }, CoreChart.Update);
        Loaded += (_, _) => _series.Attach();
        Unloaded += (_, _) => _series.Detach();
    }

    /// <summary>
    /// Gets the engine chart this control hands its series to.
    /// </summary>
    public Chart CoreChart { get; }

    public IEnumerable<ISeries>? Series
    {
        get => (IEnumerable<ISeries>?)GetValue(SeriesProperty);
        set => SetValue(SeriesProperty, value);
    }
}
