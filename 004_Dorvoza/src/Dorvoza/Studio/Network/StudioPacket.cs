/*
 * Holds packet bytes in a MemoryStream that only grows at its end, since nothing here seeks: the
 * Put overloads append, and Get copies bytes back by absolute index without moving the stream.
 * Compact discards a consumed prefix by copying the tail into a fresh stream, which lets a
 * receiver keep only the bytes it has not parsed yet.
 */
using System;
using System.IO;
using Dorvoza.Studio.Common;
using ClientLibrary.Logging;

namespace Dorvoza.Studio.Network;

public class StudioPacket
{
    private MemoryStream _body;
    private const string _logTag = "StudioPacket";

    public StudioPacket()
    {
        Init();
    }

    private void Init()
    {
        // 4096 is only the starting capacity; the stream grows past it as bytes are appended.
        _body = new MemoryStream(4096);
    }

    public long Length
    {
        get { return _body.Length; }
    }

    public int GetPacketLength()
    {
        return (int)_body.Length;
    }

    public byte[] GetBytes()
    {
        return _body.ToArray();
    }

    /// <summary>
    /// With 10 bytes and position 4, the new buffer holds bytes 4 to 9; a position at or past the
    /// end leaves it empty.
    /// </summary>
    public void Compact(int position)
    {
        MemoryStream compacted = new MemoryStream(4096);
        if (position < _body.Length)
        {
            compacted.Write(_body.GetBuffer(), position, (int)_body.Length - position);
        }
        _body = compacted;
    }

    public void Put(byte source)
    {
        try
        {
            _body.WriteByte(source);
        }
        catch (Exception ex)
        {
            ClientLogger.Instance.Error(_logTag, "Unable to put body segment: " + ex.GetType().Name, ex);
        }
    }

    public void Put(byte[] source)
    {
        try
        {
            _body.Write(source, 0, source.Length);
        }
        catch (Exception ex)
        {
            ClientLogger.Instance.Error(_logTag, "Unable to put body segment: " + ex.GetType().Name, ex);
        }
    }

    public void Put(byte[] source, int offset, int length)
    {
        try
        {
            _body.Write(source, offset, length);
        }
        catch (Exception ex)
        {
            ClientLogger.Instance.Error(_logTag, "Unable to put body segment: " + ex.GetType().Name, ex);
        }
    }

    /// <summary>
    /// Reads the source packet's underlying buffer directly, so offset and length index into that
    /// packet; unlike the other Put overloads, an exception here is not caught.
    /// </summary>
    public void Put(StudioPacket packet, int offset, int length)
    {
        _body.Write(packet._body.GetBuffer(), offset, length);
    }

    public byte Get(int index)
    {
        if (index > _body.Length)
        {
            return 0;
        }
                
        return _body.GetBuffer()[index];
    }

    /// <summary>
    /// Length is clipped so the copy stops at the packet's end, and the bytes go to the start of
    /// dst; offset is a position in this packet.
    /// </summary>
    public void Get(byte[] dst, int offset, int length)
    {
        if (offset + length > _body.Length)
        {
            length = (int)(_body.Length - offset);
        }

        Buffer.BlockCopy(_body.GetBuffer(), offset, dst, 0, length);
    }
}
