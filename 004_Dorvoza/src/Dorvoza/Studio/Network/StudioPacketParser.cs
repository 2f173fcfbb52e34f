/*
 * Reads a received StudioPacket with a cursor: position marks the current byte and _fieldLength
 * the number of bytes before the next delimiter, and CalcFieldLength brings the two back in step
 * after SetPacket and each Next... call. The Get... readers return data at position without moving
 * it, so callers pair each read with a Next... call that skips to the following field, value,
 * sub-value, text or packet. ParseAndStartCommand drives a whole packet: it reads each command
 * byte, moves to its arguments and hands them to a StudioSession method.
 */
using Dorvoza.Studio.Common;
using Dorvoza.Velocity.Session;
using ClientLibrary.Logging;

namespace Dorvoza.Studio.Network;

public class StudioPacketParser
{
    private const string _logTag = "StudioPacketParser";

    /// <summary>
    /// Command ids compared against the first byte of each sub-packet in ParseAndStartCommand.
    /// </summary>
    private const byte RF_GET_EVENT = 49;
    private const byte RF_PRINT = 51;
    private const byte RF_INPUT = 53;
    private const byte RF_DISCONNECT = 57;
    private const byte RF_PING = 65;
    private const byte RF_GET_TERM_INFO = 66;
    private const byte RF_GET_DECODERS = 68;
    private const byte RF_PUT_DECODERS = 69;
    private const byte RF_STORE_FILE = 72;
    private const byte RF_DEL_FILE = 73;
    private const byte RF_PUSH_BAR = 74;
    private const byte RF_PULL_BAR = 75;
    private const byte RF_PUSH_SCREEN = 79;
    private const byte RF_PULL_SCREEN = 80;
    private const byte RF_RESTORE_SCREEN = 81;
    private const byte RF_RETRIEVE_FILE = 82;
    private const byte RF_PLAY_TONE = 84;
    private const byte RF_SCANNER_ON = 101;
    private const byte RF_FILE_SELECT_EX = 102;

    public StudioPacket WorkingPacket { get; private set; }

    private int position;
    private int _fieldLength;

    public StudioPacketParser(
        StudioPacket packet)
    {
        WorkingPacket = packet;
        position = 0;
        CalcFieldLength();
    }

    /// <summary>
    /// Leaves WorkingPacket null, so SetPacket must run before any read or move.
    /// </summary>
    public StudioPacketParser()
    {
        position = 0;
    }

    public void SetPacket(
        StudioPacket packet)
    {
        WorkingPacket = packet;
        position = 0;
        CalcFieldLength();
    }

    /// <summary>
    /// Skips the rest of the current field, then scans forward: reaching the requested delimiter
    /// leaves position just after it, while a byte above it or the packet delimiter is taken as the
    /// end of an enclosing level and position is stepped back onto it, so the new field there is
    /// empty. Lower-level delimiters and data on the way are skipped. For example, NextField at
    /// 'A','B',field mark,'C' with a field length of 2 lands on 'C'.
    /// </summary>
    public void NextHelper(
        byte delimiter)
    {
        position += _fieldLength;
        int length = WorkingPacket.GetPacketLength();
        while (length > position)
        {
            byte elem = WorkingPacket.Get(position++);
            if (elem == delimiter)
            {
                break;
            }

            if ((elem > delimiter) || (elem == StudioConstants.DELIMIT_PACKET))
            {
                position--;
                break;
            }
        }
        CalcFieldLength();
    }

    /// <summary>
    /// Counts bytes from position up to the first byte greater than DELIMIT_TEXT and no greater
    /// than DELIMIT_PACKET, or to the packet end; a cursor resting on such a byte gets a length of
    /// 0.
    /// </summary>
    public void CalcFieldLength()
    {
        int index = position;
        int length = WorkingPacket.GetPacketLength();

        while (index < length)
        {
            byte elem = WorkingPacket.Get(index);
            if ((elem > StudioConstants.DELIMIT_TEXT) && (elem <= StudioConstants.DELIMIT_PACKET))
            {
                break;
            }
            index++;
        }
        _fieldLength = index - position;
    }

    /// <summary>
    /// Unlike CalcFieldLength, only the packet delimiter ends the count, so inner field and value
    /// marks are included in the length.
    /// </summary>
    public int CalcSubPacketLength()
    {
        int length = WorkingPacket.GetPacketLength();
        int index = position;
        while (index < length)
        {
            if (WorkingPacket.Get(index) == StudioConstants.DELIMIT_PACKET)
            {
                break;
            }

            index++;
        }
        return index - position;
    }

