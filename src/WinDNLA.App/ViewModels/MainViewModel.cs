/*
 * Ties the settings, media library and DLNA server to the UI through commands. These rescan, add
 * or remove folders (saving the settings and then rescanning), and start or stop the server. A
 * rescan awaits the library scan and then refreshes the counts and the log. Clients reported by
 * the server are kept once per address and added to Clients through Post.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using WinDNLA.App.Services;

namespace WinDNLA.App.ViewModels;

/// <summary>
/// The app's state: settings, library and server. Changes from server threads reach it through the
/// SynchronizationContext it was created on, so WinUI lists may bind to its collections.
/// </summary>
public partial class MainViewModel : ObservableObject
{
    /// <summary>
    /// Captured at construction. When it is null, Post runs actions on whatever thread calls it.
    /// </summary>
    private readonly SynchronizationContext? _context = SynchronizationContext.Current;
    private readonly Settings _settings;
    private readonly MediaLibrary _library = new();
    /// <summary>
    /// ClientSeen can fire on server threads, so TryAdd decides which call adds the client. The
    /// dictionary is never cleared, so an address is listed once even across server restarts.
    /// </summary>
    private readonly ConcurrentDictionary<string, ClientInfo> _clientsSeen = new();
    private DlnaServer? _server;

    public MainViewModel(string settingsPath)
    {
        _settings = Settings.Load(settingsPath);
        MediaFolders = new(_settings.MediaFolders);
    }

    public ObservableCollection<string> MediaFolders { get; }

    public ObservableCollection<ClientInfo> Clients { get; } = [];

    public IReadOnlyList<ScanLogEntry> ScanLog => _library.Log;

    /// <summary>The HTTP port, saved at once; the server takes it at its next start.</summary>
    public int Port
    {
        get => _settings.Port;
        // SetProperty compares against the current port, so setting the same value neither saves
        // nor raises a change.
        set => SetProperty(_settings.Port, value, _settings, (settings, port) =>
        {
            settings.Port = port;
            settings.Save();
        });
    }

    [ObservableProperty]
    public partial bool IsRunning { get; private set; }

    [ObservableProperty]
    public partial bool IsScanning { get; private set; }

    /// <summary>Why the last start failed, or empty.</summary>
    [ObservableProperty]
    public partial string StatusMessage { get; private set; } = "";

    [ObservableProperty]
    public partial int VideoCount { get; private set; }

    [ObservableProperty]
    public partial int AudioCount { get; private set; }

    [ObservableProperty]
    public partial int ImageCount { get; private set; }

    /// <summary>What App does at launch: scan the library, then start the server unless the user started it meanwhile.</summary>
    public async Task StartAsync()
    {
        // While the scan is awaited the user may start the server, and this check avoids starting
        // a second one.
        await RescanAsync();
        if (!IsRunning)
        {
            await StartServerAsync();
        }
    }

    public async Task StopAsync()
    {
        if (_server is not null)
        {
            await _server.StopAsync();
            _server = null;
        }

        IsRunning = false;
    }

    [RelayCommand]
    private async Task RescanAsync()
    {
        IsScanning = true;
        await _library.ScanAsync(_settings.MediaFolders);
        VideoCount = _library.Count(MediaKind.Video);
        AudioCount = _library.Count(MediaKind.Audio);
        ImageCount = _library.Count(MediaKind.Image);
        // ScanLog has no field of its own; raising the change makes bindings reread the library's
        // new log.
        OnPropertyChanged(nameof(ScanLog));
        IsScanning = false;
    }

    [RelayCommand]
    private async Task ToggleServerAsync()
    {
        if (IsRunning)
        {
            await StopAsync();
        }
        else
        {
            await StartServerAsync();
        }
    }

    [RelayCommand]
    private async Task AddFolderAsync(string folder)
    {
        if (!MediaFolders.Contains(folder))
        {
            MediaFolders.Add(folder);
            await SaveFoldersAndRescanAsync();
        }
    }

    [RelayCommand]
    private async Task RemoveFolderAsync(string? folder)
    {
        if (folder is not null && MediaFolders.Remove(folder))
        {
            await SaveFoldersAndRescanAsync();
        }
    }

    private async Task SaveFoldersAndRescanAsync()
    {
        // The collection is copied, so the settings and the UI list do not share one list.
        _settings.MediaFolders = [.. MediaFolders];
        _settings.Save();
        await RescanAsync();
    }

    private async Task StartServerAsync()
    {
        // A new server is built for each start, so it picks up the current port. The handler is
        // attached before StartAsync so that early clients are caught.
        var server = new DlnaServer(_settings, _library);
        server.ClientSeen += client =>
        {
            if (_clientsSeen.TryAdd(client.Address, client))
            {
                Post(() => Clients.Add(client));
            }
        };
        try
        {
            await server.StartAsync();
            // The server is kept only after it starts. On failure the message is shown and
            // IsRunning stays false.
            _server = server;
            StatusMessage = "";
            IsRunning = true;
        }
        catch (Exception e)
        {
            StatusMessage = e.Message;
        }
    }

    private void Post(Action action)
    {
        if (_context is null)
        {
            action();
        }
        else
        {
            _context.Post(_ => action(), null);
        }
    }
}
