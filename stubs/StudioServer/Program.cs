// Stands in for a studio host (the server a studio "Oracle" host profile connects to): a plain
// loopback server speaking the studio link through 004's StudioPacketStreamer, StudioPacketParser and
// StudioPacketCreator, which frame and read it. It asks for the terminal information, shows a screen with
// a prompt and an entry field, and answers each entry with a next screen showing what was entered
// (or that nothing was).
//
//     dotnet run --project stubs/StudioServer -- <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Dorvoza.Studio.Common;
using Dorvoza.Studio.Network;

namespace StudioServer
{
    public class Server : StandInServers.LoopbackServer
    {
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
                var streamer = new StudioPacketStreamer();
                try
                {
                    var ask = new StudioPacketCreator();
                    Add(ask, StudioConstants.GETTERMINFO, ((int)StudioProtocol.Utf8Version).ToString());
                    stream.Write(streamer.PreparePacketForNetwork(ask.Packet));
                    var buffer = new byte[4096];
                    int n;
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                        streamer.ProcessRawData(buffer, n, packet => Answer(stream, streamer, new StudioPacketParser(packet)));
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
            }
        }

        static void Answer(Stream stream, StudioPacketStreamer streamer, StudioPacketParser parser)
        {
            for (; parser.Remaining() > 0; parser.NextPacket())
            {
                byte code = parser.GetByte(0);
                parser.NextValue();
                switch (code)
                {
                    case StudioConstants.GETTERMINFO:
                        // Sub-values: type, width, height, ... and last the protocol version.
                        var info = new List<string>();
                        for (; parser.Remaining() > 0 && parser.GetByte(0) <= StudioConstants.DELIMIT_SUBVALUE; parser.NextSubValue())
                            if (parser.FieldLength > 0)
                                info.Add(parser.GetText());
                        int width = info.Count > 1 ? int.Parse(info[1]) : 20;
                        if (info.Count > 0 && int.Parse(info[info.Count - 1]) >= (int)StudioProtocol.Utf8Version)
                            streamer.ProtocolVersion = StudioProtocol.Utf8Version;
                        Console.WriteLine("Terminal: " + width + " columns, protocol version " + (int)streamer.ProtocolVersion);
                        stream.Write(streamer.PreparePacketForNetwork(Screen(null)));
                        break;
                    case StudioConstants.RFINPUT:
                        string text = parser.GetText();
                        Console.WriteLine("Entry: \"" + text + "\"");
                        stream.Write(streamer.PreparePacketForNetwork(Screen(text)));
                        break;
                    default:
                        Console.WriteLine("Ignored command " + (char)code);
                        break;
                }
            }
        }

        /// <summary>
        /// A screen: print (clear, title, the answer to the last entry, the prompt), then an input
        /// request for the entry field after the prompt.
        /// </summary>
        static StudioPacket Screen(string entry)
        {
            var screen = new StringBuilder("\x1b[J\x1b[1;1H" + Title);
            if (entry != null)
                screen.Append("\x1b[2;1H" + (entry.Length == 0 ? EmptyAnswer : EntryAnswer + entry));
            screen.Append("\x1b[4;1H" + Prompt);
            var packet = new StudioPacketCreator();
            Add(packet, StudioConstants.RFPRINT, screen.ToString());
            packet.AddDelimiter();
            // Input: default text, length, column, row, decoders, two unused values, input flags,
            // fill character, hot keys, timeout.
            Add(packet, StudioConstants.RFINPUT, "", "10", (Prompt.Length + 1).ToString(), "3", "", "", "", "0", "_", "", "0");
            return packet.Packet;
        }

        static void Add(StudioPacketCreator packet, byte code, params string[] values)
        {
            packet.AddByte(code);
            foreach (string value in values)
            {
                packet.AddValueMark();
                packet.AddString(value);
            }
        }
    }
}