    public void NextPacket()
    {
        NextHelper(StudioConstants.DELIMIT_PACKET);
    }

    public void NextField()
    {
        NextHelper(StudioConstants.DELIMIT_FIELD);
    }

    public void NextValue()
    {
        NextHelper(StudioConstants.DELIMIT_VALUE);
    }

    public void NextSubValue()
    {
        NextHelper(StudioConstants.DELIMIT_SUBVALUE);
    }

    public void NextText()
    {
        NextHelper(StudioConstants.DELIMIT_TEXT);
    }

    /// <summary>
    /// Clamps to the packet length but does not recompute the field length.
    /// </summary>
    public void Forward(
        int bytesForward)
    {
        position += bytesForward;
        if (position > WorkingPacket.GetPacketLength())
        {
            position = WorkingPacket.GetPacketLength();
        }
    }

    public byte GetByte(
        byte defaultByte)
    {
        if (position >= WorkingPacket.GetPacketLength())
        {
            return defaultByte;
        }
        return WorkingPacket.Get(position);
    }

    /// <summary>
    /// defaultLong covers only a cursor at the end; text that is present is parsed with 0 as the
    /// fallback passed to Utils.TryParseLong.
    /// </summary>
    public long GetLong(
        long defaultLong)
    {
        if (position >= WorkingPacket.GetPacketLength())
        {
            return defaultLong;
        }
        return Utils.TryParseLong(GetText(), 0);
    }

    public int GetInt(
        int defaultInt)
    {
        if (position >= WorkingPacket.GetPacketLength())
        {
            return defaultInt;
        }

        // Parses the current field's text, so the number must arrive as decimal text, as
        // StudioPacketCreator.AddInt writes it.
        return Utils.TryParseInt(GetText(), defaultInt);
    }

    /// <summary>
    /// With remainder set, reads up to the next packet delimiter, inner delimiters included;
    /// otherwise reads the current field only. Only Utf8Version decodes as UTF-8, any other value
    /// uses Encoding.Default. Position is not moved.
    /// </summary>
    public string GetText(
        bool remainder = false, 
        StudioProtocol protocolVersion = StudioProtocol.Utf8Version)
    {
        int length = remainder ? CalcSubPacketLength() : _fieldLength;
        string output;
        if (protocolVersion == StudioProtocol.Utf8Version)
        {
            output = System.Text.Encoding.UTF8.GetString(WorkingPacket.GetBytes(), position, length);
        }
        else
        {
            output = System.Text.Encoding.Default.GetString(WorkingPacket.GetBytes(), position, length);
        }
        return output;
    }

    // returns the number of bytes read from the packet.
    // never more than are available in the field.
    public int GetFieldBytes(
        byte[] buffer,
        int length)
    {
        // special case
        if ((length == 0) || (buffer == null))
        {
            // A zero length or null buffer copies nothing and reports the field's full size.
            return _fieldLength;
        }

        if (length > _fieldLength)
        {
            length = _fieldLength;
        }
        WorkingPacket.Get(buffer, position, length);
        return length;
    }

    /// <summary>
    /// Bounded by the bytes left in the whole packet, not by the current field, and position is not
    /// moved; length 0 returns null instead of an empty array.
    /// </summary>
    public byte[] GetBinary(
        int length)
    {
        // special case
        if (length == 0)
        {
            return null;
        }

        if (length > WorkingPacket.GetPacketLength() - position)
        {
            length = WorkingPacket.GetPacketLength() - position;
        }

        byte[] buffer = new byte[length];
        WorkingPacket.Get(buffer, position, length);
        return buffer;
    }

    /// <summary>
    /// Copies everything from position to the end into a new packet with its own parser starting at
    /// offset 0, leaving this parser where it is.
    /// </summary>
    public StudioPacketParser Split()
    {
        StudioPacket newPacket = new StudioPacket();
        newPacket.Put(WorkingPacket.GetBytes(), position, WorkingPacket.GetPacketLength() - position);
        return new StudioPacketParser(newPacket);
    }

    public int FieldLength
    {
        get { return _fieldLength; }
    }

