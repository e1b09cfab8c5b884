/*
 * Tests MainViewModel end to end against a TestMedia tree: starting serves the scanned library and
 * lists each client once, a taken port leaves the server stopped with the reason, and folder or
 * port edits are saved and trigger rescans. The first test installs CountingContext only while the
 * view model is constructed, so whatever context it captures counts the callbacks marshalled back
 * to it. Later tests cover a scan overtaken by a folder removal.
 */
using System.Net;
using System.Net.Sockets;
using WinDNLA.App.Services;
using WinDNLA.App.ViewModels;

namespace WinDNLA.Tests;

public class ViewModelTests
{
    [Fact]
    public async Task StartServesTheScannedLibraryListsEachClientOnceAndToggleStops()
    {
        using var media = new TestMedia();
        using var http = new HttpClient();
        // The User-Agent appears in the client entry that the view model lists.
        http.DefaultRequestHeaders.UserAgent.ParseAdd("TestTV/1.0");
        var uiContext = new CountingContext();
        var testContext = SynchronizationContext.Current;
        // Only construction runs under the counting context; the test's own awaits go back to its
        // usual context.
        SynchronizationContext.SetSynchronizationContext(uiContext);
        var viewModel = new MainViewModel(media.SettingsPath);
        SynchronizationContext.SetSynchronizationContext(testContext);
        var description = $"http://127.0.0.1:{viewModel.Port}/description.xml";

        await viewModel.StartAsync();
        try
        {
            Assert.True(viewModel.IsRunning);
            Assert.Equal((1, 1, 1), (viewModel.VideoCount, viewModel.AudioCount, viewModel.ImageCount));
            Assert.Contains("MediaServer:1", await http.GetStringAsync(description));
            // The client list is filled through a posted callback, so it is polled rather than
            // read at once.
            await WaitForAsync(() => viewModel.Clients.Count == 1);
            await http.GetStringAsync(description);
            // After a second request from the same client, the pause lets any further post arrive;
            // still one client and one post means repeats are not posted.
            await Task.Delay(200);
            Assert.Equal("127.0.0.1 (TestTV/1.0)", Assert.Single(viewModel.Clients).ToString());
            Assert.Equal(1, uiContext.Posts);

            // The launch's start, when its scan ends after the user has started the server, leaves it running without an error.
            await viewModel.StartAsync();
            Assert.Equal((true, ""), (viewModel.IsRunning, viewModel.StatusMessage));
        }
        finally
        {
            // Toggling a running server stops it, and doing so in finally stops it even when an
            // assert fails.
            await viewModel.ToggleServerCommand.ExecuteAsync(null);
        }

        Assert.False(viewModel.IsRunning);
        // Once stopped, nothing listens on the port, so the request fails.
        await Assert.ThrowsAsync<HttpRequestException>(() => http.GetStringAsync(description));
    }

    [Fact]
    public async Task StartOnATakenPortLeavesTheServerStoppedWithTheReason()
    {
        using var media = new TestMedia();
        var viewModel = new MainViewModel(media.SettingsPath);
        // Holding the port on all addresses throughout StartAsync makes the server's bind fail.
        var taken = new TcpListener(IPAddress.Any, viewModel.Port);
        taken.Start();
        try
        {
            await viewModel.StartAsync();
        }
        finally
        {
            taken.Stop();
        }

        Assert.False(viewModel.IsRunning);
        Assert.Contains($"{viewModel.Port}", viewModel.StatusMessage);
    }

    [Fact]
    public async Task FoldersAndPortAreSavedAndRescanned()
    {
        using var media = new TestMedia();
        var viewModel = new MainViewModel(media.SettingsPath) { Port = 9123 };
        // 2000 extra files lengthen the scan, so the removal below lands while it still runs.
        foreach (var i in Enumerable.Range(0, 2000))
        {
            File.WriteAllText(Path.Combine(media.Library, $"clip{i}.mp4"), "");
        }

        // A folder removed while an earlier, longer scan still runs stays out of the library.
        var rescan = viewModel.RescanCommand.ExecuteAsync(null);
        await viewModel.RemoveFolderCommand.ExecuteAsync(media.Library);
        await rescan;
        // The result must reflect only Missing: no videos and a single log entry.
        Assert.Equal((0, 1), (viewModel.VideoCount, viewModel.ScanLog.Count));

        // Adding Photos rescans Missing and Photos, giving two log entries and one image.
        await viewModel.AddFolderCommand.ExecuteAsync(Path.Combine(media.Library, "Photos"));

        Assert.Equal((0, 1), (viewModel.VideoCount, viewModel.ImageCount));
        Assert.Equal(2, viewModel.ScanLog.Count);
        var reloaded = new MainViewModel(media.SettingsPath);
        Assert.Equal(9123, reloaded.Port);
        // Remaining folders keep their order, and the added one is appended.
        Assert.Equal([media.Missing, Path.Combine(media.Library, "Photos")], reloaded.MediaFolders);
    }

    /// <summary>Stands for the UI thread's context: counts what reaches the view model through it.</summary>
    private sealed class CountingContext : SynchronizationContext
    {
        public int Posts;

        /// <summary>
        /// Interlocked is used because posts may arrive from thread-pool threads; base.Post queues
        /// the callback to the thread pool.
        /// </summary>
        public override void Post(SendOrPostCallback callback, object? state)
        {
            Interlocked.Increment(ref Posts);
            base.Post(callback, state);
        }
    }

    /// <summary>
    /// Polls up to 100 times at 50 ms, about 5 s, then asserts once more so that a timeout fails
    /// the test.
    /// </summary>
    private static async Task WaitForAsync(Func<bool> condition)
    {
        for (var i = 0; i < 100 && !condition(); i++)
        {
            await Task.Delay(50);
        }

        Assert.True(condition());
    }
}
