// Stand-in for the live-data feeds, not the real services: from one data file, it serves on
// loopback the W3D listing and the WOL/XWIS listing (HTTP), a GameSpy master (TCP) and each GameSpy
// server's status answer (UDP). The README gives the data file's format and the routes.
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;

namespace FeedStandIn;

public sealed class FeedStandInServer : IDisposable
{
    private readonly JsonArray _servers;
    private readonly string[]? _wolAccount;
    private readonly HttpListener _http = new();
    private readonly TcpListener _master;
    private readonly List<UdpClient> _statusSockets = new();

    /// <param name="wolAccount">The nick, password and serial the authenticated listing accepts;
    /// without them it refuses every request.</param>
    public FeedStandInServer(string dataPath, int httpPort, int masterPort, params string[] wolAccount)
    {
        // The data file is read only here, so the served servers stay as loaded until the process
        // restarts, while the live feeds change as games start, fill and end.
        _servers = JsonNode.Parse(File.ReadAllText(dataPath))!.AsArray();
        _wolAccount = wolAccount.Length == 3 ? wolAccount : null;
        _http.Prefixes.Add($"http://127.0.0.1:{httpPort}/");
        _http.Start();
        _master = new TcpListener(IPAddress.Loopback, masterPort);
        _master.Start();
        foreach (var server in ServersOn("gamespy"))
        {
            var socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            _statusSockets.Add(socket);
            _ = AnswerStatusAsync(socket, server);
        }
        _ = ServeHttpAsync();
        _ = ServeMasterAsync();
    }

    public int MasterPort => ((IPEndPoint)_master.LocalEndpoint).Port;

    /// <summary>
    /// The UDP status ports, in the order of the GameSpy servers in the data file.
    /// </summary>
    public IReadOnlyList<int> StatusPorts => _statusSockets.Select(socket => ((IPEndPoint)socket.Client.LocalEndPoint!).Port).ToList();

    public void Dispose()
    {
        _http.Close();
        _master.Stop();
        _statusSockets.ForEach(socket => socket.Dispose());
    }

    private IEnumerable<JsonObject> ServersOn(string feed) =>
        _servers.OfType<JsonObject>().Where(server => server["feeds"]?.AsArray().Any(name => (string?)name == feed) == true);

    /// <summary>
    /// A feed's copy of a server: its fields without "feeds", and without the address when asked.
    /// </summary>
    private string Listing(string feed, bool withAddress)
    {
        var list = new JsonArray();
        foreach (var server in ServersOn(feed))
        {
            var copy = server.DeepClone().AsObject();
            copy.Remove("feeds");
            if (!withAddress)
            {
                copy.Remove("ip");
                copy.Remove("port");
            }
            list.Add(copy);
        }
        return list.ToJsonString();
    }

    private async Task ServeHttpAsync()
    {
        while (_http.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _http.GetContextAsync();
            }
            catch (Exception) when (!_http.IsListening)
            {
                return;
            }

            var request = context.Request;
            string? body = null;
            int status = 200;
            if (request.HttpMethod == "GET" && request.Url!.AbsolutePath == "/w3d")
            {
                body = Listing("w3d", withAddress: true);
            }
            else if (request.HttpMethod == "GET" && request.Url!.AbsolutePath == "/wol")
            {
                body = Listing("wol", withAddress: false);
            }
            else if (request.HttpMethod == "POST" && request.Url!.AbsolutePath == "/wol")
            {
                var credentials = JsonNode.Parse(await new StreamReader(request.InputStream).ReadToEndAsync());
                bool accepted = _wolAccount is not null
                    && (string?)credentials?["nick"] == _wolAccount[0]
                    && (string?)credentials?["password"] == _wolAccount[1]
                    && (string?)credentials?["serial"] == _wolAccount[2];
                if (accepted)
                {
                    body = Listing("wol", withAddress: true);
                }
                else
                {
                    status = 401;
                }
            }
            else
            {
                status = 404;
            }

            context.Response.StatusCode = status;
            if (body is not null)
            {
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(body));
            }
            context.Response.Close();
        }
    }

    /// <summary>
    /// Each connection gets the list whatever it asks: 4 address bytes and 2 big-endian port bytes
    /// per GameSpy server, then the final marker.
    /// </summary>
    private async Task ServeMasterAsync()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = await _master.AcceptTcpClientAsync();
            }
            catch (Exception)
            {
                return;
            }

            using (client)
            {
                var list = new List<byte>();
                foreach (int port in StatusPorts)
                {
                    list.AddRange(IPAddress.Loopback.GetAddressBytes());
                    var portBytes = new byte[2];
                    BinaryPrimitives.WriteUInt16BigEndian(portBytes, (ushort)port);
                    list.AddRange(portBytes);
                }
                list.AddRange(Encoding.ASCII.GetBytes("\\final\\"));
                await client.GetStream().WriteAsync(list.ToArray());
            }
        }
    }

    /// <summary>
    /// Any datagram gets the server's status in one packet, ending with the final marker.
    /// </summary>
    private static async Task AnswerStatusAsync(UdpClient socket, JsonObject server)
    {
        var status = new StringBuilder();
        void Add(string key, object? value) => status.Append('\\').Append(key).Append('\\').Append(value);
        var players = server["players"]?.AsArray() ?? new JsonArray();
        Add("hostname", server["hostname"]);
        Add("gamename", server["game"]);
        Add("gametype", server["gameType"]);
        Add("mapname", server["map"]);
        Add("hostport", server["port"]);
        Add("numplayers", (int?)server["playerCount"] ?? players.Count);
        Add("maxplayers", server["maxPlayers"]);
        Add("password", (bool?)server["passwordRequired"] == true ? 1 : 0);
        for (int i = 0; i < players.Count; i++)
        {
            Add("player_" + i, players[i]?["name"]);
            Add("team_" + i, players[i]?["team"] ?? -1);
            Add("score_" + i, players[i]?["score"] ?? 0);
            Add("ping_" + i, players[i]?["ping"] ?? 0);
        }
        foreach (var team in server["teams"]?.AsArray() ?? new JsonArray())
        {
            Add("team_t" + team?["id"], team?["name"]);
        }
        status.Append("\\final\\");
        // The answer is built once, before the loop, so it stays the same for every query, whereas
        // a live GameSpy server's status follows its game as players join, leave and score.
        byte[] answer = Encoding.ASCII.GetBytes(status.ToString());

        while (true)
        {
            UdpReceiveResult query;
            try
            {
                query = await socket.ReceiveAsync();
            }
            catch (Exception)
            {
                return;
            }
            await socket.SendAsync(answer, query.RemoteEndPoint);
        }
    }
}
