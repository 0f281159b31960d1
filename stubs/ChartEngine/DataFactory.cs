// Stands in for the chart engine's data factory; the engine's published package may not be used here.
using System.Globalization;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Providers;

/// <summary>
/// Turns a series' values into chart points: each value's coordinate comes from the series' Mapping,
/// or else is (index, value) for a number.
/// </summary>
public class DataFactory<TModel>
{
    public virtual IEnumerable<ChartPoint> Fetch<TVisual, TLabel>(Series<TModel, TVisual, TLabel> series, Chart chart)
        where TVisual : IDrawnElement, new()
    {
        if (series.Values is null) yield break;
        var index = 0;
        foreach (var value in series.Values)
        {
            var model = (TModel)value!;
            var coordinate = series.Mapping?.Invoke(model, index)
                ?? new Coordinate(index, value is IConvertible number ? number.ToDouble(CultureInfo.InvariantCulture) : double.NaN);
            yield return new ChartPoint<TModel, TVisual, TLabel>(chart, model, index++, coordinate);
        }
    }
}
