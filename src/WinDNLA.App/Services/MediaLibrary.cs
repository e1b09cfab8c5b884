/*
 * Builds the media tree that the server browses, by walking the configured folders on a
 * thread-pool thread into a fresh dictionary of objects keyed by string ids. The finished
 * dictionary and scan log are published together as one snapshot reference, so Find, Count and Log
 * see either the whole old library or the whole new one. Each scan takes a ticket from a counter,
 * and only the scan holding the latest ticket may publish. SystemUpdateId rises only when a
 * snapshot is published.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace WinDNLA.App.Services;

public enum MediaKind
{
    Folder,
    Video,
    Audio,
    Image,
}

/// <summary>A container (a library folder or one of its subfolders) or an item (a media file).</summary>
public sealed class MediaObject
{
    public required string Id { get; init; }

    public required string ParentId { get; init; }

    public required string Title { get; init; }

    public required string Path { get; init; }

    public MediaKind Kind { get; init; }

    public string MimeType { get; init; } = "";

    public long Size { get; init; }

    public List<MediaObject> Children { get; } = [];
}

/// <summary>What a scan found in one library folder.</summary>
public sealed class ScanLogEntry(string folder)
{
    public string Folder { get; } = folder;

    public List<string> Files { get; } = [];

    public List<string> Skipped { get; } = [];

    public List<string> Errors { get; } = [];
}

/// <summary>The media library: the folders' containers and items, with ids the server looks up ("0" is the root).</summary>
public sealed class MediaLibrary
{
    /// <summary>
    /// Keys compare ignoring case, so ".MP4" matches ".mp4". Path.GetExtension keeps the leading
    /// dot, as these keys do. A file whose extension is not listed is logged as skipped and never
    /// added.
    /// </summary>
    public static readonly IReadOnlyDictionary<string, (MediaKind Kind, string MimeType)> FileTypes =
        new Dictionary<string, (MediaKind, string)>(StringComparer.OrdinalIgnoreCase)
        {
            [".mp4"] = (MediaKind.Video, "video/mp4"),
            [".m4v"] = (MediaKind.Video, "video/x-m4v"),
            [".mkv"] = (MediaKind.Video, "video/x-matroska"),
            [".avi"] = (MediaKind.Video, "video/x-msvideo"),
            [".mov"] = (MediaKind.Video, "video/quicktime"),
            [".wmv"] = (MediaKind.Video, "video/x-ms-wmv"),
            [".mpg"] = (MediaKind.Video, "video/mpeg"),
            [".mpeg"] = (MediaKind.Video, "video/mpeg"),
            [".ts"] = (MediaKind.Video, "video/mp2t"),
            [".webm"] = (MediaKind.Video, "video/webm"),
            [".mp3"] = (MediaKind.Audio, "audio/mpeg"),
            [".flac"] = (MediaKind.Audio, "audio/flac"),
            [".m4a"] = (MediaKind.Audio, "audio/mp4"),
            [".aac"] = (MediaKind.Audio, "audio/aac"),
            [".wav"] = (MediaKind.Audio, "audio/wav"),
            [".wma"] = (MediaKind.Audio, "audio/x-ms-wma"),
            [".ogg"] = (MediaKind.Audio, "audio/ogg"),
            [".jpg"] = (MediaKind.Image, "image/jpeg"),
            [".jpeg"] = (MediaKind.Image, "image/jpeg"),
            [".png"] = (MediaKind.Image, "image/png"),
            [".gif"] = (MediaKind.Image, "image/gif"),
            [".bmp"] = (MediaKind.Image, "image/bmp"),
            [".webp"] = (MediaKind.Image, "image/webp"),
        };

    /// <summary>
    /// Objects and log travel in one record, so a reader never pairs a new tree with an old log.
    /// </summary>
    private sealed record Snapshot(Dictionary<string, MediaObject> Objects, IReadOnlyList<ScanLogEntry> Log);

    /// <summary>
    /// Volatile so that readers on other threads see a newly published snapshot. It starts with
    /// only the root and an empty log, so Find("0") works before the first scan.
    /// </summary>
    private volatile Snapshot _snapshot = new(new() { ["0"] = NewRoot() }, []);
    private int _systemUpdateId;
    private int _scansStarted;
    private readonly object _publishing = new();

    public IReadOnlyList<ScanLogEntry> Log => _snapshot.Log;

    /// <summary>Goes up with each scan.</summary>
    public int SystemUpdateId => _systemUpdateId;

    public MediaObject? Find(string id) => _snapshot.Objects.GetValueOrDefault(id);

    public int Count(MediaKind kind) => _snapshot.Objects.Values.Count(o => o.Kind == kind);

    /// <summary>Scans the folders off the calling thread, then replaces the library with what it found, unless a later scan has started.</summary>
    public Task ScanAsync(IEnumerable<string> folders)
    {
        // The folders are copied on the calling thread, before the scan runs on the thread pool.
        var list = folders.ToList();
        // Increment returns the new count, so the third call gets ticket 3.
        var scan = Interlocked.Increment(ref _scansStarted);
        return Task.Run(() => Scan(list, scan));
    }

    private void Scan(List<string> folders, int scan)
    {
        // Each scan fills a dictionary of its own and leaves the published snapshot untouched.
        var objects = new Dictionary<string, MediaObject> { ["0"] = NewRoot() };
        var log = new List<ScanLogEntry>();
        foreach (var folder in folders)
        {
            var entry = new ScanLogEntry(folder);
            log.Add(entry);
            if (Directory.Exists(folder))
            {
                // Each library folder becomes its own container under the root. It is passed again
                // as libraryFolder so that logged paths are relative to it.
                AddFolder(folder, objects["0"], objects, entry, folder);
            }
            else
            {
                // A missing folder still gets a log entry, with an error, but no container.
                entry.Errors.Add($"Folder not found: {folder}");
            }
        }

        lock (_publishing)
        {
            // With tickets 1 and 2 running, if scan 1 ends last it sees 2 here and drops its
            // result. The lock keeps this check and the publish together.
            if (scan == _scansStarted)
            {
                _snapshot = new(objects, log);
                // A dropped scan never raises this.
                Interlocked.Increment(ref _systemUpdateId);
            }
        }
    }

    /// <summary>
    /// ParentId "-1" marks the root as having no parent.
    /// </summary>
    private static MediaObject NewRoot() => new() { Id = "0", ParentId = "-1", Title = "WinDNLA", Path = "" };

    private static void AddFolder(
        string path, MediaObject parent, Dictionary<string, MediaObject> objects, ScanLogEntry entry, string libraryFolder)
    {
        // Trimming the separator makes "D:\Videos\" give "Videos". For a drive root such as "D:\",
        // the name is "", so the title falls back to the full path.
        var name = Path.GetFileName(Path.TrimEndingDirectorySeparator(path));
        // The id is the count before adding: the root is "0", the first container "1", and so on,
        // depth first. Ids are therefore unique within one scan but can shift between scans when
        // the tree changes.
        var container = Add(objects, parent, new() { Id = $"{objects.Count}", ParentId = parent.Id, Title = name is "" ? path : name, Path = path });
        string[] folders, files;
        try
        {
            // The container is added before the listing, so an unreadable folder still appears,
            // empty, with its error logged.
            folders = Directory.GetDirectories(path);
            files = Directory.GetFiles(path);
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            entry.Errors.Add($"{path}: {e.Message}");
            return;
        }

        // Sorting fixes the order of ids and children, so an unchanged tree gets the same ids on
        // every scan.
        Array.Sort(folders, StringComparer.OrdinalIgnoreCase);
        Array.Sort(files, StringComparer.OrdinalIgnoreCase);
        // Subfolders are walked before files, so their containers get lower ids and come first
        // among the children.
        foreach (var folder in folders)
        {
            AddFolder(folder, container, objects, entry, libraryFolder);
        }

        foreach (var file in files)
        {
            var relativePath = Path.GetRelativePath(libraryFolder, file);
            if (!FileTypes.TryGetValue(Path.GetExtension(file), out var type))
            {
                entry.Skipped.Add(relativePath);
                continue;
            }

            Add(objects, container, new()
            {
                Id = $"{objects.Count}",
                ParentId = container.Id,
                Title = Path.GetFileNameWithoutExtension(file),
                Path = file,
                Kind = type.Kind,
                MimeType = type.MimeType,
                Size = new FileInfo(file).Length,
            });
            // Gives entries such as "Season 1\ep.mkv (video)".
            entry.Files.Add($"{relativePath} ({type.Kind.ToString().ToLowerInvariant()})");
        }
    }

    private static MediaObject Add(Dictionary<string, MediaObject> objects, MediaObject parent, MediaObject child)
    {
        objects.Add(child.Id, child);
        parent.Children.Add(child);
        return child;
    }
}
