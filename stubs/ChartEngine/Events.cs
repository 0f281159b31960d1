// Stands in for the chart engine's event handler types; the engine's published package may not be used here.
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.Kernel.Events;

public delegate void ChartPointHandler<TModel, TVisual, TLabel>(IChartView chart, ChartPoint<TModel, TVisual, TLabel> point);

public delegate void ChartPointsHandler<TModel, TVisual, TLabel>(IChartView chart, IEnumerable<ChartPoint<TModel, TVisual, TLabel>> points);
