// Starts the feed stand-in (FeedStandInServer.cs) until the process is stopped.
using FeedStandIn;

if (args.Length is not (3 or 6) || !int.TryParse(args[1], out int httpPort) || !int.TryParse(args[2], out int masterPort))
{
    Console.Error.WriteLine("usage: FeedStandIn <data.json> <http port> <GameSpy master port> [<XWIS nick> <password> <serial>]");
    return 2;
}

using var server = new FeedStandInServer(args[0], httpPort, masterPort, args[3..]);
Console.WriteLine($"W3D listing:     http://127.0.0.1:{httpPort}/w3d");
Console.WriteLine($"WOL/XWIS listing: http://127.0.0.1:{httpPort}/wol");
Console.WriteLine($"GameSpy master:  127.0.0.1:{server.MasterPort}");
Console.WriteLine("Stop with Ctrl+C.");
Thread.Sleep(Timeout.Infinite);
return 0;
