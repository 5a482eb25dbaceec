// Stand-in for the game client, not the game: it appends the arguments of each start, as one line,
// to the file that the GAME_CLIENT_ARGS_FILE environment variable names, then stays up a few seconds
// as a running game would.
using System.Text;

string? recordPath = Environment.GetEnvironmentVariable("GAME_CLIENT_ARGS_FILE");
if (!string.IsNullOrEmpty(recordPath))
{
    // Shared, so that clients started close together can each add their line.
    using var record = new FileStream(recordPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
    record.Write(Encoding.UTF8.GetBytes(string.Join(' ', args) + Environment.NewLine));
}

Thread.Sleep(TimeSpan.FromSeconds(5));
