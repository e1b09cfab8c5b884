// Stand-in for the NuGet package H.NotifyIcon.WinUI, which no registry here serves.
// It hands the real tray work on to the package H.NotifyIcon (H.NotifyIcon.Core.TrayIcon).

using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Input;
using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

namespace H.NotifyIcon;

/// <summary>
/// A tray icon placed in XAML: created when loaded, it runs the click commands and opens its
/// ContextFlyout's items as a native popup menu.
/// </summary>
public partial class TaskbarIcon : FrameworkElement, IDisposable
{
    public static readonly DependencyProperty ToolTipTextProperty = Register<string>(nameof(ToolTipText), "", OnToolTipTextChanged);
    public static readonly DependencyProperty IconProperty = Register<System.Drawing.Icon?>(nameof(Icon), null, OnIconChanged);
    public static readonly DependencyProperty IconSourceProperty = Register<ImageSource?>(nameof(IconSource), null, OnIconChanged);
    public static readonly DependencyProperty IdProperty = Register(nameof(Id), Guid.Empty);
    public static readonly DependencyProperty CustomNameProperty = Register<string>(nameof(CustomName), "");
    public static readonly DependencyProperty NoLeftClickDelayProperty = Register(nameof(NoLeftClickDelay), false);
    public static readonly DependencyProperty LeftClickCommandProperty = Register<ICommand?>(nameof(LeftClickCommand));
    public static readonly DependencyProperty LeftClickCommandParameterProperty = Register<object?>(nameof(LeftClickCommandParameter));
    public static readonly DependencyProperty DoubleClickCommandProperty = Register<ICommand?>(nameof(DoubleClickCommand));
    public static readonly DependencyProperty DoubleClickCommandParameterProperty = Register<object?>(nameof(DoubleClickCommandParameter));
    public static readonly DependencyProperty RightClickCommandProperty = Register<ICommand?>(nameof(RightClickCommand));
    public static readonly DependencyProperty RightClickCommandParameterProperty = Register<object?>(nameof(RightClickCommandParameter));
    public static readonly DependencyProperty MiddleClickCommandProperty = Register<ICommand?>(nameof(MiddleClickCommand));
    public static readonly DependencyProperty MiddleClickCommandParameterProperty = Register<object?>(nameof(MiddleClickCommandParameter));
    public static readonly DependencyProperty MenuActivationProperty = Register(nameof(MenuActivation), PopupActivationMode.RightClick);
    /// <summary>
    /// This stub never reads ContextMenuMode, so every mode shows a native popup menu. In the
    /// package, the SecondWindow and ActiveWindow modes show the flyout itself in a window.
    /// </summary>
    public static readonly DependencyProperty ContextMenuModeProperty = Register(nameof(ContextMenuMode), ContextMenuMode.PopupMenu);
    public static readonly DependencyProperty PopupActivationProperty = Register(nameof(PopupActivation), PopupActivationMode.LeftClick);
    public static readonly DependencyProperty TrayPopupProperty = Register<UIElement?>(nameof(TrayPopup), null,
        (d, e) => d.SetValue(TrayPopupResolvedProperty, e.NewValue as Popup));
    public static readonly DependencyProperty TrayPopupResolvedProperty = Register<Popup?>(nameof(TrayPopupResolved));
    public static readonly DependencyProperty PopupPlacementProperty = Register(nameof(PopupPlacement), PlacementMode.Top);
    public static readonly DependencyProperty PopupOffsetProperty = Register(nameof(PopupOffset), new Thickness());
    public static readonly DependencyProperty TrayToolTipProperty = Register<UIElement?>(nameof(TrayToolTip), null,
        (d, e) => d.SetValue(TrayToolTipResolvedProperty, e.NewValue as ToolTip));
    public static readonly DependencyProperty TrayToolTipResolvedProperty = Register<ToolTip?>(nameof(TrayToolTipResolved));
    public static readonly DependencyProperty ParentTaskbarIconProperty =
        DependencyProperty.RegisterAttached("ParentTaskbarIcon", typeof(TaskbarIcon), typeof(TaskbarIcon), new PropertyMetadata(null));

    private int _leftClicks;
    private System.Drawing.Icon? _sourceIcon;

