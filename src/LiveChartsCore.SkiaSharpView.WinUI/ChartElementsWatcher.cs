using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// Follows one of a chart's collections of axes or series: hands the current items on to the
/// engine chart when the collection is replaced or changes, and asks for an update when a property
/// of an item changes. It listens only while attached (while the chart is loaded), so a view
/// model's collection does not keep an unloaded chart alive.
/// </summary>
internal sealed class ChartElementsWatcher<T>(Action<IReadOnlyList<T>> handOn, Action update)
    where T : INotifyPropertyChanged
{
    private IEnumerable<T>? _source;
    private T[] _items = [];
    private bool _attached;

    public void SetSource(IEnumerable<T>? source)
    {
        var attached = _attached;
        Detach();
        _source = source;
        if (attached) Attach();
    }

    public void Attach()
    {
        if (_attached) return;
        _attached = true;
        if (_source is INotifyCollectionChanged collection) collection.CollectionChanged += OnCollectionChanged;
        HandOn();
    }

    public void Detach()
    {
        if (!_attached) return;
        _attached = false;
        if (_source is INotifyCollectionChanged collection) collection.CollectionChanged -= OnCollectionChanged;
        UnsubscribeItems();
    }

    private void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        UnsubscribeItems();
        HandOn();
    }

    private void HandOn()
    {
        _items = _source?.Where(item => item is not null).ToArray() ?? [];
        foreach (var item in _items) item.PropertyChanged += OnItemPropertyChanged;
        handOn(_items);
    }

    private void UnsubscribeItems()
    {
        foreach (var item in _items) item.PropertyChanged -= OnItemPropertyChanged;
        _items = [];
    }

    private void OnItemPropertyChanged(object? sender, PropertyChangedEventArgs e) => update();
}
