/*
 * Builds a temp tree under a "windnla-" directory for each test: Library holds a 100-byte
 * movie.mp4, song.MP3, a non-media notes.txt and Photos/pic.jpg, while Missing is named but never
 * created. The constructor then writes settings.json through Settings.Load and Save, with free
 * loopback ports and both folders. Dispose deletes the whole root.
 */
using System.Net;
using System.Net.Sockets;
using WinDNLA.App.Services;

namespace WinDNLA.Tests;

/// <summary>A temp folder with a media tree and a settings file that points SSDP at 127.0.0.1 on free ports.</summary>
public sealed class TestMedia : IDisposable
{
    public TestMedia()
    {
        Directory.CreateDirectory(Path.Combine(Library, "Photos"));
        // Byte values equal their offsets, so a range request can be checked against a plain
        // sequence.
        File.WriteAllBytes(Path.Combine(Library, "movie.mp4"), Enumerable.Range(0, 100).Select(i => (byte)i).ToArray());
        File.WriteAllText(Path.Combine(Library, "song.MP3"), "mp3");
        File.WriteAllText(Path.Combine(Library, "notes.txt"), "not media");
        File.WriteAllText(Path.Combine(Library, "Photos", "pic.jpg"), "jpg");
        var settings = Settings.Load(SettingsPath);
        settings.Port = FreePort(SocketType.Stream);
        settings.SsdpAddress = "127.0.0.1";
        settings.SsdpPort = FreePort(SocketType.Dgram);
        settings.MediaFolders = [Library, Missing];
        settings.Save();
    }

    /// <summary>
    /// The property initializer runs before the constructor body, so Library and the other paths
    /// resolve there.
    /// </summary>
    public string Root { get; } = Directory.CreateTempSubdirectory("windnla-").FullName;

    public string Library => Path.Combine(Root, "Library");

    public string Missing => Path.Combine(Root, "Missing");

    public string SettingsPath => Path.Combine(Root, "settings.json");

    public static int FreePort(SocketType type)
    {
        using var socket = new Socket(AddressFamily.InterNetwork, type, type == SocketType.Stream ? ProtocolType.Tcp : ProtocolType.Udp);
        // Binding port 0 lets the OS pick a free port, which is returned once the socket is
        // disposed.
        socket.Bind(new IPEndPoint(IPAddress.Loopback, 0));
        return ((IPEndPoint)socket.LocalEndPoint!).Port;
    }

    public void Dispose() => Directory.Delete(Root, true);
}
