using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace WinDNLA.App.Services;

/// <summary>The app's settings, kept as JSON in a file whose path the caller gives.</summary>
public sealed class Settings
{
    private static readonly JsonSerializerOptions JsonOptions = new() { WriteIndented = true };

    private string _filePath = "";

    public int Port { get; set; } = 8200;

    public List<string> MediaFolders { get; set; } = [];

    public string DeviceUuid { get; set; } = Guid.NewGuid().ToString();

    public string SsdpAddress { get; set; } = "239.255.255.250";

    public int SsdpPort { get; set; } = 1900;

    /// <summary>Reads the file; a missing file gives the defaults, saved at once so that the device's UUID is kept.</summary>
    public static Settings Load(string path)
    {
        var exists = File.Exists(path);
        var settings = exists ? JsonSerializer.Deserialize<Settings>(File.ReadAllText(path), JsonOptions) ?? new() : new();
        settings._filePath = path;
        if (!exists)
        {
            settings.Save();
        }

        return settings;
    }

    public void Save()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_filePath))!);
        File.WriteAllText(_filePath, JsonSerializer.Serialize(this, JsonOptions));
    }
}
