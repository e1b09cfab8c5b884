using System.Net;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Xml.Linq;
using WinDNLA.App.Services;

namespace WinDNLA.Tests;

public sealed class ServerTests : IAsyncLifetime
{
    /// <summary>
    /// Namespace of the container and item elements inside a Browse result.
    /// </summary>
    private static readonly XNamespace Didl = "urn:schemas-upnp-org:metadata-1-0/DIDL-Lite/";
    /// <summary>
    /// Namespace of the errorCode element in UPnP fault bodies.
    /// </summary>
    private static readonly XNamespace Control = "urn:schemas-upnp-org:control-1-0";

    private readonly TestMedia _media = new();
    private readonly HttpClient _http = new();
    private readonly MediaLibrary _library = new();
    /// <summary>
    /// Assigned in InitializeAsync, which xUnit calls before each test.
    /// </summary>
    private Settings _settings = null!;
    private DlnaServer _server = null!;

    /// <summary>
    /// Port is the free TCP port that TestMedia saved in the settings.
    /// </summary>
    private string BaseUrl => $"http://127.0.0.1:{_settings.Port}";

    public async Task InitializeAsync()
    {
        _settings = Settings.Load(_media.SettingsPath);
        await _library.ScanAsync(_settings.MediaFolders);
        _server = new DlnaServer(_settings, _library);
        await _server.StartAsync();
    }

    public async Task DisposeAsync()
    {
        // The server is stopped before its media folder is deleted.
        await _server.StopAsync();
        _media.Dispose();
    }