    /// <summary>
    /// Moves position past the current field without recomputing the field length, then returns the
    /// distance from that new position to the first byte at or above DELIMIT_VALUE, or equal to
    /// DELIMIT_PACKET, found by scanning from the old position.
    /// </summary>
    public int GetValueField()
    {
        int index = position;
        position += _fieldLength;
        int length = WorkingPacket.GetPacketLength();
        while (length > index)
        {
            byte elem = WorkingPacket.Get(index);
            if ((elem == StudioConstants.DELIMIT_VALUE) || (elem > StudioConstants.DELIMIT_VALUE) || (elem == StudioConstants.DELIMIT_PACKET))
            {
                break;
            }
            index++;
        }
        return index - position;
    }

    public int Remaining()
    {
        return WorkingPacket.GetPacketLength() - position;
    }

    /// <summary>
    /// Copies from position to the end without moving position.
    /// </summary>
    public byte[] GetViewToRemainder()
    {
        int length = WorkingPacket.GetPacketLength() - position;
        byte[] buffer = new byte[length];
        WorkingPacket.Get(buffer, position, length);
        return buffer;
    }

    /// <summary>
    /// Handles each sub-packet in turn until Remaining reaches 0; handlers that take this parser
    /// receive it positioned at the command's arguments.
    /// </summary>
    public void ParseAndStartCommand(StudioSession session)
    {
        while (Remaining() > 0)
        {
            // Reads the command id at position; NextValue then moves past the following value mark
            // so argument readers start on the first argument.
            byte id = GetByte(0);
            NextValue();
            string tempString = string.Format("Parsing and Starting command: {0} (0x{1:X})", (char)(0xff & id), id);
            session.AddToTraceLogger(tempString, null);
                        
            ClientLibrary.Logging.ILogger logger = ClientLogger.Instance;

            logger.Debug(_logTag, tempString);

            switch (id)
            {
                case RF_GET_TERM_INFO:
                    session.PerformGetTermInfo(this);
                    break;

                case RF_GET_EVENT:
                    session.PerformGetEvent();
                    break;

                case RF_PRINT:
                    session.PerformRfPrint(this);
                    break;

                case RF_INPUT:
                    session.PerformRfInput(this);
                    break;

                case RF_DISCONNECT:
                    session.PerformDisconnect();
                    break;

                case RF_PING:
                    session.PerformPing(this);
                    break;

                case RF_GET_DECODERS:
                    session.PerformGetDecoders();
                    break;

                case RF_PUT_DECODERS:
                    session.PerformSetDecoders(this);
                    break;

                // GetText does not move position, so PerformStoreFile still receives the parser on
                // the filename field.
                case RF_STORE_FILE:
                {
                    string filename = GetText();

                    session.PerformStoreFile(filename, this);

                    break;
                }
                case RF_DEL_FILE:
                {
                    string filename = GetText();

                    session.PerformDeleteFile(filename);
                    break;
                }
                case RF_PUSH_BAR:
                {
                    string filename = GetText();

                    session.PerformPushBar(filename, this);
                    break;
                }
                case RF_PULL_BAR:
                {
                    string filename = GetText();

                    session.PerformPullBar(filename);
                    break;
                }
                case RF_PUSH_SCREEN:
                {
                    string filename = GetText();

                    session.PerformPushScreen(filename);
                    break;
                }
                case RF_PULL_SCREEN:
                {
                    string filename = GetText();

                    session.PerformPullScreen(filename, true);
                    break;
                }
                case RF_RESTORE_SCREEN:
                {
                    string filename = GetText();

                    session.PerformRestoreScreen(filename);
                    break;
                }
                case RF_RETRIEVE_FILE:
                {
                    string filename = GetText();

                    session.PerformRetrieveFile(filename);
                    break;
                }
                case RF_PLAY_TONE:
                {
                    string filename = GetText();

                    session.PerformPlayTone(filename);
                    break;
                }
                case RF_SCANNER_ON:
                {
                    string filename = GetText();

                    session.PerformScannerOn(filename);
                    break;
                }
                case RF_FILE_SELECT_EX:
                {
                    string filename = GetText();

                    session.PerformFileSelectEx(filename);
                    break;
                }
                // An id of 0 is skipped without being logged as unknown.
                case 0:
                    break;

                default:
                    tempString = string.Format("Unknown Packet type received: {0}", (char)(0xff & id));
                                
                    logger.Debug(_logTag, tempString);

                    session.AddToTraceLogger(tempString, null);

                    break;
            }
            // Skips whatever the handler left unread up to and past the next packet delimiter, so
            // the loop resumes at the following command.
            NextPacket();
        }
    }
}
