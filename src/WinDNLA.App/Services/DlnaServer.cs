/*
 * Serves a media library to DLNA clients over HTTP and announces it through SSDP. StartAsync
 * builds a Kestrel app whose single handler, HandleAsync, routes each request by method and path:
 * the device description, each service's SCPD, SOAP control posts, event subscriptions and media
 * files. The two UPnP services are declared as data (actions with their arguments and handlers,
 * plus state variables). That one declaration drives both the SCPD document and the SOAP dispatch
 * in ControlAsync. Browse turns library objects into DIDL-Lite whose resource URLs use the local
 * address the request arrived on, and MediaAsync serves those URLs with byte-range support.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace WinDNLA.App.Services;

/// <summary>A client of the server: the address a request came from and its User-Agent.</summary>
public sealed record ClientInfo(string Address, string UserAgent)
{
    public override string ToString() => UserAgent is "" ? Address : $"{Address} ({UserAgent})";
}

/// <summary>The DLNA media server: HTTP (description, ContentDirectory, ConnectionManager, media) and SSDP discovery.</summary>
public sealed class DlnaServer(Settings settings, MediaLibrary library)
{
    public const string DeviceType = "urn:schemas-upnp-org:device:MediaServer:1";
    public const string ContentDirectoryType = "urn:schemas-upnp-org:service:ContentDirectory:1";
    public const string ConnectionManagerType = "urn:schemas-upnp-org:service:ConnectionManager:1";

    /// <summary>
    /// A fixed value sent as the contentFeatures.dlna.org header on every media response.
    /// </summary>
    private const string ContentFeatures = "DLNA.ORG_OP=01;DLNA.ORG_CI=0;DLNA.ORG_FLAGS=01700000000000000000000000000000";

    /// <summary>
    /// XML namespaces for the SOAP envelope, the device and service descriptions, control errors
    /// and DIDL-Lite metadata.
    /// </summary>
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Device = "urn:schemas-upnp-org:device-1-0";
    private static readonly XNamespace Service = "urn:schemas-upnp-org:service-1-0";
    private static readonly XNamespace Control = "urn:schemas-upnp-org:control-1-0";
    private static readonly XNamespace Didl = "urn:schemas-upnp-org:metadata-1-0/DIDL-Lite/";
    private static readonly XNamespace Dc = "http://purl.org/dc/elements/1.1/";
    private static readonly XNamespace Upnp = "urn:schemas-upnp-org:metadata-1-0/upnp/";

    /// <summary>
    /// Browse indexes this map for every object it returns, so a kind missing here would throw
    /// KeyNotFoundException during Browse.
    /// </summary>
    private static readonly Dictionary<MediaKind, string> UpnpClasses = new()
    {
        [MediaKind.Folder] = "object.container.storageFolder",
        [MediaKind.Video] = "object.item.videoItem",
        [MediaKind.Audio] = "object.item.audioItem.musicTrack",
        [MediaKind.Image] = "object.item.imageItem.photo",
    };

    /// <summary>
    /// _app and _ssdp are set only by a successful StartAsync and are cleared by StopAsync. Null
    /// means stopped.
    /// </summary>
    private WebApplication? _app;
    private SsdpServer? _ssdp;

    /// <summary>Raised on a server thread for every HTTP request.</summary>
    public event Action<ClientInfo>? ClientSeen;

    /// <summary>Starts HTTP on all interfaces at the settings' port, then SSDP; a start that fails leaves nothing open.</summary>
    public async Task StartAsync()
    {
        // The slim builder with its logging providers cleared writes no log output.
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // ListenAnyIP binds every IPv4 and IPv6 interface at the port configured in settings.
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenAnyIP(settings.Port));
        var app = builder.Build();
        // Every request, whatever its path, reaches HandleAsync, and HandleAsync does all the
        // routing.
        app.Run(HandleAsync);
        try
        {
            await app.StartAsync();
            // SSDP starts only once HTTP is listening, so the LOCATION URLs it announces already
            // answer. If the SsdpServer constructor throws, the catch disposes the HTTP app as
            // well.
            _ssdp = new SsdpServer(settings);
        }
        catch (Exception e)
        {
            await app.DisposeAsync();
            // An IOException, as raised when the port can't be bound, becomes a message about the
            // busy port. Any other exception is rethrown as it is.
            throw e is IOException
                ? new InvalidOperationException($"Port {settings.Port} is already in use by another program. Choose another port.", e)
                : e;
        }

        // _app is assigned only after both parts started, so StopAsync after a failed start has
        // nothing to dispose.
        _app = app;
    }

    /// <summary>Says byebye, closes the SSDP socket and stops HTTP.</summary>
    public async Task StopAsync()
    {
        // Disposing SsdpServer sends ssdp:byebye, and this happens while HTTP is still up. HTTP is
        // stopped afterwards.
        _ssdp?.Dispose();
        _ssdp = null;
        if (_app is not null)
        {
            await _app.DisposeAsync();
            _app = null;
        }
    }

    /// <summary>
    /// This is rebuilt on every read, and HandleAsync reads it once per request. Each action's
    /// handler must return its values in the order of its out arguments. Browse is the method
    /// below, and the other three return the library's update ID or empty strings.
    /// </summary>
    private UpnpService ContentDirectory => new("ContentDirectory", ContentDirectoryType,
        [
            new("Browse",
                [new("ObjectID", "A_ARG_TYPE_ObjectID"), new("BrowseFlag", "A_ARG_TYPE_BrowseFlag"), new("Filter", "A_ARG_TYPE_Filter"),
                 new("StartingIndex", "A_ARG_TYPE_Index"), new("RequestedCount", "A_ARG_TYPE_Count"), new("SortCriteria", "A_ARG_TYPE_SortCriteria")],
                [new("Result", "A_ARG_TYPE_Result"), new("NumberReturned", "A_ARG_TYPE_Count"), new("TotalMatches", "A_ARG_TYPE_Count"),
                 new("UpdateID", "A_ARG_TYPE_UpdateID")],
                Browse),
            new("GetSystemUpdateID", [], [new("Id", "SystemUpdateID")], (_, _) => [library.SystemUpdateId]),
            new("GetSearchCapabilities", [], [new("SearchCaps", "SearchCapabilities")], (_, _) => [""]),
            new("GetSortCapabilities", [], [new("SortCaps", "SortCapabilities")], (_, _) => [""]),
        ],
        [
            ("A_ARG_TYPE_ObjectID", "string"), ("A_ARG_TYPE_BrowseFlag", "string"), ("A_ARG_TYPE_Filter", "string"), ("A_ARG_TYPE_Index", "ui4"),
            ("A_ARG_TYPE_Count", "ui4"), ("A_ARG_TYPE_SortCriteria", "string"), ("A_ARG_TYPE_Result", "string"), ("A_ARG_TYPE_UpdateID", "ui4"),
            ("SystemUpdateID", "ui4"), ("SearchCapabilities", "string"), ("SortCapabilities", "string"),
        ]);

    /// <summary>
    /// GetProtocolInfo returns one http-get entry per distinct MIME type of the library's file
    /// types, for example "http-get:*:video/mp4:*,http-get:*:audio/mpeg:*", and an empty sink list.
    /// GetCurrentConnectionInfo returns fixed values matching its seven out arguments in order.
    /// </summary>
    private UpnpService ConnectionManager => new("ConnectionManager", ConnectionManagerType,
        [
            new("GetProtocolInfo", [], [new("Source", "SourceProtocolInfo"), new("Sink", "SinkProtocolInfo")],
                (_, _) => [string.Join(",", MediaLibrary.FileTypes.Values.Select(t => $"http-get:*:{t.MimeType}:*").Distinct()), ""]),
            new("GetCurrentConnectionIDs", [], [new("ConnectionIDs", "CurrentConnectionIDs")], (_, _) => ["0"]),
            new("GetCurrentConnectionInfo", [new("ConnectionID", "A_ARG_TYPE_ConnectionID")],
                [new("RcsID", "A_ARG_TYPE_RcsID"), new("AVTransportID", "A_ARG_TYPE_AVTransportID"), new("ProtocolInfo", "A_ARG_TYPE_ProtocolInfo"),
                 new("PeerConnectionManager", "A_ARG_TYPE_ConnectionManager"), new("PeerConnectionID", "A_ARG_TYPE_ConnectionID"),
                 new("Direction", "A_ARG_TYPE_Direction"), new("Status", "A_ARG_TYPE_ConnectionStatus")],
                (_, _) => [-1, -1, "", "", -1, "Output", "OK"]),
        ],
        [
            ("SourceProtocolInfo", "string"), ("SinkProtocolInfo", "string"), ("CurrentConnectionIDs", "string"),
            ("A_ARG_TYPE_ConnectionStatus", "string"), ("A_ARG_TYPE_ConnectionManager", "string"), ("A_ARG_TYPE_Direction", "string"),
            ("A_ARG_TYPE_ProtocolInfo", "string"), ("A_ARG_TYPE_ConnectionID", "i4"), ("A_ARG_TYPE_AVTransportID", "i4"), ("A_ARG_TYPE_RcsID", "i4"),
        ]);

    private async Task HandleAsync(HttpContext context)
    {
        var request = context.Request;
        // Raised for every request before routing, including requests that end in 404. An
        // IPv4-mapped remote address is reported in plain IPv4 form.
        ClientSeen?.Invoke(new(Format(context.Connection.RemoteIpAddress!), request.Headers.UserAgent.ToString()));
        var local = context.Connection.LocalIpAddress!;
        var baseUrl = $"http://{(local.IsIPv4MappedToIPv6 || local.AddressFamily == AddressFamily.InterNetwork ? Format(local) : $"[{local}]")}:{context.Connection.LocalPort}";
        UpnpService[] services = [ContentDirectory, ConnectionManager];
        var path = request.Path.Value ?? "";
        // The prefix test picks the first service whose name begins the path, and each case below
        // then requires the exact path. So "/ContentDirectoryX.xml" matches the prefix but still
        // falls through to 404.
        var service = services.FirstOrDefault(s => path.StartsWith($"/{s.Name}", StringComparison.Ordinal));
        switch (request.Method, path)
        {
            case ("GET", "/description.xml"):
                await WriteXmlAsync(context, DeviceDescription(services));
                break;
            case ("GET", _) when service is not null && path == $"/{service.Name}.xml":
                await WriteXmlAsync(context, service.Scpd());
                break;
            case ("POST", _) when service is not null && path == $"/{service.Name}/control":
                await ControlAsync(context, service, baseUrl);
                break;
            case ("SUBSCRIBE", _) when service is not null && path == $"/{service.Name}/event":
                // The response carries a new random SID and a 1800-second timeout, and nothing in
                // this class stores the subscription.
                context.Response.Headers["SID"] = $"uuid:{Guid.NewGuid()}";
                context.Response.Headers["TIMEOUT"] = "Second-1800";
                break;
            // HEAD requests take this route too. The object ID is whatever follows "/media/".
            case ("GET" or "HEAD", _) when path.StartsWith("/media/", StringComparison.Ordinal):
                await MediaAsync(context, path["/media/".Length..]);
                break;
            default:
                // Any other method or path gets 404, including methods this switch never names.
                context.Response.StatusCode = StatusCodes.Status404NotFound;
                break;
        }
    }

    private static string Format(IPAddress address) => (address.IsIPv4MappedToIPv6 ? address.MapToIPv4() : address).ToString();

    /// <summary>
    /// Each service's SCPD, control and event URLs are built from its name by the same patterns
    /// HandleAsync matches against.
    /// </summary>
    private XElement DeviceDescription(UpnpService[] services) =>
        new(Device + "root",
            new XElement(Device + "specVersion", new XElement(Device + "major", 1), new XElement(Device + "minor", 0)),
            new XElement(Device + "device",
                new XElement(Device + "deviceType", DeviceType),
                new XElement(Device + "friendlyName", $"WinDNLA ({Environment.MachineName})"),
                new XElement(Device + "manufacturer", "WinDNLA"),
                new XElement(Device + "modelName", "WinDNLA"),
                new XElement(Device + "UDN", $"uuid:{settings.DeviceUuid}"),
                new XElement(Device + "serviceList", services.Select(s => new XElement(Device + "service",
                    new XElement(Device + "serviceType", s.Type),
                    new XElement(Device + "serviceId", $"urn:upnp-org:serviceId:{s.Name}"),
                    new XElement(Device + "SCPDURL", $"/{s.Name}.xml"),
                    new XElement(Device + "controlURL", $"/{s.Name}/control"),
                    new XElement(Device + "eventSubURL", $"/{s.Name}/event"))))));

    private static async Task ControlAsync(HttpContext context, UpnpService service, string baseUrl)
    {
        // The action element is the first element inside Body, and its children become a map from
        // argument name to text. An empty Body makes First throw. Duplicate argument names make
        // ToDictionary throw ArgumentException, which the UpnpException catch below does not
        // handle.
        var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
        var call = envelope.Descendants(Soap + "Body").Elements().First();
        var arguments = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
        XElement body;
        try
        {
            // Actions are matched by local name only. An unknown name becomes UPnP error 401.
            var action = service.Actions.FirstOrDefault(a => a.Name == call.Name.LocalName) ?? throw new UpnpException(401, "Invalid Action");
            var values = action.Run(arguments, baseUrl);
            // The response element is named "<Action>Response" in the service-type namespace, with
            // that namespace bound to prefix u. Each out argument takes the value at the same
            // index in the handler's result.
            body = new XElement(XName.Get($"{action.Name}Response", service.Type),
                new XAttribute(XNamespace.Xmlns + "u", service.Type),
                action.Out.Select((argument, i) => new XElement(argument.Name, values[i])));
        }
        catch (UpnpException e)
        {
            // UPnP errors go back with HTTP 500 as a SOAP Fault whose detail holds the code and
            // description, for example 701 "No such object".
            context.Response.StatusCode = StatusCodes.Status500InternalServerError;
            body = new XElement(Soap + "Fault",
                new XElement("faultcode", "s:Client"),
                new XElement("faultstring", "UPnPError"),
                new XElement("detail", new XElement(Control + "UPnPError",
                    new XElement(Control + "errorCode", e.Code), new XElement(Control + "errorDescription", e.Message))));
        }

        await WriteXmlAsync(context, new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "s", Soap),
            new XAttribute(Soap + "encodingStyle", "http://schemas.xmlsoap.org/soap/encoding/"),
            new XElement(Soap + "Body", body)));
    }

    private object[] Browse(Dictionary<string, string> arguments, string baseUrl)
    {
        // A missing ObjectID is looked up as "". An ID the library can't find becomes error 701.
        var target = library.Find(arguments.GetValueOrDefault("ObjectID", "")) ?? throw new UpnpException(701, "No such object");
        // BrowseMetadata returns the object itself. Any other flag, or none, returns its children.
        List<MediaObject> matches = arguments.GetValueOrDefault("BrowseFlag") == "BrowseMetadata" ? [target] : target.Children;
        // A missing or unparsable value leaves 0, and a RequestedCount of 0 means all. Example: 25
        // children with StartingIndex 20 and RequestedCount 10 give a page of 5, so NumberReturned
        // is 5 and TotalMatches is 25.
        _ = int.TryParse(arguments.GetValueOrDefault("StartingIndex"), out var start);
        _ = int.TryParse(arguments.GetValueOrDefault("RequestedCount"), out var count);
        var page = matches.Skip(start).Take(count == 0 ? int.MaxValue : count).ToList();
        // Folders become containers with a childCount. Files become items whose res element
        // carries the MIME type, the size and the URL baseUrl/media/<id>. The null values from the
        // conditionals add nothing to the element.
        var didl = new XElement(Didl + "DIDL-Lite",
            new XAttribute(XNamespace.Xmlns + "dc", Dc),
            new XAttribute(XNamespace.Xmlns + "upnp", Upnp),
            page.Select(o => new XElement(Didl + (o.Kind == MediaKind.Folder ? "container" : "item"),
                new XAttribute("id", o.Id),
                new XAttribute("parentID", o.ParentId),
                new XAttribute("restricted", 1),
                o.Kind == MediaKind.Folder ? new XAttribute("childCount", o.Children.Count) : null,
                new XElement(Dc + "title", o.Title),
                new XElement(Upnp + "class", UpnpClasses[o.Kind]),
                o.Kind == MediaKind.Folder ? null : new XElement(Didl + "res",
                    new XAttribute("protocolInfo", $"http-get:*:{o.MimeType}:*"),
                    new XAttribute("size", o.Size),
                    $"{baseUrl}/media/{o.Id}"))));
        // The values are in Out order. Result is the unindented DIDL text, which becomes escaped
        // text when it is placed as content in the SOAP response.
        return [didl.ToString(SaveOptions.DisableFormatting), page.Count, matches.Count, library.SystemUpdateId];
    }

    private async Task MediaAsync(HttpContext context, string id)
    {
        var item = library.Find(id);
        // Only files are served. Folders and unknown IDs get 404.
        if (item is null || item.Kind == MediaKind.Folder)
        {
            context.Response.StatusCode = StatusCodes.Status404NotFound;
            return;
        }

        // Images are marked with the Interactive transfer mode, and audio and video with
        // Streaming.
        context.Response.Headers["transferMode.dlna.org"] = item.Kind == MediaKind.Image ? "Interactive" : "Streaming";
        context.Response.Headers["contentFeatures.dlna.org"] = ContentFeatures;
        // Range processing lets clients request byte ranges of the file, for example to seek
        // within a video.
        await Results.File(item.Path, item.MimeType, enableRangeProcessing: true).ExecuteAsync(context);
    }

    private static async Task WriteXmlAsync(HttpContext context, XElement root)
    {
        context.Response.ContentType = "text/xml; charset=\"utf-8\"";
        // XElement.ToString writes no XML declaration, so one is prepended here.
        await context.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + root.ToString(SaveOptions.DisableFormatting), Encoding.UTF8);
    }

    /// <summary>
    /// Carries a UPnP error code from an action handler to ControlAsync's fault response.
    /// </summary>
    private sealed class UpnpException(int code, string message) : Exception(message)
    {
        public int Code { get; } = code;
    }

    private sealed record Argument(string Name, string StateVariable);

    /// <summary>
    /// Run receives the SOAP arguments and the base URL, and returns one value per Out argument in
    /// the same order.
    /// </summary>
    private sealed record UpnpAction(string Name, Argument[] In, Argument[] Out, Func<Dictionary<string, string>, string, object[]> Run);

    /// <summary>A service: its actions drive both its SCPD and its SOAP control.</summary>
    private sealed record UpnpService(string Name, string Type, UpnpAction[] Actions, (string Name, string DataType)[] StateVariables)
    {
        /// <summary>
        /// The action list pairs each in and out argument with its state variable. State variables
        /// whose names start with A_ARG_TYPE_ are marked sendEvents "no", and all others "yes".
        /// </summary>
        public XElement Scpd() =>
            new(Service + "scpd",
                new XElement(Service + "specVersion", new XElement(Service + "major", 1), new XElement(Service + "minor", 0)),
                new XElement(Service + "actionList", Actions.Select(a => new XElement(Service + "action",
                    new XElement(Service + "name", a.Name),
                    new XElement(Service + "argumentList",
                        a.In.Select(i => Argument(i, "in")),
                        a.Out.Select(o => Argument(o, "out")))))),
                new XElement(Service + "serviceStateTable", StateVariables.Select(v => new XElement(Service + "stateVariable",
                    new XAttribute("sendEvents", v.Name.StartsWith("A_ARG_TYPE_", StringComparison.Ordinal) ? "no" : "yes"),
                    new XElement(Service + "name", v.Name),
                    new XElement(Service + "dataType", v.DataType)))));

        /// <summary>
        /// Builds one argumentList entry: its name, its direction ("in" or "out") and the state
        /// variable it relates to.
        /// </summary>
        private static XElement Argument(Argument argument, string direction) =>
            new(Service + "argument",
                new XElement(Service + "name", argument.Name),
                new XElement(Service + "direction", direction),
                new XElement(Service + "relatedStateVariable", argument.StateVariable));
    }
}
