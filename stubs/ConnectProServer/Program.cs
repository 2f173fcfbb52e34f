// Stands in for a ConnectPro server (the relay a terminal host profile's ConnectPro settings point
// at): a plain loopback server that reads the client's handshake as 004's ConnectProProtocol writes
// it, answers with the return handshake it parses, then relays the session's bytes to the telnet
// host it was told and back, framed (and, when the client asks for it with the key this server was
// given, encrypted) as ConnectProProtocol reads and writes them, until a session-close packet.
//
//     dotnet run --project stubs/ConnectProServer -- <port> <telnet host>:<telnet port> [<encryption key>]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Dorvoza.TE.Network;
using Force.Crc32;

namespace ConnectProServer
{
    public class Server : StandInServers.LoopbackServer
    {
        const int HeaderLength = 10;            // "*HS4" and the packet size in six digits
        const int HashHexLength = 32;
        const int NonceLength = 8;
        const int KeyLength = 8;
        const byte ActionData = 1, ActionClose = 2, FlagCrc = 1;
        static readonly byte[] HashPad = new byte[16];

        readonly string hostAddress;
        readonly int hostPort;
        readonly byte[] hashedKey;

        public Server(int port, string hostAddress, int hostPort, string encryptionKey = null) : base(port)
        {
            this.hostAddress = hostAddress;
            this.hostPort = hostPort;
            if (!string.IsNullOrEmpty(encryptionKey))
                hashedKey = SHA1.HashData(Encoding.UTF8.GetBytes(encryptionKey));
        }

        public static void Main(string[] args)
        {
            if (args.Length < 2 || args[1].LastIndexOf(':') < 1)
            {
                Console.WriteLine("usage: ConnectProServer <port> <telnet host>:<telnet port> [<encryption key>]");
                return;
            }
            int colon = args[1].LastIndexOf(':');
            var server = new Server(int.Parse(args[0]), args[1].Substring(0, colon), int.Parse(args[1].Substring(colon + 1)),
                args.Length > 2 ? args[2] : null);
            server.Start();
            Console.WriteLine("ConnectPro stand-in listening on loopback port " + server.Port + ", relaying to " + args[1]
                + (server.hashedKey != null ? ", encryption key set" : ""));
            server.Join();
        }


