/*
 * Tests MediaLibrary scanning and Settings persistence, each on a fresh TestMedia temp tree that
 * is deleted on dispose. The scan test checks the counts per kind, the tree under root id "0", one
 * log entry per scanned folder, and that a rescan bumps SystemUpdateId by one. The settings tests
 * round-trip values through the JSON file and check the defaults that a missing file yields.
 */
using WinDNLA.App.Services;

namespace WinDNLA.Tests;

public class LibraryTests
{
    [Fact]
    public async Task ScanSortsFilesIntoContainersAndItemsAndLogsEachFolder()
    {
        using var media = new TestMedia();
        var library = new MediaLibrary();

        // Missing is never created, so the second log entry must carry an error that names its
        // path.
        await library.ScanAsync([media.Library, media.Missing]);

        Assert.Equal((1, 1, 1), (library.Count(MediaKind.Video), library.Count(MediaKind.Audio), library.Count(MediaKind.Image)));
        var folder = Assert.Single(library.Find("0")!.Children);
        Assert.Equal(("Library", MediaKind.Folder, "0"), (folder.Title, folder.Kind, folder.ParentId));
        // Titles drop the file extension, so movie.mp4 is listed as "movie".
        Assert.Equal(["Photos", "movie", "song"], folder.Children.Select(c => c.Title));
        var movie = folder.Children[1];
        // The size is 100 because TestMedia writes 100 bytes into movie.mp4.
        Assert.Equal((MediaKind.Video, "video/mp4", 100L, folder.Id), (movie.Kind, movie.MimeType, movie.Size, movie.ParentId));
        Assert.Same(movie, library.Find(movie.Id));
        Assert.Equal(MediaKind.Image, Assert.Single(folder.Children[0].Children).Kind);

        Assert.Equal(2, library.Log.Count);
        // Files are logged relative to the scanned folder with their kind in brackets; song.MP3
        // counts as audio despite its upper-case extension, while notes.txt lands in Skipped.
        Assert.Equal([Path.Combine("Photos", "pic.jpg") + " (image)", "movie.mp4 (video)", "song.MP3 (audio)"], library.Log[0].Files);
        Assert.Equal(["notes.txt"], library.Log[0].Skipped);
        Assert.Empty(library.Log[0].Errors);
        Assert.Contains(media.Missing, Assert.Single(library.Log[1].Errors));

        var updateId = library.SystemUpdateId;
        // Scanning an empty list replaces the tree rather than adding to it, and raises the update
        // id by exactly one.
        await library.ScanAsync([]);
        Assert.Equal(updateId + 1, library.SystemUpdateId);
        Assert.Empty(library.Find("0")!.Children);
    }

    [Fact]
    public void SettingsSavedAndLoadedAgainKeepTheirValues()
    {
        using var media = new TestMedia();
        // The TestMedia constructor has already written this file, so Load reads back its ports
        // and folders.
        var settings = Settings.Load(media.SettingsPath);
        settings.Port = 9001;
        settings.Save();

        var loaded = Settings.Load(media.SettingsPath);

        Assert.Equal(
            (9001, settings.DeviceUuid, "127.0.0.1", settings.SsdpPort),
            (loaded.Port, loaded.DeviceUuid, loaded.SsdpAddress, loaded.SsdpPort));
        Assert.Equal([media.Library, media.Missing], loaded.MediaFolders);
    }

    [Fact]
    public void MissingSettingsFileGivesTheDefaultsAndKeepsTheNewUuid()
    {
        using var media = new TestMedia();
        // The "new" directory does not exist yet.
        var path = Path.Combine(media.Root, "new", "settings.json");

        var settings = Settings.Load(path);

        Assert.Equal((8200, "239.255.255.250", 1900), (settings.Port, settings.SsdpAddress, settings.SsdpPort));
        Assert.Empty(settings.MediaFolders);
        Assert.True(Guid.TryParse(settings.DeviceUuid, out _));
        // A second Load returning the same UUID means the first Load must have written the
        // generated one to disk.
        Assert.Equal(settings.DeviceUuid, Settings.Load(path).DeviceUuid);
    }
}