    public TaskbarIcon()
    {
        Loaded += (_, _) => Create();
    }

    public TrayIcon? TrayIcon { get; private set; }

    public bool IsCreated => TrayIcon?.IsCreated ?? false;

    public bool IsDisposed => TrayIcon?.IsDisposed ?? false;

    public bool SupportsCustomToolTips => TrayIcon?.SupportsCustomToolTips ?? false;

    public string ToolTipText { get => (string)GetValue(ToolTipTextProperty); set => SetValue(ToolTipTextProperty, value); }

    public System.Drawing.Icon? Icon { get => (System.Drawing.Icon?)GetValue(IconProperty); set => SetValue(IconProperty, value); }

    public ImageSource? IconSource { get => (ImageSource?)GetValue(IconSourceProperty); set => SetValue(IconSourceProperty, value); }

    public Guid Id { get => (Guid)GetValue(IdProperty); set => SetValue(IdProperty, value); }

    public string CustomName { get => (string)GetValue(CustomNameProperty); set => SetValue(CustomNameProperty, value); }

    public bool NoLeftClickDelay { get => (bool)GetValue(NoLeftClickDelayProperty); set => SetValue(NoLeftClickDelayProperty, value); }

    public ICommand? LeftClickCommand { get => (ICommand?)GetValue(LeftClickCommandProperty); set => SetValue(LeftClickCommandProperty, value); }

    public object? LeftClickCommandParameter { get => GetValue(LeftClickCommandParameterProperty); set => SetValue(LeftClickCommandParameterProperty, value); }

    public ICommand? DoubleClickCommand { get => (ICommand?)GetValue(DoubleClickCommandProperty); set => SetValue(DoubleClickCommandProperty, value); }

    public object? DoubleClickCommandParameter { get => GetValue(DoubleClickCommandParameterProperty); set => SetValue(DoubleClickCommandParameterProperty, value); }

    public ICommand? RightClickCommand { get => (ICommand?)GetValue(RightClickCommandProperty); set => SetValue(RightClickCommandProperty, value); }

    public object? RightClickCommandParameter { get => GetValue(RightClickCommandParameterProperty); set => SetValue(RightClickCommandParameterProperty, value); }

    public ICommand? MiddleClickCommand { get => (ICommand?)GetValue(MiddleClickCommandProperty); set => SetValue(MiddleClickCommandProperty, value); }

    public object? MiddleClickCommandParameter { get => GetValue(MiddleClickCommandParameterProperty); set => SetValue(MiddleClickCommandParameterProperty, value); }

    public PopupActivationMode MenuActivation { get => (PopupActivationMode)GetValue(MenuActivationProperty); set => SetValue(MenuActivationProperty, value); }

    public ContextMenuMode ContextMenuMode { get => (ContextMenuMode)GetValue(ContextMenuModeProperty); set => SetValue(ContextMenuModeProperty, value); }

    public PopupActivationMode PopupActivation { get => (PopupActivationMode)GetValue(PopupActivationProperty); set => SetValue(PopupActivationProperty, value); }

    public UIElement? TrayPopup { get => (UIElement?)GetValue(TrayPopupProperty); set => SetValue(TrayPopupProperty, value); }

    public Popup? TrayPopupResolved => (Popup?)GetValue(TrayPopupResolvedProperty);

    public PlacementMode PopupPlacement { get => (PlacementMode)GetValue(PopupPlacementProperty); set => SetValue(PopupPlacementProperty, value); }

    public Thickness PopupOffset { get => (Thickness)GetValue(PopupOffsetProperty); set => SetValue(PopupOffsetProperty, value); }

    public UIElement? TrayToolTip { get => (UIElement?)GetValue(TrayToolTipProperty); set => SetValue(TrayToolTipProperty, value); }

    public ToolTip? TrayToolTipResolved => (ToolTip?)GetValue(TrayToolTipResolvedProperty);

    public static TaskbarIcon? GetParentTaskbarIcon(DependencyObject element) => (TaskbarIcon?)element.GetValue(ParentTaskbarIconProperty);

    public static void SetParentTaskbarIcon(DependencyObject element, TaskbarIcon? value) => element.SetValue(ParentTaskbarIconProperty, value);

