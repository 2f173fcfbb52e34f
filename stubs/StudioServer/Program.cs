// Stands in for a studio host (the server a studio "Oracle" host profile connects to): a plain
// loopback server speaking the studio link as 004's StudioPacketStreamer, StudioPacketParser and
// StudioPacketCreator frame and read it. It asks for the terminal information, shows a screen with
// a prompt and an entry field, and answers each entry with a next screen showing what was entered
// (or that nothing was).
//
//     dotnet run --project stubs/StudioServer -- <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StudioServer
{
    public class Server : StandInServers.LoopbackServer
    {
        // Frame bytes and delimiters (StudioConstants).
        const byte STX = 0x02, ETX = 0x03, ETB = 0x17;
        const byte DELIMIT_PACKET = 0xFF, DELIMIT_FIELD = 0xFE, DELIMIT_VALUE = 0xFD, DELIMIT_SUBVALUE = 0xFC;
        // Command codes (StudioConstants): host to client, and the client's answers.
        const byte RFPRINT = (byte)'3', RFINPUT = (byte)'5', GETTERMINFO = (byte)'B';
        const int Utf8Version = 2;

        public const string Title = "STAND-IN STUDIO";
        public const string Prompt = "Item:";
        public const string EmptyAnswer = "Nothing was entered";
        public const string EntryAnswer = "You entered: ";

        public Server(int port) : base(port)
        {
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1000;
            var server = new Server(port);
            server.Start();
            Console.WriteLine("Studio stand-in listening on loopback port " + server.Port);
            server.Join();
        }


        /// <summary>
        /// One connection: the link starts with the one-byte length frame; once the client's
        /// terminal information says it speaks the UTF-8 version, lengths go as decimal digits.
        /// </summary>
        protected override void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                bool utf8 = false;
                try
                {
                    Send(stream, utf8, Command(GETTERMINFO, Utf8Version.ToString()));
                    byte[] body;
                    while ((body = ReadPacket(stream, utf8)) != null)
                    {
                        foreach (var command in Split(body, DELIMIT_PACKET))
                        {
                            if (command.Length == 0)
                                continue;
                            List<byte[]> values = Split(command, DELIMIT_VALUE, 1);
                            string text = values.Count > 1 ? Encoding.UTF8.GetString(values[1]) : "";
                            switch (command[0])
                            {
                                case GETTERMINFO:
                                    // Sub-values: type, width, height, ... and last the protocol version.
                                    List<byte[]> subValues = Split(values.Count > 1 ? values[1] : new byte[0], DELIMIT_SUBVALUE);
                                    subValues.RemoveAll(v => v.Length == 0);
                                    int width = subValues.Count > 1 ? int.Parse(Encoding.UTF8.GetString(subValues[1])) : 20;
                                    utf8 = subValues.Count > 0 && int.Parse(Encoding.UTF8.GetString(subValues[subValues.Count - 1])) >= Utf8Version;
                                    Console.WriteLine("Terminal: " + width + " columns, protocol version " + (utf8 ? Utf8Version : 0));
                                    Send(stream, utf8, Screen(null));
                                    break;
                                case RFINPUT:
                                    Console.WriteLine("Entry: \"" + text + "\"");
                                    Send(stream, utf8, Screen(text));
                                    break;
                                default:
                                    Console.WriteLine("Ignored command " + (char)command[0]);
                                    break;
                            }
                        }
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }
        }

        /// <summary>
        /// A screen: print (clear, title, the answer to the last entry, the prompt), then an input
        /// request for the entry field after the prompt.
        /// </summary>
        static byte[] Screen(string entry)
        {
            var screen = new StringBuilder("\x1b[J\x1b[1;1H" + Title);
            if (entry != null)
                screen.Append("\x1b[2;1H" + (entry.Length == 0 ? EmptyAnswer : EntryAnswer + entry));
            screen.Append("\x1b[4;1H" + Prompt);
            var packet = new MemoryStream();
            packet.Write(Command(RFPRINT, screen.ToString()));
            packet.WriteByte(DELIMIT_PACKET);
            // Input: default text, length, column, row, decoders, two unused values, input flags,
            // fill character, hot keys, timeout.
            packet.Write(Command(RFINPUT, "", "10", (Prompt.Length + 1).ToString(), "3", "", "", "", "0", "_", "", "0"));
            return packet.ToArray();
        }

        static byte[] Command(byte code, params string[] values)
        {
            var command = new MemoryStream();
            command.WriteByte(code);
            foreach (string value in values)
            {
                command.WriteByte(DELIMIT_VALUE);
                command.Write(Encoding.UTF8.GetBytes(value));
            }
            return command.ToArray();
        }

        static List<byte[]> Split(byte[] data, byte delimiter, int max = int.MaxValue)
        {
            var parts = new List<byte[]>();
            int start = 0;
            for (int i = 0; i < data.Length && parts.Count < max; i++)
            {
                if (data[i] == delimiter)
                {
                    parts.Add(data[start..i]);
                    start = i + 1;
                }
            }
            parts.Add(data[start..]);
            return parts;
        }

        /// <summary>
        /// Frames: STX, the body length (one byte, or decimal digits in the UTF-8 version), ETX,
        /// the body, then ETB at the end of a packet or ETX when another frame continues it.
        /// </summary>
        static void Send(Stream stream, bool utf8, byte[] body)
        {
            var frames = new MemoryStream();
            int max = utf8 ? 4096 : 255;
            for (int index = 0; index < body.Length || index == 0; )
            {
                int length = Math.Min(max, body.Length - index);
                frames.WriteByte(STX);
                if (utf8)
                    frames.Write(Encoding.ASCII.GetBytes(length.ToString()));
                else
                    frames.WriteByte((byte)length);
                frames.WriteByte(ETX);
                frames.Write(body, index, length);
                index += length;
                frames.WriteByte(index < body.Length ? ETX : ETB);
                if (length == 0)
                    break;
            }
            stream.Write(frames.ToArray());
        }

        static byte[] ReadPacket(Stream stream, bool utf8)
        {
            var packet = new MemoryStream();
            while (true)
            {
                int b;
                while ((b = stream.ReadByte()) != STX)
                {
                    if (b < 0)
                        return null;
                }
                int length = 0;
                if (utf8)
                {
                    while ((b = stream.ReadByte()) != ETX)
                    {
                        if (b < '0' || b > '9')
                            return null;
                        length = length * 10 + b - '0';
                    }
                }
                else
                {
                    length = stream.ReadByte();
                    if (length < 0 || stream.ReadByte() != ETX)
                        return null;
                }
                var body = new byte[length];
                stream.ReadExactly(body);
                packet.Write(body);
                b = stream.ReadByte();
                if (b == ETB)
                    return packet.ToArray();
                if (b != ETX)
                    return null;
            }
        }
    }
}
