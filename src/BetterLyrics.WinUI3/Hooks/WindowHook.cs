using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;

namespace BetterLyrics.WinUI3.Hooks;

/// <summary>
/// Keeps track of the app's open windows, each with the parameter it was opened for.
/// </summary>
public static class WindowHook
{
    private static readonly List<(Window Window, object? Parameter)> _windows = [];

    public static IEnumerable<T> GetWindows<T>() where T : Window => _windows.Select(x => x.Window).OfType<T>().ToList();

    /// <summary>
    /// Activates the window of type <typeparamref name="T"/> opened for <paramref name="parameter"/>,
    /// or creates it, passing the parameter to its constructor when there is one.
    /// </summary>
    public static T OpenOrShowWindow<T>(object? parameter = null) where T : Window
    {
        var window = _windows.FirstOrDefault(x => x.Window is T && Equals(x.Parameter, parameter)).Window as T;
        if (window is null)
        {
            window = (T)(parameter is null ? Activator.CreateInstance(typeof(T))! : Activator.CreateInstance(typeof(T), parameter)!);
            var entry = (window, parameter);
            _windows.Add(entry);
            window.Closed += (_, _) => _windows.Remove(entry);
        }
        window.Activate();
        return window;
    }

    public static void CloseWindow(Window window) => window.Close();
}
