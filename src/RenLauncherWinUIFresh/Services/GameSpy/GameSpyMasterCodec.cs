/*
 * Decodes a master server's binary endpoint list and parses backslash-delimited key/value
 * messages. Decode checks the trailing final marker and the record length. It then turns each
 * six-byte record into an address and query port, dropping zero ports and repeats. TryParse splits
 * a packet on backslashes into key/value pairs and records a bare final key as a flag.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace RenLauncherWinUIFresh.Services.GameSpy;

internal readonly record struct GameSpyEndpoint(IPAddress Address, ushort QueryPort)
{
    /// <summary>
    /// Address and port joined by a colon; Decode uses it as the de-duplication key.
    /// </summary>
    public string Key => $"{Address}:{QueryPort}";
}

internal static class GameSpyMasterCodec
{
    internal static readonly byte[] FinalMarker = Encoding.ASCII.GetBytes("\\final\\");

    public static IReadOnlyList<GameSpyEndpoint> Decode(
        ReadOnlySpan<byte> response,
        int maximumEndpoints)
    {
        if (response.Length < FinalMarker.Length
            || !response[^FinalMarker.Length..].SequenceEqual(FinalMarker))
            throw new InvalidDataException("The GameSpy master list has no final marker.");

        int payloadLength = response.Length - FinalMarker.Length;
        // Each record is four address bytes followed by a big-endian port, so a 19-byte response
        // leaves 12 payload bytes and two records, and a response that is only the marker gives an
        // empty list.
        if (payloadLength % 6 != 0)
            throw new InvalidDataException("The GameSpy master list has an invalid binary length.");

        int endpointCount = payloadLength / 6;
        // The limit counts raw records, before zero ports and duplicates are dropped.
        if (endpointCount > maximumEndpoints)
            throw new InvalidDataException("The GameSpy master list contains too many endpoints.");

        var endpoints = new List<GameSpyEndpoint>(endpointCount);
        var uniqueEndpoints = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        for (int offset = 0; offset < payloadLength; offset += 6)
        {
            var address = new IPAddress(response.Slice(offset, 4));
            ushort port = BinaryPrimitives.ReadUInt16BigEndian(
                response.Slice(offset + 4, 2));
            var endpoint = new GameSpyEndpoint(address, port);
            // Records with port zero are skipped, and a repeated address and port keeps only its
            // first occurrence.
            if (port > 0 && uniqueEndpoints.Add(endpoint.Key))
                endpoints.Add(endpoint);
        }

        return endpoints;
    }
}

internal sealed class GameSpyMessage
{
    private readonly Dictionary<string, string> _values =
        new(StringComparer.OrdinalIgnoreCase);

    public IReadOnlyDictionary<string, string> Values => _values;
    public bool HasFinal { get; private set; }

    public static bool TryParse(
        ReadOnlySpan<byte> packet,
        out GameSpyMessage message)
    {
        message = new GameSpyMessage();
        if (packet.IsEmpty)
            return false;

        string text = Encoding.ASCII.GetString(packet);
        text = text.Trim('\0', '\r', '\n', ' ');

        string[] parts = text.Split('\\');

        // A leading backslash leaves an empty first part, which is skipped; for example
        // \hostname\x\final\ gives hostname=x and sets HasFinal.
        int i = parts.Length > 0 && parts[0].Length == 0 ? 1 : 0;

        while (i < parts.Length)
        {
            string key = parts[i++].Trim();
            if (key.Length == 0)
                continue;

            if (key.Equals("final", StringComparison.OrdinalIgnoreCase))
            {
                message.HasFinal = true;
                continue;
            }

            // A key with no following value fails the whole parse; a repeated key overwrites the
            // earlier value, ignoring case.
            if (i >= parts.Length)
                return false;

            message._values[key] =
                parts[i++].Trim('\0', '\r', '\n');
        }

        // True when at least one pair or the final flag was read; message is non-null even when
        // this returns false.
        return message._values.Count > 0 || message.HasFinal;
    }
}
