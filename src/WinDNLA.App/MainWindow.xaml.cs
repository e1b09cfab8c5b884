/*
 * Shows the main window and the tray commands for a MainViewModel. Closing the window only hides
 * it, so the app keeps running in the tray until Exit. Exit hides the window, disposes the tray
 * icon, awaits the view model's StopAsync and then exits the application. The display strings
 * bound in XAML are computed on each read from the view model. All of them are re-announced
 * whenever the view model, its media folders or its clients change. Autostart is a value under the
 * current user's Run registry key, which is read at construction and again after each toggle.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.Win32;
using Windows.Storage.Pickers;
using WinDNLA.App.ViewModels;
using WinRT.Interop;

namespace WinDNLA.App;

/// <summary>The main window and the tray icon; closing the window hides it to the tray.</summary>
public sealed partial class MainWindow : Window, INotifyPropertyChanged
{
    /// <summary>
    /// The path under HKEY_CURRENT_USER whose values Windows starts at sign-in. RunValue is the one
    /// value name this window reads, writes and deletes there.
    /// </summary>
    private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
    private const string RunValue = "WinDNLA";

    public MainWindow(MainViewModel viewModel)
    {
        ViewModel = viewModel;
        InitializeComponent();
        ExtendsContentIntoTitleBar = true;
        SetTitleBar(AppTitleBar);
        // Cancelling Closing keeps the window and the process alive, so only the Exit command ends
        // the app.
        AppWindow.Closing += (_, e) =>
        {
            e.Cancel = true;
            AppWindow.Hide();
        };
        AutostartItem.IsChecked = IsAutostartSet();
        // The derived properties are not stored. Any view model change, or any change to either
        // collection, raises all four of them at once.
        ViewModel.PropertyChanged += (_, _) => RaiseViewModelDerived();
        ViewModel.MediaFolders.CollectionChanged += (_, _) => RaiseViewModelDerived();
        ViewModel.Clients.CollectionChanged += (_, _) => RaiseViewModelDerived();
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    public MainViewModel ViewModel { get; }

    public string ServerToggleLabel => ViewModel.IsRunning ? "Stop server" : "Start server";

    /// <summary>
    /// Example: with two folders holding 3 videos, 10 songs and 0 photos, this shows "3 videos, 10
    /// songs, 0 photos". With no folders it shows the hint instead, whatever the counts are.
    /// </summary>
    public string LibrarySummary => ViewModel.MediaFolders.Count == 0
        ? "No media folders yet: add one with Folders > Add folder…"
        : $"{ViewModel.VideoCount} videos, {ViewModel.AudioCount} songs, {ViewModel.ImageCount} photos";

    public string ClientsHeader => $"Clients ({ViewModel.Clients.Count})";

    /// <summary>
    /// A new brush is created on each read: green while the server runs, gray otherwise.
    /// </summary>
    public Brush StatusDotBrush => new SolidColorBrush(ViewModel.IsRunning ? Colors.Green : Colors.Gray);

    private static bool IsAutostartSet()
    {
        using var key = Registry.CurrentUser.OpenSubKey(RunKey);
        // Only the value's presence counts. Its content is not compared with the current
        // executable path.
        return key?.GetValue(RunValue) is not null;
    }

    private void RaiseViewModelDerived()
    {
        foreach (var name in new[] { nameof(ServerToggleLabel), nameof(LibrarySummary), nameof(ClientsHeader), nameof(StatusDotBrush) })
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    [RelayCommand]
    private void ShowWindow()
    {
        AppWindow.Show();
        Activate();
    }

    /// <summary>Writes or deletes the app's value under HKCU\...\Run.</summary>
    [RelayCommand]
    private void ToggleAutostartMenu()
    {
        // CreateSubKey opens the key for writing and creates it if it is absent, so the toggle
        // works even when Run doesn't exist yet.
        using (var key = Registry.CurrentUser.CreateSubKey(RunKey))
        {
            if (key.GetValue(RunValue) is null)
            {
                // The path is quoted so that a path containing spaces is read as a single command.
                key.SetValue(RunValue, $"\"{Environment.ProcessPath}\"");
            }
            else
            {
                key.DeleteValue(RunValue);
            }
        }

        // The registry is read again rather than the check mark being flipped, so the menu shows
        // the stored state.
        AutostartItem.IsChecked = IsAutostartSet();
    }

    /// <summary>Stops the server, removes the tray icon and exits.</summary>
    [RelayCommand]
    private void Exit()
    {
        // The window and the tray icon go first. Application.Current.Exit runs only after the view
        // model's StopAsync has finished.
        AppWindow.Hide();
        TrayIcon.Dispose();
        _ = StopAndExitAsync();

        async Task StopAndExitAsync()
        {
            await ViewModel.StopAsync();
            Application.Current.Exit();
        }
    }

    private async void AddFolder_Click(object sender, RoutedEventArgs e)
    {
        var picker = new FolderPicker();
        // The "*" entry is a filter that matches every file type.
        picker.FileTypeFilter.Add("*");
        // A desktop app has to tie the WinRT picker to its own window handle before showing it.
        InitializeWithWindow.Initialize(picker, WindowNative.GetWindowHandle(this));
        // A cancelled pick gives null, and nothing is added.
        if (await picker.PickSingleFolderAsync() is { } folder)
        {
            await ViewModel.AddFolderCommand.ExecuteAsync(folder.Path);
        }
    }

    /// <summary>
    /// Each click opens a new, separate log window.
    /// </summary>
    private void ScanLog_Click(object sender, RoutedEventArgs e) => new ScanLogWindow(ViewModel).Activate();
}