    /// <summary>Removes the icon from the tray.</summary>
    public void Dispose()
    {
        TrayIcon?.Dispose();
    }

    private static DependencyProperty Register<T>(string name, T defaultValue = default!, PropertyChangedCallback? changed = null) =>
        DependencyProperty.Register(name, typeof(T), typeof(TaskbarIcon), new PropertyMetadata(defaultValue, changed));

    private static void OnToolTipTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is TaskbarIcon { IsCreated: true } icon)
        {
            icon.TrayIcon!.UpdateToolTip((string)e.NewValue);
        }
    }

    private static void OnIconChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is TaskbarIcon { IsCreated: true } icon)
        {
            icon.TrayIcon!.UpdateIcon(icon.IconHandle());
        }
    }

    /// <summary>
    /// The handle of Icon, else of the icon file behind IconSource (ms-appx:/// is the app's folder), kept loaded
    /// because the tray icon is shown and updated by this handle, which the icon's finalizer would free.
    /// </summary>
    private IntPtr IconHandle()
    {
        if (Icon is not null)
        {
            return Icon.Handle;
        }

        if (IconSource is BitmapImage { UriSource: { } uri })
        {
            var path = uri.Scheme == "ms-appx" ? Path.Combine(AppContext.BaseDirectory, uri.AbsolutePath.TrimStart('/')) : uri.LocalPath;
            _sourceIcon = new System.Drawing.Icon(path);
            return _sourceIcon.Handle;
        }

        return IntPtr.Zero;
    }

    private void Create()
    {
        if (TrayIcon is not null)
        {
            return;
        }

        TrayIcon = Id == Guid.Empty ? new TrayIcon() : new TrayIcon(Id);
        TrayIcon.ToolTip = ToolTipText;
        TrayIcon.Icon = IconHandle();
        TrayIcon.MessageWindow.MouseEventReceived += (_, e) => DispatcherQueue.TryEnqueue(() => OnMouseEvent(e.MouseEvent, e.Point));
        TrayIcon.Create();
    }

    private async void OnMouseEvent(MouseEvent mouseEvent, System.Drawing.Point point)
    {
        if (mouseEvent.IsMatch(MenuActivation))
        {
            ShowContextMenu(point);
        }

        switch (mouseEvent)
        {
            case MouseEvent.IconLeftMouseUp:
                var click = ++_leftClicks;
                if (!NoLeftClickDelay)
                {
                    await Task.Delay(CursorUtilities.GetDoubleClickTime());
                }

                if (click == _leftClicks)
                {
                    Run(LeftClickCommand, LeftClickCommandParameter);
                }

                break;
            case MouseEvent.IconLeftDoubleClick:
                _leftClicks++;
                Run(DoubleClickCommand, DoubleClickCommandParameter);
                break;
            case MouseEvent.IconRightMouseUp:
                Run(RightClickCommand, RightClickCommandParameter);
                break;
            case MouseEvent.IconMiddleMouseUp:
                Run(MiddleClickCommand, MiddleClickCommandParameter);
                break;
        }
    }

    private static void Run(ICommand? command, object? parameter)
    {
        if (command?.CanExecute(parameter) == true)
        {
            command.Execute(parameter);
        }
    }

    private void ShowContextMenu(System.Drawing.Point point)
    {
        if (ContextFlyout is not MenuFlyout flyout || TrayIcon is null)
        {
            return;
        }

        var menu = new PopupMenu();
        foreach (var item in flyout.Items)
        {
            // Only MenuFlyoutItem and its subclasses become entries in this stub; separators and
            // MenuFlyoutSubItem are dropped. The package's popup-menu mode turns these into
            // separators and submenus.
            if (item is MenuFlyoutItem menuItem)
            {
                menu.Items.Add(new PopupMenuItem(menuItem.Text, (_, _) => DispatcherQueue.TryEnqueue(() => Run(menuItem.Command, menuItem.CommandParameter)))
                {
                    Checked = item is ToggleMenuFlyoutItem { IsChecked: true },
                    Enabled = menuItem.IsEnabled,
                });
            }
        }

        WindowUtilities.SetForegroundWindow(TrayIcon.MessageWindow.Handle);
        menu.Show(TrayIcon.MessageWindow.Handle, point.X, point.Y);
    }
}