    [Fact]
    public async Task MSearchIsAnsweredForKnownTargetsWithTheDescriptionsLocation()
    {
        // Binding an ephemeral loopback port gives the server a unicast address to reply to.
        using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));

        // ssdp:all should draw five replies in a fixed order: root device, uuid, device type and
        // the two service types.
        var all = await SearchAsync(udp, "ssdp:all", 5);
        Assert.Equal(
            ["upnp:rootdevice", $"uuid:{_settings.DeviceUuid}", DlnaServer.DeviceType, DlnaServer.ContentDirectoryType, DlnaServer.ConnectionManagerType],
            all.Select(answer => Header(answer, "ST")));
        Assert.All(all, answer => Assert.StartsWith("HTTP/1.1 200 OK", answer));
        // all[2] is the device-type reply, whose USN joins the uuid and the type with "::".
        Assert.Equal($"uuid:{_settings.DeviceUuid}::{DlnaServer.DeviceType}", Header(all[2], "USN"));
        // The LOCATION of a reply is fetched over HTTP, and the description's UDN must match the
        // device UUID.
        var description = XDocument.Parse(await _http.GetStringAsync(Header(all[0], "LOCATION")));
        Assert.Equal($"uuid:{_settings.DeviceUuid}", description.Descendants().Single(e => e.Name.LocalName == "UDN").Value);

        Assert.Equal(DlnaServer.ContentDirectoryType, Header(Assert.Single(await SearchAsync(udp, DlnaServer.ContentDirectoryType, 1)), "ST"));
        // With zero expected replies, ReceiveAsync waits only its short quiet window and must get
        // nothing for an unknown target.
        Assert.Empty(await SearchAsync(udp, "urn:schemas-upnp-org:device:MediaRenderer:1", 0));
    }

    [Fact]
    public async Task NotifyAliveOnStartAndByebyeOnStopReachTheSsdpAddress()
    {
        using var listener = new UdpClient(AddressFamily.InterNetwork);
        // ReuseAddress has to be set before Bind to take effect.
        listener.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        listener.Client.Bind(new IPEndPoint(IPAddress.Loopback, 0));
        // A separate settings file lets this test run a second server on its own free TCP port,
        // while SSDP NOTIFY messages go to the listener above.
        var settings = Settings.Load(Path.Combine(_media.Root, "notify.json"));
        (settings.Port, settings.SsdpAddress, settings.SsdpPort) = (TestMedia.FreePort(SocketType.Stream), "127.0.0.1", ((IPEndPoint)listener.Client.LocalEndPoint!).Port);
        var server = new DlnaServer(settings, _library);

        await server.StartAsync();
        var alive = await ReceiveAsync(listener, 5);
        await server.StopAsync();
        // After StopAsync, up to five byebye messages are collected in the same way as the alive
        // ones.
        var byebye = await ReceiveAsync(listener, 5);

        Assert.All(alive, message => Assert.Equal("ssdp:alive", Header(message, "NTS")));
        Assert.Contains(alive, message => Header(message, "NT") == DlnaServer.DeviceType && Header(message, "LOCATION") == $"http://127.0.0.1:{settings.Port}/description.xml");
        Assert.All(byebye, message => Assert.Equal("ssdp:byebye", Header(message, "NTS")));
        // Each alive USN must have a byebye with the same USN, in the same order.
        Assert.Equal(alive.Select(m => Header(m, "USN")), byebye.Select(m => Header(m, "USN")));
    }

    [Fact]
    public async Task BrowseListsContainersAndItemsWhoseResServesTheFile()
    {
        // Only Library appears under root, because the Missing folder contributes no container.
        var root = await BrowseAsync("0", "BrowseDirectChildren");
        var folder = Assert.Single(root.Elements(Didl + "container"));
        Assert.Equal("Library", folder.Elements().First(e => e.Name.LocalName == "title").Value);

        var children = await BrowseAsync(folder.Attribute("id")!.Value, "BrowseDirectChildren");
        // Expected order: the Photos container, then the movie and song items.
        Assert.Equal(["container", "item", "item"], children.Elements().Select(e => e.Name.LocalName));
        Assert.Equal("object.container.storageFolder", children.Elements().First().Elements().Single(e => e.Name.LocalName == "class").Value);
        var res = children.Elements(Didl + "item").First().Element(Didl + "res")!;
        // protocolInfo embeds the MIME type, and size is the 100-byte file length.
        Assert.Equal(("http-get:*:video/mp4:*", "100"), (res.Attribute("protocolInfo")!.Value, res.Attribute("size")!.Value));
        // The res text is a URL, and fetching it must return the file's exact bytes.
        Assert.Equal(await File.ReadAllBytesAsync(Path.Combine(_media.Library, "movie.mp4")), await _http.GetByteArrayAsync(res.Value));

        // Starting at index 1 with count 1 returns only the movie, while TotalMatches still counts
        // all three children; count 0 in the other calls yields every child.
        var page = await BrowseAsync(folder.Attribute("id")!.Value, "BrowseDirectChildren", start: 1, count: 1);
        Assert.Equal(["movie"], page.Elements().Select(e => e.Elements().First(t => t.Name.LocalName == "title").Value));
        // NumberReturned and TotalMatches sit outside Result, so they are read from the saved full
        // response.
        Assert.Equal(["1", "3"], new[] { "NumberReturned", "TotalMatches" }.Select(name => _lastResponse!.Descendants(name).Single().Value));

        var metadata = await BrowseAsync(folder.Attribute("id")!.Value, "BrowseMetadata");
        // BrowseMetadata on the container returns the same element that the root listing showed.
        Assert.Equal(folder.ToString(), Assert.Single(metadata.Elements()).ToString());
    }

    [Fact]
    public async Task UnknownObjectAndUnknownActionGiveUpnpFaults()
    {
        // An unknown object id must give HTTP 500 with UPnP error code 701, and an unknown action
        // must give code 401.
        var (status, fault) = await SoapAsync("ContentDirectory", "Browse", ("ObjectID", "nope"), ("BrowseFlag", "BrowseMetadata"));
        Assert.Equal((HttpStatusCode.InternalServerError, "701"), (status, fault.Descendants(Control + "errorCode").Single().Value));

        (status, fault) = await SoapAsync("ConnectionManager", "Teleport");
        Assert.Equal((HttpStatusCode.InternalServerError, "401"), (status, fault.Descendants(Control + "errorCode").Single().Value));
    }

    [Fact]
    public async Task RangedGetGivesThePartWithDlnaHeadersAndUnknownIdGives404()
    {
        // Root, then Library, then index 1, which is the movie, since index 0 is Photos.
        var movie = _library.Find("0")!.Children[0].Children[1];
        using var request = new HttpRequestMessage(HttpMethod.Get, $"{BaseUrl}/media/{movie.Id}");
        // Range 10–19 is inclusive, so 10 bytes; the movie's bytes equal their offsets, which is
        // why the expected content is 10..19.
        request.Headers.Range = new RangeHeaderValue(10, 19);

        using var response = await _http.SendAsync(request);

        Assert.Equal(HttpStatusCode.PartialContent, response.StatusCode);
        Assert.Equal(Enumerable.Range(10, 10).Select(i => (byte)i), await response.Content.ReadAsByteArrayAsync());
        Assert.Equal("Streaming", response.Headers.GetValues("transferMode.dlna.org").Single());
        Assert.True(response.Headers.Contains("contentFeatures.dlna.org"));
        // A container id under /media is not a file and must give 404.
        Assert.Equal(HttpStatusCode.NotFound, (await _http.GetAsync($"{BaseUrl}/media/{_library.Find("0")!.Children[0].Id}")).StatusCode);
    }

    [Fact]
    public async Task RequestsReportTheirClient()
    {
        var seen = new List<ClientInfo>();
        _server.ClientSeen += seen.Add;
        using var request = new HttpRequestMessage(HttpMethod.Get, $"{BaseUrl}/description.xml");
        request.Headers.UserAgent.ParseAdd("TestTV/1.0");

        (await _http.SendAsync(request)).EnsureSuccessStatusCode();

        // One request should raise ClientSeen exactly once, with the remote address and
        // User-Agent.
        Assert.Equal(new ClientInfo("127.0.0.1", "TestTV/1.0"), Assert.Single(seen));
    }

    [Fact]
    public async Task SecondServerOnTheSamePortFailsWithTheReason()
    {
        // Same settings, so the same port as the server that is already running.
        var second = new DlnaServer(_settings, _library);

        var error = await Assert.ThrowsAsync<InvalidOperationException>(second.StartAsync);

        Assert.Contains($"Port {_settings.Port} is already in use", error.Message);
    }

    /// <summary>
    /// Set by BrowseAsync for checks that need values outside the Result element.
    /// </summary>
    private XDocument? _lastResponse;

    private async Task<XElement> BrowseAsync(string id, string flag, int start = 0, int count = 0)
    {
        var (status, response) = await SoapAsync("ContentDirectory", "Browse",
            ("ObjectID", id), ("BrowseFlag", flag), ("Filter", "*"), ("StartingIndex", $"{start}"), ("RequestedCount", $"{count}"), ("SortCriteria", ""));
        Assert.Equal(HttpStatusCode.OK, status);
        _lastResponse = response;
        // Result holds the DIDL-Lite document as escaped text, so it is parsed a second time.
        return XElement.Parse(response.Descendants("Result").Single().Value);
    }

    private async Task<(HttpStatusCode, XDocument)> SoapAsync(string service, string action, params (string Name, string Value)[] arguments)
    {
        // The action element lives in the service-type namespace, while its arguments are
        // unqualified.
        var type = $"urn:schemas-upnp-org:service:{service}:1";
        XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        var envelope = new XElement(soap + "Envelope", new XElement(soap + "Body",
            new XElement(XName.Get(action, type), arguments.Select(a => new XElement(a.Name, a.Value)))));
        using var content = new StringContent(envelope.ToString(), Encoding.UTF8, "text/xml");
        // The SOAPACTION value is quoted and written as "type#action".
        content.Headers.Add("SOAPACTION", $"\"{type}#{action}\"");
        using var response = await _http.PostAsync($"{BaseUrl}/{service}/control", content);
        // Both successful responses and fault bodies are parsed as XML, so callers can check
        // either.
        return (response.StatusCode, XDocument.Parse(await response.Content.ReadAsStringAsync()));
    }

    private async Task<List<string>> SearchAsync(UdpClient udp, string target, int expected)
    {
        // HOST names the standard multicast group, but the datagram goes by unicast to the
        // server's loopback SSDP port.
        var search = $"M-SEARCH * HTTP/1.1\r\nHOST: 239.255.255.250:1900\r\nMAN: \"ssdp:discover\"\r\nMX: 1\r\nST: {target}\r\n\r\n";
        await udp.SendAsync(Encoding.UTF8.GetBytes(search), new IPEndPoint(IPAddress.Loopback, _settings.SsdpPort));
        return await ReceiveAsync(udp, expected);
    }

    /// <summary>Receives the expected count of datagrams, then checks for half a second that no more come.</summary>
    private static async Task<List<string>> ReceiveAsync(UdpClient udp, int expected)
    {
        var messages = new List<string>();
        while (true)
        {
            // Each datagram gets up to 5 s while fewer than the expected count have arrived, then
            // 500 ms; for example, expected 5 means five waits of up to 5 s and a final 500 ms
            // wait that must time out.
            using var timeout = new CancellationTokenSource(messages.Count < expected ? 5000 : 500);
            try
            {
                messages.Add(Encoding.UTF8.GetString((await udp.ReceiveAsync(timeout.Token)).Buffer));
            }
            catch (OperationCanceledException)
            {
                return messages;
            }
        }
    }

    /// <summary>
    /// Lines are split at the first colon only, so URLs in LOCATION stay whole; names match
    /// case-sensitively, and Single throws if the header is missing or repeated.
    /// </summary>
    private static string Header(string message, string name) =>
        message.Split("\r\n").Select(line => line.Split(':', 2)).Single(pair => pair[0] == name)[1].Trim();
}
