/*
 * Decides whether an address is a routable public IPv4 address by rejecting IPv6 and known
 * special-purpose IPv4 blocks.
 */
using System.Net;
using System.Net.Sockets;

namespace RenLauncherWinUIFresh.Services.GameSpy;

internal static class GameSpyNetworkSafety
{
    public static bool IsPublicIPv4(IPAddress address)
    {
        if (address.AddressFamily != AddressFamily.InterNetwork)
            return false;

        byte[] bytes = address.GetAddressBytes();

        return bytes[0] switch
        {
            >= 224 => false,
            0 or 10 or 127 => false,
            100 when bytes[1] is >= 64 and <= 127 => false,
            169 when bytes[1] == 254 => false,
            172 when bytes[1] is >= 16 and <= 31 => false,
            192 when bytes[1] == 0 && bytes[2] is 0 or 2 => false,
            192 when bytes[1] == 88 && bytes[2] == 99 => false,
            192 when bytes[1] == 168 => false,
            198 when bytes[1] is 18 or 19 => false,
            198 when bytes[1] == 51 && bytes[2] == 100 => false,
            203 when bytes[1] == 0 && bytes[2] == 113 => false,
            _ => true,
        };
    }
}
