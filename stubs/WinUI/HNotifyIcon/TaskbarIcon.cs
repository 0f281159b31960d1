// Stands in for H.NotifyIcon's WinUI package (H.NotifyIcon.WinUI), which no registry here serves: the
// TaskbarIcon element the tray's XAML uses, handing on to the served H.NotifyIcon core's tray icon.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Input;
using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace H.NotifyIcon;

/// <summary>
/// A notification area icon: its tooltip, a command run on left click and a context menu made from the
/// <see cref="MenuFlyoutItem"/>s of its <see cref="UIElement.ContextFlyout"/>. The icon lives while the element is loaded.
/// </summary>
public partial class TaskbarIcon : FrameworkElement
{
    // The shell keeps at most 127 characters of a tooltip.
    private const int MaxToolTipLength = 127;
    private const int IDI_APPLICATION = 32512;

    public static readonly DependencyProperty ToolTipTextProperty = DependencyProperty.Register(
        nameof(ToolTipText), typeof(string), typeof(TaskbarIcon),
        new PropertyMetadata("", (d, e) => ((TaskbarIcon)d)._trayIcon?.UpdateToolTip(Shorten((string?)e.NewValue))));

    public static readonly DependencyProperty LeftClickCommandProperty = DependencyProperty.Register(
        nameof(LeftClickCommand), typeof(ICommand), typeof(TaskbarIcon), new PropertyMetadata(null));

    private TrayIconWithContextMenu? _trayIcon;

    public TaskbarIcon()
    {
        Loaded += (_, _) => Create();
        Unloaded += (_, _) =>
        {
            _trayIcon?.Dispose();
            _trayIcon = null;
        };
    }

    public string ToolTipText
    {
        get => (string)GetValue(ToolTipTextProperty);
        set => SetValue(ToolTipTextProperty, value);
    }

    public ICommand? LeftClickCommand
    {
        get => (ICommand?)GetValue(LeftClickCommandProperty);
        set => SetValue(LeftClickCommandProperty, value);
    }

    private void Create()
    {
        if (_trayIcon is not null)
        {
            return;
        }

        var menu = new PopupMenu();
        if (ContextFlyout is MenuFlyout flyout)
        {
            foreach (var item in flyout.Items.OfType<MenuFlyoutItem>())
            {
                menu.Items.Add(new PopupMenuItem(item.Text, (_, _) => OnUIThread(() => Execute(item.Command, item.CommandParameter))));
            }
        }

        _trayIcon = new TrayIconWithContextMenu
        {
            ContextMenu = menu,
            ToolTip = Shorten(ToolTipText),
            Icon = LoadIcon(IntPtr.Zero, IDI_APPLICATION),
        };
        _trayIcon.MessageWindow.MouseEventReceived += (_, e) =>
        {
            if (e.MouseEvent == MouseEvent.IconLeftMouseUp)
            {
                OnUIThread(() => Execute(LeftClickCommand, null));
            }
        };
        _trayIcon.Create();
    }

    private void OnUIThread(Action action) => DispatcherQueue.TryEnqueue(() => action());

    private static void Execute(ICommand? command, object? parameter)
    {
        if (command?.CanExecute(parameter) == true)
        {
            command.Execute(parameter);
        }
    }

    private static string Shorten(string? text) =>
        text is null ? "" : text.Length <= MaxToolTipLength ? text : text[..MaxToolTipLength];

    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    private static extern IntPtr LoadIcon(IntPtr hInstance, IntPtr lpIconName);
}
