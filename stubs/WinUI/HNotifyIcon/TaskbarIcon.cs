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
    private const int IDI_APPLICATION = 32512;

    public static readonly DependencyProperty ToolTipTextProperty = DependencyProperty.Register(
        nameof(ToolTipText), typeof(string), typeof(TaskbarIcon),
        new PropertyMetadata("", (d, e) => ((TaskbarIcon)d)._trayIcon?.UpdateToolTip((string)e.NewValue)));

    public static readonly DependencyProperty LeftClickCommandProperty = DependencyProperty.Register(
        nameof(LeftClickCommand), typeof(ICommand), typeof(TaskbarIcon), new PropertyMetadata(null));

    private TrayIcon? _trayIcon;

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

        // Created on the UI thread, whose message loop serves the icon's window; the core's
        // TrayIconWithContextMenu would run its own foreground thread that only Dispose ends.
        var trayIcon = new TrayIcon
        {
            ToolTip = ToolTipText,
            Icon = LoadIcon(IntPtr.Zero, IDI_APPLICATION),
        };
        trayIcon.MessageWindow.MouseEventReceived += (_, e) =>
        {
            if (e.MouseEvent == MouseEvent.IconLeftMouseUp)
            {
                OnUIThread(() => Execute(LeftClickCommand, null));
            }
            else if (e.MouseEvent == MouseEvent.IconRightMouseUp)
            {
                SetForegroundWindow(trayIcon.WindowHandle);
                menu.Show(trayIcon.WindowHandle, e.Point.X, e.Point.Y);
            }
        };
        // After Explorer restarts, the shell has forgotten the icon: add it again.
        trayIcon.MessageWindow.TaskbarCreated += (_, _) => OnUIThread(() =>
        {
            _trayIcon?.Dispose();
            _trayIcon = null;
            Create();
        });
        trayIcon.Create();
        _trayIcon = trayIcon;
    }

    private void OnUIThread(Action action) => DispatcherQueue.TryEnqueue(() => action());

    private static void Execute(ICommand? command, object? parameter)
    {
        if (command?.CanExecute(parameter) == true)
        {
            command.Execute(parameter);
        }
    }

    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    private static extern IntPtr LoadIcon(IntPtr hInstance, IntPtr lpIconName);

    [DllImport("user32.dll")]
    private static extern bool SetForegroundWindow(IntPtr hWnd);
}
