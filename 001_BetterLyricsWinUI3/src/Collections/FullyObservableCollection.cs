using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace BetterLyrics.WinUI3.Collections;

/// <summary>
/// An <see cref="ObservableCollection{T}"/> that also reports the property changes of its items.
/// </summary>
public class FullyObservableCollection<T> : ObservableCollection<T> where T : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? ItemPropertyChanged;

    public FullyObservableCollection() { }

    public FullyObservableCollection(IEnumerable<T> items) : base(items)
    {
        foreach (var item in this) item.PropertyChanged += OnItemPropertyChanged;
    }

    protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
    {
        if (e.OldItems is not null)
            foreach (T item in e.OldItems) item.PropertyChanged -= OnItemPropertyChanged;
        if (e.NewItems is not null)
            foreach (T item in e.NewItems) item.PropertyChanged += OnItemPropertyChanged;
        base.OnCollectionChanged(e);
    }

    protected override void ClearItems()
    {
        foreach (var item in this) item.PropertyChanged -= OnItemPropertyChanged;
        base.ClearItems();
    }

    private void OnItemPropertyChanged(object? sender, PropertyChangedEventArgs e) => ItemPropertyChanged?.Invoke(sender, e);
}
