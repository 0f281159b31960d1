using System.Collections.ObjectModel;
using System.ComponentModel;

namespace BetterLyrics.WinUI3.Collections;

/// <summary>
/// An <see cref="ObservableCollection{T}"/> of observable items; the settings service watches the items themselves.
/// </summary>
public class FullyObservableCollection<T> : ObservableCollection<T> where T : INotifyPropertyChanged;