        /// <summary>
        /// One client: its handshake, the return handshake, then the relay to the telnet host.
        /// </summary>
        protected override void Serve(TcpClient client)
        {
            TcpClient host = null;
            using (client)
            {
                try
                {
                    var stream = client.GetStream();
                    Dictionary<string, string> handshake = ReadHandshake(stream);
                    if (handshake == null)
                    {
                        Console.WriteLine("Not a ConnectPro handshake: connection closed");
                        return;
                    }
                    handshake.TryGetValue("host", out string askedHost);
                    bool encrypt = handshake.TryGetValue("encryption", out string encryption) && encryption == "1";
                    handshake.TryGetValue("protocol", out string askedProtocol);
                    int protocol = Math.Min(int.TryParse(askedProtocol, out int p) ? p : 0, 1);
                    byte[] clientNonce = encrypt ? Convert.FromHexString(handshake["nonce"]) : null;
                    Console.WriteLine("Handshake: host " + askedHost + ", protocol " + protocol + (encrypt ? ", encrypted" : ""));

                    int error = 0;
                    if (encrypt && hashedKey == null)
                        error = 18;     // no encryption here
                    else if (!encrypt && hashedKey != null)
                        error = 19;     // encryption required
                    else if (encrypt && handshake["encryptioncheck"] != Hex(KeyCheck(clientNonce)))
                        error = 17;     // wrong key
                    else
                    {
                        host = new TcpClient();
                        try
                        {
                            host.Connect(hostAddress, hostPort);
                        }
                        catch (SocketException e)
                        {
                            Console.WriteLine("Telnet host " + hostAddress + ":" + hostPort + " did not answer: " + e.Message);
                            error = 13;
                        }
                    }

                    string sessionId = handshake["sessionid"];
                    if (encrypt && error == 0)
                        sessionId = Hex(CryptValue("sessionid", Convert.FromHexString(sessionId), clientNonce));
                    var reply = new StringBuilder("status;" + (error == 0 ? 1 : 0));
                    byte[] serverNonce = null;
                    if (error != 0)
                    {
                        reply.Append(";errorstatus;" + error);
                    }
                    else
                    {
                        reply.Append(";protocol;" + protocol);
                        if (encrypt)
                        {
                            serverNonce = RandomNumberGenerator.GetBytes(NonceLength);
                            reply.Append(";nonce;" + Hex(serverNonce) + ";encryptioncheck;" + Hex(KeyCheck(serverNonce)));
                            reply.Append(";sessionid;" + Hex(CryptValue("sessionid", Convert.FromHexString(sessionId), serverNonce)));
                        }
                        else
                        {
                            reply.Append(";sessionid;" + sessionId);
                        }
                    }
                    WriteHandshake(stream, reply.ToString());
                    if (error != 0)
                    {
                        Console.WriteLine("Refused with error status " + error);
                        return;
                    }
                    Console.WriteLine("Session " + sessionId + ": relaying to " + hostAddress + ":" + hostPort);

                    var incoming = encrypt ? Cipher(clientNonce, serverNonce) : null;
                    var outgoing = encrypt ? Cipher(serverNonce, clientNonce) : null;
                    Relay(stream, host, protocol, incoming, outgoing);
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                catch (KeyNotFoundException)
                {
                    Console.WriteLine("Handshake without a needed value: connection closed");
                }
                finally
                {
                    host?.Dispose();
                }
            }
        }

        /// <summary>
        /// Host bytes go to the client as data packets on a thread of their own; the client's
        /// packets are read here. Either side's end closes the other: the client's close packet or
        /// drop closes the host connection, the host's end sends the client a close packet.
        /// </summary>
        static void Relay(NetworkStream stream, TcpClient host, int protocol, ConnectProARCFour incoming, ConnectProARCFour outgoing)
        {
            var hostStream = host.GetStream();
            bool closing = false;
            var fromHost = new Thread(() =>
            {
                var buffer = new byte[4096];
                try
                {
                    int n;
                    while ((n = hostStream.Read(buffer, 0, buffer.Length)) > 0)
                        Write(stream, protocol, outgoing, ActionData, buffer, n);
                    if (!closing)
                    {
                        closing = true;
                        Console.WriteLine("The telnet host ended the session: close packet sent, relay closed");
                        Write(stream, protocol, outgoing, ActionClose, buffer, 0);
                        stream.Socket.Shutdown(SocketShutdown.Both);
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                catch (SocketException) { }
            }) { IsBackground = true };
            fromHost.Start();

            string end = "The client dropped the connection: relay closed";
            try
            {
                if (protocol == 0)
                {
                    stream.CopyTo(hostStream);
                }
                else
                {
                    var header = new byte[8];
                    while (ReadExactly(stream, incoming, header))
                    {
                        byte[] crc = (header[1] & FlagCrc) != 0 ? new byte[4] : null;
                        var data = new byte[(header[6] << 8) | header[7]];
                        if ((crc != null && !ReadExactly(stream, incoming, crc)) || !ReadExactly(stream, incoming, data))
                            break;
                        if (header[0] == ActionClose)
                        {
                            end = "Session-close packet from the client: relay closed";
                            break;
                        }
                        if (header[0] != ActionData || header[2] != 0
                            || (crc != null && (uint)((crc[0] << 24) | (crc[1] << 16) | (crc[2] << 8) | crc[3]) != Crc32Algorithm.Compute(data)))
                        {
                            end = "Unreadable packet from the client (action " + header[0] + "): relay closed";
                            break;
                        }
                        hostStream.Write(data, 0, data.Length);
                    }
                }
            }
            catch (IOException) { }
            if (!closing)
            {
                closing = true;
                Console.WriteLine(end);
            }
            host.Close();
            fromHost.Join();
        }

        /// <summary>
        /// A packet: action, flags, compression, a reserved byte, the sizes (uncompressed and
        /// compressed, high byte first), the CRC-32 of the data when flagged, the data. Protocol 0
        /// relays the bytes as they are and has no close packet.
        /// </summary>
        static void Write(NetworkStream stream, int protocol, ConnectProARCFour outgoing, byte action, byte[] data, int length)
        {
            if (protocol == 0)
            {
                if (action == ActionData)
                    stream.Write(data, 0, length);
                return;
            }
            var packet = new MemoryStream();
            bool withCrc = action == ActionData;
            packet.Write(new byte[] { action, (byte)(withCrc ? FlagCrc : 0), 0, 0,
                (byte)(length >> 8), (byte)length, (byte)(length >> 8), (byte)length });
            if (withCrc)
            {
                uint crc = Crc32Algorithm.Compute(data, 0, length);
                packet.Write(new byte[] { (byte)(crc >> 24), (byte)(crc >> 16), (byte)(crc >> 8), (byte)crc });
            }
            packet.Write(data, 0, length);
            byte[] bytes = packet.ToArray();
            outgoing?.Crypt(bytes);
            stream.Write(bytes, 0, bytes.Length);
        }

        static bool ReadExactly(Stream stream, ConnectProARCFour incoming, byte[] buffer)
        {
            if (stream.ReadAtLeast(buffer, buffer.Length, false) < buffer.Length)
                return false;
            incoming?.Crypt(buffer);
            return true;
        }

        /// <summary>
        /// The client's handshake: "*HS4", the size of the rest in six digits, the hash of the
        /// values (32 hex digits), then name;value pairs separated by semicolons.
        /// </summary>
        static Dictionary<string, string> ReadHandshake(Stream stream)
        {
            var header = new byte[HeaderLength];
            if (stream.ReadAtLeast(header, HeaderLength, false) < HeaderLength
                || Encoding.ASCII.GetString(header, 0, 4) != "*HS4"
                || !int.TryParse(Encoding.ASCII.GetString(header, 4, 6), out int size) || size < HashHexLength)
                return null;
            var body = new byte[size];
            if (stream.ReadAtLeast(body, size, false) < size)
                return null;
            var values = body[HashHexLength..];
            if (Encoding.ASCII.GetString(body, 0, HashHexLength) != Hex(Check(values)))
                return null;
            string[] items = Encoding.UTF8.GetString(values).Split(';');
            var result = new Dictionary<string, string>();
            for (int i = 0; i + 1 < items.Length; i += 2)
                result[items[i]] = items[i + 1];
            return result;
        }

        static void WriteHandshake(Stream stream, string values)
        {
            byte[] valueBytes = Encoding.UTF8.GetBytes(values);
            string body = Hex(Check(valueBytes)) + values;
            stream.Write(Encoding.UTF8.GetBytes("*HS4" + Encoding.UTF8.GetByteCount(body).ToString("D6") + body));
        }

        static byte[] Check(byte[] values)
        {
            return Hash(16, HashPad, values, HashPad);
        }

        byte[] KeyCheck(byte[] nonce)
        {
            return Hash(16, HashPad, nonce, hashedKey, HashPad);
        }

        /// <summary>
        /// A handshake value is crypted with a keystream of its own, keyed by the value's name, the
        /// key and the sender's nonce.
        /// </summary>
        byte[] CryptValue(string name, byte[] data, byte[] nonce)
        {
            using (var cryptor = new ConnectProARCFour(Hash(KeyLength, Encoding.UTF8.GetBytes(name), hashedKey, nonce)))
            {
                cryptor.Discard(256);
                cryptor.Crypt(data);
            }
            return data;
        }

        /// <summary>
        /// The keystream of one direction: keyed by the sender's nonce, the key and the receiver's
        /// nonce.
        /// </summary>
        ConnectProARCFour Cipher(byte[] senderNonce, byte[] receiverNonce)
        {
            var cipher = new ConnectProARCFour(Hash(KeyLength, senderNonce, hashedKey, receiverNonce));
            cipher.Discard(256);
            return cipher;
        }

        static byte[] Hash(int length, params byte[][] parts)
        {
            using (var hash = new HashStream())
            {
                foreach (var part in parts)
                    hash.Write(part, 0, part.Length);
                return hash.Hash(length);
            }
        }

        static string Hex(byte[] data)
        {
            return Convert.ToHexString(data).ToLowerInvariant();
        }
    }
}
