using System.Collections;
using LiveChartsCore.SkiaSharpView.TypeConverters;
using Microsoft.UI.Xaml;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// Base of the XAML series elements: each wraps an engine series and hands its values on.
/// </summary>
public abstract class XamlSeries : FrameworkElement
{
    /// <summary>
    /// Gets the engine series that this element wraps.
    /// </summary>
    protected abstract ISeries WrappedSeries { get; }

    /// <summary>
    /// Hands the Values property on to the wrapped series: a collection as it is (so a bound
    /// ObservableCollection stays the one the series reads), a markup string such as "1, 2, 3"
    /// through ValuesTypeConverter (WinUI XAML applies no TypeConverter attribute), any other
    /// single value as a one-item collection.
    /// </summary>
    protected void ValuesMap(object? value) => WrappedSeries.Values = value switch
    {
        null => null,
        string text => (IEnumerable?)new ValuesTypeConverter().ConvertFromInvariantString(text),
        IEnumerable values => values,
        _ => new[] { value }
    };
}
