using System.Collections.ObjectModel;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// Axes written as XAML content of a chart's XAxes.
/// </summary>
public class AxesCollection : ObservableCollection<ICartesianAxis>
{
}

/// <summary>
/// Series written as XAML content of a chart's Series.
/// </summary>
public class SeriesCollection : ObservableCollection<ISeries>
{
}
