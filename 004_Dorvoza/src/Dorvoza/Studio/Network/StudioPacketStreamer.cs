/*
 * Frames packets for the network and reassembles them on receipt. Each frame is STX, a length
 * header, ETX, the body, then ETB for the last frame of a packet or ETX when more frames follow;
 * under Utf8Version the length is written as decimal digits, otherwise as one byte.
 * PreparePacketForNetwork splits a packet into such frames, and ProcessRawData appends incoming
 * bytes to workingBuffer, runs a state machine over them, collects frame bodies in collateBuffer
 * and passes each packet ended by ETB to the callback. Both buffers persist between calls, so a
 * frame split across reads is finished on a later call.
 */
using System;
using System.IO;
using ClientLibrary.Logging;
using Dorvoza.Studio.Common;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Studio.Network;

public class StudioPacketStreamer
{
    private StudioPacket workingBuffer;
    private StudioPacket collateBuffer;
    private int _receiveState;
    private StudioProtocol _protocolVersion;
    private const string logTag = "StudioPacketStreamer";

    private const byte STX = 0x02;
    private const byte ETX = 0x03;
    private const byte ETB = 0x17;
        
    /// <summary>
    /// Largest body per frame under Utf8Version; the one-byte length header of other versions
    /// limits frames to 255 bytes.
    /// </summary>
    public const int SPS_MAX_PACKET_SIZE = 4096;
    public const int SPS_REC_STATE_HEAD_SOT = 0;
    public const int SPS_REC_STATE_HEAD_LEN = 1;
    public const int SPS_REC_STATE_HEAD_ETX = 2;
    public const int SPS_REC_STATE_BODY = 3;
    public const int SPS_REC_STATE_COMPLETE = 4;

    public StudioPacketStreamer()
    {
        workingBuffer = new StudioPacket();
        collateBuffer = new StudioPacket();
    }

    public StudioProtocol ProtocolVersion
    {
        get { return _protocolVersion; }
        set { _protocolVersion = value; }
    }

