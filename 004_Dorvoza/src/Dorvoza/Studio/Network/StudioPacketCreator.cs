/*
 * Builds an outgoing StudioPacket by appending to one working packet: numbers are written as their
 * decimal text, strings as encoded bytes, and the Add...Mark methods append the single delimiter
 * bytes from StudioConstants that separate packets, fields, values, sub-values and text. Callers
 * read Packet when done and call clear to start again; clear replaces the packet rather than
 * emptying it, so a packet already handed out keeps its bytes.
 */
using ClientLibrary.Logging;
using Dorvoza.Studio.Common;

namespace Dorvoza.Studio.Network;

public class StudioPacketCreator
{
    private StudioPacket workingPacket;

    public StudioPacketCreator()
    {
        Init();
    }

    private void Init()
    {
        workingPacket = new StudioPacket();
    }

    public void clear()
    {
        Init();
    }

    public StudioPacket Packet
    {
        get { return workingPacket; }
    }

    public void AddInt(int n)
    {
        AddString(string.Format("{0}", n));
    }

    public void AddString(string s)
    {
        AddBinary(Utils.GetUTF8(s));
    }

    public void AddText(
        StudioProtocol protocolVersion,
        string text)
    {
        // Only AnsiVersion takes the ASCII path; any other protocol value is encoded as UTF-8.
        if (protocolVersion == StudioProtocol.AnsiVersion)
        {
            AddBinary(Utils.GetASCII(text));            
        }
        else
        {
            AddBinary(Utils.GetUTF8(text));
        }
    }

    public void AddLong(long n)
    {
        AddString(string.Format("{0}", n));
    }

    public void AddBinary(byte[] bytes)
    {
        workingPacket.Put(bytes);
    }

    public void AddByte(byte _byte)
    {
        workingPacket.Put(_byte);
    }

    public void AddDelimiter()
    {
        AddByte(StudioConstants.DELIMIT_PACKET);
    }

    public void AddFieldMark()
    {
        AddByte(StudioConstants.DELIMIT_FIELD);
    }

    public void AddValueMark()
    {
        AddByte(StudioConstants.DELIMIT_VALUE);
    }

    public void AddSubValueMark()
    {
        AddByte(StudioConstants.DELIMIT_SUBVALUE);
    }

    public void AddTextMark()
    {
        AddByte(StudioConstants.DELIMIT_TEXT);
    }
}
