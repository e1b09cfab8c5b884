/*
 * Starts the app. It loads settings from a JSON file under the user's local application data
 * folder, builds the view model and shows the main window. It then starts the view model.
 */
using System;
using System.IO;
using Microsoft.UI.Xaml;
using WinDNLA.App.ViewModels;

namespace WinDNLA.App;

public partial class App : Application
{
    private MainWindow? _window;

    public App()
    {
        InitializeComponent();
    }

    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        var settingsPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WinDNLA", "settings.json");
        var viewModel = new MainViewModel(settingsPath);
        _window = new MainWindow(viewModel);
        _window.Activate();
        // StartAsync is awaited only after Activate, so the window appears before startup
        // finishes.
        await viewModel.StartAsync();
    }
}