    public void ProcessRawData(
        byte[] newData,
        int numBytes,
        Action<StudioPacket> processPacket)
    {
        // Each call restarts at the beginning of workingBuffer, which after compaction starts at
        // the first unfinished frame, so a partial frame is parsed again from its STX.
        _receiveState = 0;
        workingBuffer.Put(newData, 0, numBytes);
        byte data;
        int index = 0;
        int bodyLen = 0;
        int unparsedDataStart = 0;
            
        // Continuous loop through data
        while (index < workingBuffer.Length)
        {
            switch (_receiveState)
            {
                case SPS_REC_STATE_HEAD_SOT:
                    bodyLen = 0;
                    // Bytes before STX are skipped.
                    if (workingBuffer.Get(index++) == STX)
                    {
                        _receiveState = SPS_REC_STATE_HEAD_LEN;
                        bodyLen = 0;
                    }
                    break;

                case SPS_REC_STATE_HEAD_LEN:
                    data = workingBuffer.Get(index++);
                    if (ProtocolVersion == StudioProtocol.Utf8Version)
                    {
                        // Example: the header bytes '1','2',ETX give bodyLen 1 * 10 + 2 = 12; any
                        // byte other than a digit or ETX drops back to searching for STX.
                        if (data == ETX)
                        {
                            _receiveState = SPS_REC_STATE_BODY;
                        }
                        else if ((data <= 0x39) && (data >= 0x30))
                        {
                            bodyLen *= 10;
                            bodyLen += data - 0x30;
                        }
                        else
                        {
                            _receiveState = SPS_REC_STATE_HEAD_SOT;
                            unparsedDataStart = index;
                        }
                    }
                    else
                    {
                        // Other versions carry the length in a single byte, which must be followed
                        // by ETX.
                        bodyLen = data;
                        _receiveState = SPS_REC_STATE_HEAD_ETX;
                    }
                    break;

                case SPS_REC_STATE_HEAD_ETX:
                    data = workingBuffer.Get(index++);
                    if (data == ETX)
                    {
                        _receiveState = SPS_REC_STATE_BODY;
                    }
                    else
                    {
                        _receiveState = SPS_REC_STATE_HEAD_SOT;
                        unparsedDataStart = index;
                    }
                    break;

                case SPS_REC_STATE_BODY:
                    bool bStreamTerminatorPresent = false;
                    // Waits until the body and its one terminator byte have arrived; for a 12-byte
                    // body starting at index 4 the buffer needs at least 17 bytes.
                    if (workingBuffer.Length >= 1 + index + bodyLen)
                    {
                        bool endOfDataStreamTerminator = false;
                        endOfDataStreamTerminator = workingBuffer.Get(index + bodyLen) == ETB;

                        // Check if ETX is the packet terminator as opposed to
                        // real binary data in the packet
                        bStreamTerminatorPresent = workingBuffer.Get(index + bodyLen) == ETX;

                        // The body is appended before the terminator is judged, so bodies of
                        // ETX-terminated frames accumulate in collateBuffer until a frame ends in
                        // ETB.
                        collateBuffer.Put(workingBuffer, index, bodyLen);
                        if (endOfDataStreamTerminator)
                        {
                            // we have a complete packet
                            processPacket(collateBuffer);
                            // A new collate buffer is created because the callback was handed the
                            // old one.
                            collateBuffer = new StudioPacket();
                            _receiveState = SPS_REC_STATE_COMPLETE;
                            index += (bodyLen + 1);
                            unparsedDataStart = index;
                        }
                        else if (bStreamTerminatorPresent)
                        {
                            _receiveState = SPS_REC_STATE_HEAD_SOT;
                            index += (bodyLen + 1);
                            unparsedDataStart = index;
                        }
                        else
                        {
                            _receiveState = SPS_REC_STATE_HEAD_SOT;
                            unparsedDataStart = index;
                        }
                    }
                    else
                    {
                        // Not enough bytes yet: ends the loop and leaves this frame in
                        // workingBuffer for the next call.
                        index = (int)workingBuffer.Length;
                    }
                    break;
                case SPS_REC_STATE_COMPLETE:
                    _receiveState = SPS_REC_STATE_HEAD_SOT;
                    break;
            }
        }

        // Drops only the bytes up to the last point the state machine moved past.
        if (unparsedDataStart > 0)
        {
            workingBuffer.Compact(unparsedDataStart);
        }
    }

    public byte[] PreparePacketForNetwork(StudioPacket packet)
    {
        if (packet == null)
        {
            return null;
        }

        MemoryStream stream = new MemoryStream();
        BinaryWriter writer = new BinaryWriter(stream);
        byte[] packetData = packet.GetBytes();
        int length = packetData.Length;
        try
        {
            int index = 0;
            while (index < length)
            {
                bool bFinalPacket = true;
                int packetLength = length - index;
                // Example under Utf8Version: a 5000-byte packet becomes a 4096-byte frame ending
                // in ETX and a 904-byte frame ending in ETB; an empty packet produces no frame and
                // an empty array.
                int maxSegmentLength = ProtocolVersion == StudioProtocol.Utf8Version ? StudioPacketStreamer.SPS_MAX_PACKET_SIZE : byte.MaxValue;
                if (packetLength > maxSegmentLength)
                {
                    packetLength = maxSegmentLength;
                    bFinalPacket = false;
                }

                // send start sequence (ASCII only)
                writer.Write(STX);
                if (ProtocolVersion == StudioProtocol.Utf8Version)
                {
                    string temp = string.Format("{0}", packetLength);
                    foreach (char chrTemp in temp)
                    {
                        // BinaryWriter writes each char with its encoding, UTF-8 by default, so
                        // each decimal digit takes one byte.
                        writer.Write(chrTemp);
                    }
                }
                else
                {
                    writer.Write((byte)packetLength);
                }

                writer.Write(ETX);
                writer.Write(packetData, index, packetLength);
                writer.Write(bFinalPacket ? ETB : ETX);
                index += packetLength;
            }
        }
        catch (Exception ex)
        {
            ClientLogger.Instance.Error(logTag, "Unable to write segment to network body: " + ex.GetType().Name, ex);
        }

        return stream.ToArray();
    }
}
