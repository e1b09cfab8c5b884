/*
 * Runs SSDP discovery for the HTTP server over UDP at the configured group address and port. The
 * constructor binds the socket and joins the group. It then starts a background loop that answers
 * M-SEARCH requests, sends ssdp:alive for each target and lets a timer repeat that every third of
 * max-age. Dispose stops the timer and the loop, then sends ssdp:byebye before closing the socket.
 * Answers and announcements name the same five targets. Each LOCATION comes from the local address
 * on the route toward its recipient.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace WinDNLA.App.Services;

/// <summary>
/// SSDP on UDP at the settings' group address and port: answers M-SEARCH with unicast responses,
/// says ssdp:alive on start and before max-age runs out, and ssdp:byebye when disposed.
/// </summary>
internal sealed class SsdpServer : IDisposable
{
    /// <summary>
    /// Max-age in seconds. The alive timer fires every 600 seconds, a third of this.
    /// </summary>
    private const int MaxAge = 1800;
    private const string ServerHeader = "Windows/10.0 UPnP/1.0 WinDNLA/1.0";

    private readonly Settings _settings;
    /// <summary>
    /// The port is captured at construction, so a later change to Settings.Port doesn't change the
    /// announced URLs.
    /// </summary>
    private readonly int _httpPort;
    private readonly IPEndPoint _group;
    /// <summary>
    /// The socket is IPv4 only.
    /// </summary>
    private readonly UdpClient _udp = new(AddressFamily.InterNetwork);
    private readonly CancellationTokenSource _stopping = new();
    private readonly Timer _timer;

    public SsdpServer(Settings settings)
    {
        _settings = settings;
        _httpPort = settings.Port;
        _group = new IPEndPoint(IPAddress.Parse(settings.SsdpAddress), settings.SsdpPort);
        try
        {
            // ReuseAddress lets this socket share the SSDP port with other listeners on the same
            // machine.
            _udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            _udp.Client.Bind(new IPEndPoint(IPAddress.Any, _group.Port));
            if (_group.Address.GetAddressBytes()[0] is >= 224 and <= 239)
            {
                _udp.JoinMulticastGroup(_group.Address);
            }
        }
        catch
        {
            // A failed bind or join closes the socket before rethrowing, so DlnaServer.StartAsync
            // receives the exception.
            _udp.Dispose();
            throw;
        }

        // The receive loop runs in the background and is not awaited, so the first announcement
        // goes out at once.
        _ = ReceiveAsync();
        Notify("ssdp:alive");
        _timer = new Timer(_ => Notify("ssdp:alive"), null, TimeSpan.FromSeconds(MaxAge / 3), TimeSpan.FromSeconds(MaxAge / 3));
    }

    private string[] Targets =>
        ["upnp:rootdevice", $"uuid:{_settings.DeviceUuid}", DlnaServer.DeviceType, DlnaServer.ContentDirectoryType, DlnaServer.ConnectionManagerType];

    public void Dispose()
    {
        // The timer is stopped first so no ssdp:alive follows the byebye. The cancellation then
        // ends the receive loop.
        _timer.Dispose();
        _stopping.Cancel();
        Notify("ssdp:byebye");
        _udp.Dispose();
    }

    private async Task ReceiveAsync()
    {
        while (true)
        {
            try
            {
                var received = await _udp.ReceiveAsync(_stopping.Token);
                Answer(Encoding.UTF8.GetString(received.Buffer), received.RemoteEndPoint);
            }
            catch (SocketException)
            {
                // An answer that can't leave is dropped; Windows also reports here an ICMP "port unreachable" for an earlier one.
            }
            catch (Exception e) when (e is OperationCanceledException or ObjectDisposedException)
            {
                // Cancellation or a disposed socket ends the loop, which is how Dispose stops it.
                return;
            }
        }
    }

    private void Answer(string message, IPEndPoint sender)
    {
        // Splitting on LF and trimming each line also handles CRLF. Header splits a line at its
        // first colon and matches the name case-insensitively. Example: "ST: ssdp:all" yields
        // "ssdp:all", and a missing header yields "".
        var lines = message.Split('\n').Select(line => line.Trim()).ToArray();
        string Header(string name) => lines.Skip(1).Select(line => line.Split(':', 2))
            .FirstOrDefault(pair => pair.Length == 2 && pair[0].Trim().Equals(name, StringComparison.OrdinalIgnoreCase))?[1].Trim() ?? "";

        // The MAN value may be quoted or bare. Any request that is not an M-SEARCH with
        // ssdp:discover gets no answer.
        if (!lines[0].StartsWith("M-SEARCH ", StringComparison.Ordinal) || Header("MAN").Trim('"') != "ssdp:discover")
        {
            return;
        }

        var searchTarget = Header("ST");
        // ST "ssdp:all" gets one response per target, five in all. Any other ST gets a response
        // only if it equals a target exactly.
        foreach (var target in Targets.Where(t => searchTarget == "ssdp:all" || searchTarget == t))
        {
            Send(
                $"HTTP/1.1 200 OK\r\nCACHE-CONTROL: max-age={MaxAge}\r\nDATE: {DateTime.UtcNow:R}\r\nEXT:\r\n" +
                $"LOCATION: {Location(sender.Address)}\r\nSERVER: {ServerHeader}\r\nST: {target}\r\nUSN: {Usn(target)}\r\nContent-Length: 0\r\n\r\n",
                sender);
        }
    }

    private void Notify(string subType)
    {
        try
        {
            // For notifications, LOCATION uses the local address that the route to the multicast
            // group leaves from.
            var location = Location(_group.Address);
            foreach (var target in Targets)
            {
                // Byebye messages leave out the CACHE-CONTROL, LOCATION and SERVER headers.
                var alive = subType == "ssdp:alive" ? $"CACHE-CONTROL: max-age={MaxAge}\r\nLOCATION: {location}\r\nSERVER: {ServerHeader}\r\n" : "";
                Send($"NOTIFY * HTTP/1.1\r\nHOST: {_group}\r\n{alive}NT: {target}\r\nNTS: {subType}\r\nUSN: {Usn(target)}\r\n\r\n", _group);
            }
        }
        catch (Exception e) when (e is SocketException or ObjectDisposedException)
        {
            // SSDP is best effort: an announcement that can't leave (no network, or stopping) is dropped.
        }
    }

    /// <summary>
    /// The "uuid:&lt;id&gt;" target is used as it is. Any other target becomes, for example,
    /// "uuid:&lt;id&gt;::upnp:rootdevice".
    /// </summary>
    private string Usn(string target) => target.StartsWith("uuid:", StringComparison.Ordinal) ? target : $"uuid:{_settings.DeviceUuid}::{target}";

    /// <summary>The description's URL at the local address that the route to <paramref name="remote"/> leaves from.</summary>
    private string Location(IPAddress remote)
    {
        using var probe = new Socket(remote.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
        probe.Connect(remote, _group.Port);
        return $"http://{((IPEndPoint)probe.LocalEndPoint!).Address}:{_httpPort}/description.xml";
    }

    private void Send(string message, IPEndPoint target)
    {
        var bytes = Encoding.UTF8.GetBytes(message);
        // Each message is sent as one UTF-8 datagram.
        _udp.Send(bytes, bytes.Length, target);
    }
}
