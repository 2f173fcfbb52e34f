/*
 * Runs the client side of a proxy session. The constructor reads host and proxy settings,
 * CreateHandshake builds a text packet of key;value items with a length header and a hash, and
 * ParseReturnHandshake reads the reply piece by piece. It checks the reply and sets
 * ProtocolVersion and, with custom encryption, the two cipher objects. After that,
 * ProcessIncomingByteStream and ProcessOutgoingByteStream wrap traffic in framed packets that can
 * carry a CRC and be crypted, and WriteSessionClosePacket sends a close frame. While
 * ProtocolVersion is 0, all three pass bytes through or send nothing, so the handshake must
 * complete first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using Force.Crc32;
using static ClientLibrary.Logging.ClientLogger;
using System.Runtime.CompilerServices;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Network
{
	public class ConnectProProtocol
	{
		// fields =============================================================
		private ClientLibrary.Logging.ILogger logger = ClientLogger.Instance;
		/// <summary>
		/// Size argument to Hash for the two per-direction cipher keys built in ResetEncryption.
		/// </summary>
		private const int LimitKeyLength = 8;
		private const int NonceLength = 8;
		/// <summary>
		/// Hash bytes kept for the encryption check and the header hash; 16 bytes as hex fill the
		/// 32-character HandshakeHashLength slot. It is also the minimum padded SSH user name
		/// length.
		/// </summary>
		private const int HandshakeEncryptionCheckLength = 16;
		/// <summary>
		/// The six-byte marker plus four placeholder digits; CreateHandshake later overwrites
		/// offsets 4 to 9 with a six-digit length.
		/// </summary>
		private const int HandshakeHeaderLength = 10;
		private const int HandshakeHashLength = 32;
		private const int HandshakeLengthOffset = 4;    // size of protocol, protocol type & application flag
		private const string UnexpectedHandshakeFormatMessage = "unexpected handshake format";
		/// <summary>
		/// An incoming reply must start with exactly these bytes, and the next four bytes must be
		/// decimal digits giving the body length.
		/// </summary>
		private readonly byte[] HandshakeHeaderCompare = Encoding.UTF8.GetBytes("*HS400");
		/// <summary>
		/// Written before each hashed input, as ConnectProHashEnd is written after it, on both the
		/// sending and checking sides.
		/// </summary>
		private readonly byte[] ConnectProHashStart = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		private readonly byte[] ConnectProHashEnd = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

		// properties =========================================================
		private string HostAddress { get; }
		private int HostPort { get; }
		/// <summary>
		/// 32 lowercase hex characters from GenerateSessionId; the server's reply must echo it.
		/// </summary>
		public string SessionId { get; private set; }
		private int DisconnectMode { get; }
		private string ReconnectString { get; }
		private bool IsSSH { get; }
		private string TerminalType { get; }
		private int NumColumns { get; }
		private int NumRows { get; }
		private string HostSshUserName { get; }
		private string HostSshPassword { get; }
		private string HostSshPrivateKey { get; }
		private string HostSshPrivateKeyPassphrase { get; }
		private bool UseCustomEncryption { get; }
		/// <summary>
		/// Eight random bytes, set only with custom encryption and sent in the handshake; null
		/// otherwise.
		/// </summary>
		private byte[] ClientNonce { get; }
		private byte[] ServerNonce { get; set; }
		/// <summary>
		/// SHA-1 of the UTF-8 encryption key (20 bytes); every derived key and check value is built
		/// from it.
		/// </summary>
		private byte[] HashedKey { get; }
		/// <summary>
		/// Taken from the reply's protocol item; it stays 0 when that item is absent, which makes
		/// the stream methods pass data through unframed.
		/// </summary>
		private int ProtocolVersion { get; set; }
		/// <summary>
		/// Set when a close frame arrives; WriteSessionClosePacket then sends nothing.
		/// </summary>
		public bool ServerHasClosed { get; set; }

		// variables ==========================================================
		private ConnectProARCFour EncryptOutgoing;
		/// <summary>
		/// Created by ResetEncryption only when custom encryption is on; null means that direction
		/// is not crypted.
		/// </summary>
		private ConnectProARCFour DecryptIncoming;
		/// <summary>
		/// Holds a partial frame header between calls to ProcessIncomingByteStream; _dataBuffer
		/// does the same for the frame body.
		/// </summary>
		private MemoryStream _headerBuffer = new MemoryStream(HeaderOffset.Max);
		private MemoryStream _dataBuffer = new MemoryStream(2000);
		/// <summary>
		/// Reused for every outgoing frame, so the array handed to dataOut is overwritten by the
		/// next call.
		/// </summary>
		private MemoryStream _outgoingBuffer = new MemoryStream(2000);
		/// <summary>
		/// Kept across ParseReturnHandshake calls with the two fields below: header bytes matched
		/// so far, body length parsed from the digits, and the body collected so far.
		/// </summary>
		private int _handshakeHeaderOffset = 0;
		private int _handshakePacketSize = 0;
		private MemoryStream _handshakeBuffer = null;
		/// <summary>
		/// Reused for decompressed frame bodies across frames.
		/// </summary>
		private MemoryStream _inflateBuffer = null;

		private ConnectProProtocol(HostProfiles_Shared.HostProfile hp, int connectproIndex)
		{
			HostAddress = hp.Address;
			HostPort = hp.Port;
			DisconnectMode = (int)hp.ConnectProlist[connectproIndex].TerminateConnectproSession;
			ReconnectString = hp.ConnectProlist[connectproIndex].ReconnectString;
			if (hp.ConnectProlist[connectproIndex].UseCustomEncryption)
			{
				ClientNonce = new byte[NonceLength];
				RandomNumberGenerator.Create().GetBytes(ClientNonce);
				UseCustomEncryption = true;
				// The key text is hashed at once and its byte copy cleared; only HashedKey is
				// kept.
				var keyData = Encoding.UTF8.GetBytes(hp.ConnectProlist[connectproIndex].UnObfuscatedEncryptionKey);
				HashedKey = SHA1.Create().ComputeHash(keyData);
				Array.Clear(keyData, 0, keyData.Length);
			}
			else
			{
				UseCustomEncryption = false;
			}

			IsSSH = hp.SSH;
			// SSH login details are loaded only for SSH profiles and stay null otherwise.
			if (IsSSH)
			{
				HostSshUserName = hp.SSHAutoLoginUser;		// plain
				HostSshPassword = hp.SSHAutoLoginPasswordObfuscated;
				HostSshPrivateKey = hp.SSHPrivateKeyObfuscated;
				HostSshPrivateKeyPassphrase = hp.SSHPrivateKeyPassphraseObfuscated;
			}
			// A telnet negotiation string, when set, is sent as the terminal type instead of the
			// emulation type.
			if (!string.IsNullOrEmpty(hp.TelnetNegotiationString))
			{
				TerminalType = hp.TelnetNegotiationString;
			}
			else
			{
				TerminalType = hp.EmulationType;
			}
		}

		public ConnectProProtocol(HostProfiles_Shared.HostProfile hp, int connectproIndex, byte[] uniqueDeviceId, int sessionInstanceIndex) : this(hp, connectproIndex)
		{
			// SessionId must be set before CreateHandshake, which sends it.
			SessionId = ConnectProHelper.GenerateSessionId(uniqueDeviceId, hp.Guid, hp.HostID, HostAddress, HostPort, sessionInstanceIndex);
		}

		public byte[] CreateHandshake()
		{
			using (var handshake = new MemoryStream())
			{
				// The marker's last two characters and the four zeros are placeholders, because
				// offsets 4 to 9 later get a six-digit length. The 32 x's reserve the hash slot.
				handshake.WriteString("*HS400");
				handshake.WriteString("0000");
				handshake.WriteString("xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx");
				// Items are key;value pairs joined by ';' with no leading separator, so the reply
				// parser can split into an even count.
				handshake.WriteString("hspver;2");
				handshake.WriteString(";protocol;1");
				handshake.WriteString($";host;{HostAddress}:{HostPort}");
				handshake.WriteString($";disconnecthost;{DisconnectMode}");
				if (!string.IsNullOrEmpty(ReconnectString))
				{
					// The reconnect text is percent-decoded and sent as hex, so arbitrary bytes
					// fit the ';'-separated format.
					var reconnectByteData = ConnectProHelper.ParseReconnectString(ReconnectString);
					handshake.WriteString(";reconnect;");
					handshake.WriteString(reconnectByteData.ToHexString());
				}
				if (UseCustomEncryption)
				{
					// The check value lets the other side confirm the key without it being sent:
					// it hashes the client nonce and HashedKey between the start and end arrays.
					handshake.WriteString(";encryption;1;nonce;");
					handshake.WriteString(ClientNonce.ToHexString());
					handshake.WriteString(";encryptioncheck;");
					using (var hash = new HashStream())
					{
						hash.Write(ConnectProHashStart, 0, ConnectProHashStart.Length);
						hash.Write(ClientNonce, 0, ClientNonce.Length);
						hash.Write(HashedKey, 0, HashedKey.Length);
						hash.Write(ConnectProHashEnd, 0, ConnectProHashEnd.Length);
						handshake.WriteString(hash.Hash(HandshakeEncryptionCheckLength).ToHexString());
					}
				}
				handshake.WriteString(";sessionidmode;1");
				if (UseCustomEncryption)
				{
					var sessionIdData = SessionId.HexStringToByteArray();
					handshake.WriteString(";sessionid;");
					// CopyAndPad with no size only copies; the crypted id is sent as hex.
					handshake.WriteString(sessionIdData.CopyAndPad().CryptHandshakeValue("sessionid", HashedKey, ClientNonce).ToHexString());
				}
				else
				{
					handshake.WriteString(";sessionid;" + SessionId);
				}
				if (IsSSH)
				{
					handshake.WriteString(";termtype;" + TerminalType);
					handshake.WriteString($";termcolumns;{NumColumns}");
					handshake.WriteString($";termrows;{NumRows}");
					if (!string.IsNullOrEmpty(HostSshUserName))
					{
						var sshUserBytes = Encoding.UTF8.GetBytes(HostSshUserName);
						// Pad to a 'block-size' of 8 bytes (but round to multiple of 8, in case the block size isn't 8)	
						int blockSize = Math.Max(HandshakeEncryptionCheckLength, sshUserBytes.Length);

						// Rounds up to a multiple of 8 with zero padding: a 5-byte name gives
						// blockSize 16 and maxLength 16, a 21-byte name gives 24.
						var maxLength = (blockSize + 7) & (~7);
						handshake.WriteString(";sshusername;");
						if (UseCustomEncryption)
						{
							handshake.WriteString(sshUserBytes.CopyAndPad(maxLength).CryptHandshakeValue("sshusername", HashedKey, ClientNonce).ToHexString());
						}
						else
						{
							handshake.WriteString(sshUserBytes.ToHexString());
						}
					}
					if (!string.IsNullOrEmpty(HostSshPassword))
					{
						var sshPasswordBytes = Encoding.UTF8.GetBytes(HostSshPassword);
						// Passwords are padded to at least 32 bytes, rounded up to a multiple of
						// 8: 10 bytes gives 32, and 33 bytes gives 40.
						var maxLength = (Math.Max(HandshakeHashLength, sshPasswordBytes.Length) + 7) & (~7);

						handshake.WriteString(";sshpassword;");
						if (UseCustomEncryption)
						{
							handshake.WriteString(sshPasswordBytes.CopyAndPad(maxLength).CryptHandshakeValue("sshpassword", HashedKey, ClientNonce).ToHexString());
						}
						else
						{
							handshake.WriteString(sshPasswordBytes.ToHexString());
						}
					}
					if (!string.IsNullOrEmpty(HostSshPrivateKey))
					{
						var sshKeyBytes = Encoding.UTF8.GetBytes(HostSshPrivateKey);
						handshake.WriteString(";sshkey;");
						if (UseCustomEncryption)
						{
							// Key and passphrase are crypted at their own length, without padding.
							handshake.WriteString(sshKeyBytes.CryptHandshakeValue("sshkey", HashedKey, ClientNonce).ToHexString());
						}
						else
						{
							handshake.WriteString(sshKeyBytes.ToHexString());
						}
					}
					if (!string.IsNullOrEmpty(HostSshPrivateKeyPassphrase))
					{
						var sshPassphraseBytes = Encoding.UTF8.GetBytes(HostSshPrivateKeyPassphrase);
						handshake.WriteString(";sshkeypassphrase;");
						if (UseCustomEncryption)
						{
							handshake.WriteString(sshPassphraseBytes.CryptHandshakeValue("sshkeypassphrase", HashedKey, ClientNonce).ToHexString());
						}
						else
						{
							handshake.WriteString(sshPassphraseBytes.ToHexString());
						}
					}
				}
				byte[] md5Value;
				using (var md5 = new HashStream())
				{
					md5.Write(ConnectProHashStart, 0, ConnectProHashStart.Length);
					// The hash covers only the items after the 32-character slot, wrapped in the
					// start and end arrays; the header and the slot itself are left out.
					handshake.Position = HandshakeHeaderLength + HandshakeHashLength;
					handshake.CopyTo(md5);
					md5.Write(ConnectProHashEnd, 0, ConnectProHashEnd.Length);
					md5Value = md5.Hash();
				}
				// replace
				var packetSize = handshake.Length - HandshakeHeaderLength;
				handshake.Seek(HandshakeLengthOffset, SeekOrigin.Begin);
				handshake.WriteString(packetSize.ToString("D6"));
				handshake.Seek(HandshakeHeaderLength, SeekOrigin.Begin);
				// Fills the 32-character slot with the first 16 hash bytes in hex.
				handshake.WriteString(md5Value.ToHexString(HandshakeEncryptionCheckLength));

				return handshake.ToArray();
			}
		}

		/// <summary>
		/// Call it again each time bytes arrive: it returns false while the header or body is
		/// incomplete and keeps its progress in fields. It returns true once a full reply has been
		/// checked. Bytes after the reply stay unread in dataIn. A bad format, error status, hash,
		/// nonce or session id throws ProtocolError.
		/// </summary>
		public bool ParseReturnHandshake(Stream dataIn)
		{
			int inValue;
			while (_handshakeHeaderOffset < HandshakeHeaderLength && (inValue = dataIn.ReadByte()) != -1)
			{
				if (_handshakeHeaderOffset < HandshakeHeaderCompare.Length)
				{
					if (inValue == HandshakeHeaderCompare[_handshakeHeaderOffset])
					{
						_handshakeHeaderOffset++;
					}
					else
					{
						throw new ProtocolError(UnexpectedHandshakeFormatMessage);
					}
				}
				else
				{
					// Offsets 6 to 9 are parsed as a decimal length, e.g. "0120" gives 120;
					// offsets 4 and 5 must be '0' because they are compared as part of the marker.
					if (inValue >= '0' && inValue <= '9')
					{
						_handshakePacketSize = _handshakePacketSize * 10 + (inValue - '0');
						_handshakeHeaderOffset++;
					}
					else
					{
						throw new ProtocolError(UnexpectedHandshakeFormatMessage);
					}
				}
			}

			if (_handshakeHeaderOffset < HandshakeHeaderLength)
			{
				return false;
			}
			if (_handshakeBuffer == null)
			{
				_handshakeBuffer = new MemoryStream(_handshakePacketSize);
			}
			// Reads exactly the announced body length and no further.
			while (_handshakeBuffer.Position < _handshakePacketSize && (inValue = dataIn.ReadByte()) != -1)
			{
				_handshakeBuffer.WriteByte((byte)inValue);
			}
			if (_handshakeBuffer.Position < _handshakePacketSize)
			{
				logger.Info(
					"ConnectProProtocol",
					$"waiting for more header bytes: {_handshakePacketSize - _handshakeBuffer.Position}");
				return false;
			}

			var receivedHandshake = new Dictionary<string, string>();
			// Skips the 32-character hash; the rest is the ';'-separated item text.
			_handshakeBuffer.Position = HandshakeHashLength;
			var buf = Encoding.UTF8.GetString(_handshakeBuffer.GetBuffer(), (int)_handshakeBuffer.Position, (int)(_handshakeBuffer.Length - _handshakeBuffer.Position));
			var items = buf.Split(';');

			if (items.Length % 2 != 0)	// should only be even
			{
				throw new ProtocolError($"{UnexpectedHandshakeFormatMessage}: params wrong");
			}

			// Dictionary.Add throws ArgumentException if a key repeats.
			for (int i = 0; i < items.Length; i += 2)
			{
				receivedHandshake.Add(items[i], items[i + 1]);
			}
			string parsedValue;
			if (!receivedHandshake.TryGetValue("status", out parsedValue))
			{
				throw new ProtocolError($"{UnexpectedHandshakeFormatMessage}: missing status");
			}
			// Status "0" means the server refused; errorstatus selects the message, and every
			// branch throws.
			if (parsedValue == "0")
			{
				if (!receivedHandshake.TryGetValue("errorstatus", out parsedValue))
				{
					throw new ProtocolError(UnexpectedHandshakeFormatMessage);
				}
				switch (parsedValue)
				{
					case "10":
						throw new ProtocolError("Host service not configured");
					case "11":
						throw new ProtocolError("Host service not valid for this proxy service");
					case "12":
						throw new ProtocolError("Host service rejected the connection");
					case "13":
						throw new ProtocolError("Host service did not respond");
					case "14":
						throw new ProtocolError("ConnectPro is out of resources");
					case "15":
					case "16":
						throw new ProtocolError("A newer version of ConnectPro is required");
					case "17":
						throw new ProtocolError("Encryption password is incorrect");
					case "18":
						throw new ProtocolError("Proxy service does not support encryption");
					case "19":
						throw new ProtocolError("Proxy service requires encryption");
					case "20":
						throw new ProtocolError("Encryption error");
					case "21":
						throw new ProtocolError("SSH requires encryption or SSL");
					default:
						throw new ProtocolError($"Error status from server {parsedValue}");
				}
			}

			// no exceptions so far, so verify md5
			string theirMd5String;
			// Rebuilds the sender's hash over the items after the hash field, between the start
			// and end arrays, then compares it as text with the 32 characters the server sent.
			using (var md5 = new HashStream())
			{
				md5.Write(ConnectProHashStart, 0, ConnectProHashStart.Length);
				_handshakeBuffer.Position = 32;
				_handshakeBuffer.CopyTo(md5);
				md5.Write(ConnectProHashEnd, 0, ConnectProHashEnd.Length);
				theirMd5String = md5.Hash().ToHexString(HandshakeEncryptionCheckLength);
			}
			var theirMd5 = new byte[HandshakeHashLength];
			_handshakeBuffer.Position = 0;
			if (theirMd5.Length != _handshakeBuffer.Read(theirMd5, 0, theirMd5.Length))
			{
				throw new ProtocolError(UnexpectedHandshakeFormatMessage);
			}
			if (Encoding.UTF8.GetString(theirMd5) != theirMd5String)
			{
				throw new ProtocolError(UnexpectedHandshakeFormatMessage);
			}

			if (UseCustomEncryption)
			{
				if (!receivedHandshake.TryGetValue("nonce", out parsedValue))
				{
					throw new ProtocolError(UnexpectedHandshakeFormatMessage);
				}
				ServerNonce = parsedValue.HexStringToByteArray();
				// A reply that echoes the client nonce is refused; otherwise ResetEncryption would
				// build the same key for both directions.
				if (ClientNonce.SequenceEqual(ServerNonce))
				{
					throw new ProtocolError(UnexpectedHandshakeFormatMessage);
				}
				if (!receivedHandshake.TryGetValue("encryptioncheck", out parsedValue))
				{
					throw new ProtocolError(UnexpectedHandshakeFormatMessage);
				}
				using (var hash = new HashStream())
				{
					hash.Write(ConnectProHashStart, 0, ConnectProHashStart.Length);
					hash.Write(ServerNonce, 0, ServerNonce.Length);
					hash.Write(HashedKey, 0, HashedKey.Length);
					hash.Write(ConnectProHashEnd, 0, ConnectProHashEnd.Length);
					// The server proves it holds the key with the same hash built over its own
					// nonce.
					if (!hash.Hash(HandshakeEncryptionCheckLength).SequenceEqual(parsedValue.HexStringToByteArray()))
					{
						throw new ProtocolError(UnexpectedHandshakeFormatMessage);
					}
				}
				// The ciphers are built only after the nonce and check value have passed.
				ResetEncryption();
			}

			if (!receivedHandshake.TryGetValue("sessionid", out parsedValue))
			{
				throw new ProtocolError($"{UnexpectedHandshakeFormatMessage}: expected sessionid");
			}
			if (UseCustomEncryption)
			{
				// The server crypts the echoed id under its own nonce, so the id is uncrypted with
				// ServerNonce and turned back into lowercase hex before the comparison.
				parsedValue = parsedValue.HexStringToByteArray().CryptHandshakeValue("sessionid", HashedKey, ServerNonce).ToHexString();
			}
			if (SessionId != parsedValue)
			{
				throw new ProtocolError($"{UnexpectedHandshakeFormatMessage}: session id should match");
			}

			// A reply without a protocol item leaves the version at 0, so later traffic passes
			// through unframed.
			ProtocolVersion = 0;
			if (receivedHandshake.TryGetValue("protocol", out parsedValue))
			{
				try
				{
					ProtocolVersion = int.Parse(parsedValue);
				}
				catch (FormatException)
				{
					throw new ProtocolError(UnexpectedHandshakeFormatMessage);
				}
			}

			// Released so that a later call would allocate a fresh body buffer.
			_handshakeBuffer.Dispose();
			_handshakeBuffer = null;
			return true;
		}

		/// <summary>
		/// Both keys hash the same three values with the nonces in opposite order, so each
		/// direction gets its own key. The keys are cleared once the cipher objects hold them.
		/// </summary>
		private void ResetEncryption()
		{
			EncryptOutgoing?.Dispose();
			EncryptOutgoing = null;
			DecryptIncoming?.Dispose();
			DecryptIncoming = null;

			if (UseCustomEncryption)
			{
				using (var hash = new HashStream())
				{
					hash.Write(ClientNonce, 0, ClientNonce.Length);
					hash.Write(HashedKey, 0, HashedKey.Length);
					hash.Write(ServerNonce, 0, ServerNonce.Length);
					var key = hash.Hash(LimitKeyLength);
					EncryptOutgoing = new ConnectProARCFour(key);
					EncryptOutgoing.Discard(256);
					Array.Clear(key, 0, key.Length);
				}

				using (var hash = new HashStream())
				{
					hash.Write(ServerNonce, 0, ServerNonce.Length);
					hash.Write(HashedKey, 0, HashedKey.Length);
					hash.Write(ClientNonce, 0, ClientNonce.Length);
					var key = hash.Hash(LimitKeyLength);
					DecryptIncoming = new ConnectProARCFour(key);
					DecryptIncoming.Discard(256);
					Array.Clear(key, 0, key.Length);
				}
			}
		}

		/// <summary>
		/// Byte positions in a frame header. When flag bit 0 is set, a big-endian CRC-32 fills
		/// offsets 8 to 11 and the data starts at 12; otherwise the data starts at 8.
		/// </summary>
		private static class HeaderOffset
		{
			public const int Action = 0;
			public const int Flags = 1;
			public const int Compression = 2;
			public const int Reserved = 3;
			public const int SizeHigh_Uncompressed = 4;
			public const int SizeLow_Uncompressed = 5;
			public const int SizeHigh_Compressed = 6;
			public const int SizeLow_Compressed = 7;
			// if flags was 1:
			public const int Data_No_CRC = 8;
			public const int CrcByte3 = 8;
			public const int CrcByte2 = 9;
			public const int CrcByte1 = 10;
			public const int CrcByte0 = 11;
			public const int Data_With_CRC = 12;
			/// <summary>
			/// Largest header size; also the initial capacity of _headerBuffer.
			/// </summary>
			public const int Max = 12;
		}

		/// <summary>
		/// The input may hold any number of frames and may end partway through one. Leftover header
		/// or body bytes wait in _headerBuffer and _dataBuffer for the next call. dataOut is called
		/// once per complete data frame.
		/// </summary>
		public void ProcessIncomingByteStream(byte[] dataIn, int dataInLength, Action<byte[], int> dataOut)
		{
			var processed = 0;

			// Tops dest up to amountWanted bytes, counting what it already holds. It returns false
			// when dataIn runs out first, after storing what there was.
			bool ReadAtLeast(MemoryStream dest, int amountWanted)
			{
				var numToRead = amountWanted - (int)dest.Position;
				if (numToRead <= 0)
				{
					return true;
				}

				var numAvailable = dataInLength - processed;
				if (numToRead > numAvailable)
				{
					numToRead = numAvailable;
					dest.Write(dataIn, processed, numToRead);
					processed += numToRead;
					return false;
				}
				else
				{
					dest.Write(dataIn, processed, numToRead);
					processed += numToRead;
					return true;
				}
			}

			if (ProtocolVersion == 0)
			{
				dataOut(dataIn, dataInLength);
				return;
			}

			// The whole chunk is uncrypted in place before framing, so the cipher state follows
			// the byte stream, not frame boundaries.
			if (DecryptIncoming != null)
			{
				DecryptIncoming.Crypt(dataIn, 0, dataInLength);
			}

			while (dataInLength > processed)
			{
				// header
				if (!ReadAtLeast(_headerBuffer, HeaderOffset.Data_No_CRC))
				{
					break; // incomplete data, await further packets
				}
				// The first 8 bytes decide whether 4 CRC bytes follow, so the header is read in
				// two steps.
				var header = _headerBuffer.GetBuffer();
				var hCrc = (header[HeaderOffset.Flags] & 1) != 0;
				var hBytes = hCrc ? HeaderOffset.Data_With_CRC : HeaderOffset.Data_No_CRC;
				if (!ReadAtLeast(_headerBuffer, hBytes))
				{
					break; // incomplete data, await further packets
				}
				header = _headerBuffer.GetBuffer();
				var action = header[HeaderOffset.Action];
				var compressed = header[HeaderOffset.Compression];
				// Sizes are big-endian 16-bit values from 0 to 65535; e.g. bytes 0x01 0x2C give
				// 300.
				var sizeCompressed = (header[HeaderOffset.SizeHigh_Compressed] << 8)
									 | header[HeaderOffset.SizeLow_Compressed];
				var sizeUncompressed = (header[HeaderOffset.SizeHigh_Uncompressed] << 8)
									   | header[HeaderOffset.SizeLow_Uncompressed];


				// data
				if (!ReadAtLeast(_dataBuffer, sizeCompressed))
				{
					break; // incomplete data, await further packets
				}
				// Rewinds so the body is read from its start.
				_dataBuffer.Position = 0;

				if (action == 1)
				{
					MemoryStream dataStream;
					if (compressed == 0)
					{
						dataStream = _dataBuffer;
					}
					else if (compressed == 1)
					{
						// The inflate buffer is created once and emptied for each later compressed
						// frame.
						if (_inflateBuffer == null)
						{
							_inflateBuffer = new MemoryStream(sizeUncompressed + 200);
						}
						else
						{
							_inflateBuffer.Position = 0;
							_inflateBuffer.SetLength(0);
							_inflateBuffer.SetLength(sizeUncompressed);
						}

						// we need to skip the zlib byte wrapper
						_dataBuffer.ReadByte();
						_dataBuffer.ReadByte();
						using (var inflate = new DeflateStream(_dataBuffer, CompressionMode.Decompress, true))
						{
							inflate.CopyTo(_inflateBuffer);
							_inflateBuffer.Position = 0;
							dataStream = _inflateBuffer;
						}
					}
					else
					{
						throw new ProtocolError("unknown compression format");
					}

					if (hCrc)
					{
						// check CRC
						var theirCrc = (header[HeaderOffset.CrcByte3] << 24)
									   | (header[HeaderOffset.CrcByte2] << 16)
									   | (header[HeaderOffset.CrcByte1] << 8)
									   | header[HeaderOffset.CrcByte0];
						// The CRC is taken over the decompressed data and bounded by Length, since
						// GetBuffer may return a longer array.
						var ourCrc = Crc32Algorithm.Compute(dataStream.GetBuffer(), 0, (int)dataStream.Length);
						if (theirCrc != (int)ourCrc)
						{
							throw new ProtocolError("crc mismatch");
						}
					}
					dataOut(dataStream.GetBuffer(), (int)dataStream.Length);
				}
				else if (action == 2)
				{
					// A close frame carries no data to deliver.
					ServerHasClosed = true;
				}
				else
				{
					throw new ProtocolError("unknown packet action");
				}

				// Cleared after each complete frame so the next header starts at offset 0.
				_headerBuffer.Position = 0;
				_headerBuffer.SetLength(0);
				_dataBuffer.Position = 0;
				_dataBuffer.SetLength(0);
			}
		}

		/// <summary>
		/// Each call sends one frame. Empty input gives an 8-byte header with zero sizes and no
		/// CRC; any other input gives a 12-byte header with a CRC-32 and uncompressed data. E.g.
		/// 300 bytes give size bytes 0x01 0x2C in both size fields.
		/// </summary>
		public void ProcessOutgoingByteStream(byte[] dataIn, int dataInLength, Action<byte[], int> dataOut)
		{
			if (ProtocolVersion == 0)
			{
				dataOut(dataIn, dataInLength);
				return;
			}

			int resultLength;
			_outgoingBuffer.Position = 0;
			_outgoingBuffer.SetLength(0);
			if (dataInLength == 0)
			{
				_outgoingBuffer.WriteByte((byte)HeaderAction.Data);
				_outgoingBuffer.WriteByte((byte)HeaderFlags.None);
				_outgoingBuffer.WriteByte((byte)HeaderCompression.None);
				_outgoingBuffer.WriteByte(0);
				_outgoingBuffer.WriteByte(0);    // size 0 (high)
				_outgoingBuffer.WriteByte(0);    // size 0 (low)
				_outgoingBuffer.WriteByte(0);    // size 1 (high)
				_outgoingBuffer.WriteByte(0);    // size 1 (low)
			}
			else
			{
				_outgoingBuffer.WriteByte((byte)HeaderAction.Data);
				_outgoingBuffer.WriteByte((byte)HeaderFlags.CRC);
				_outgoingBuffer.WriteByte((byte)HeaderCompression.None);
				_outgoingBuffer.WriteByte(0);		// reserved
				// Only the low 16 bits of the length fit into the two size bytes.
				_outgoingBuffer.WriteByte((byte)(dataInLength >> 8));    // size 0 (high)
				_outgoingBuffer.WriteByte((byte)dataInLength);    // size 0 (low)
				_outgoingBuffer.WriteByte((byte)(dataInLength >> 8));    // size 1 (high)
				_outgoingBuffer.WriteByte((byte)dataInLength);    // size 1 (low)
				var crc = Crc32Algorithm.Compute(dataIn, 0, dataInLength);
				_outgoingBuffer.WriteByte((byte)(crc >> 24));
				_outgoingBuffer.WriteByte((byte)(crc >> 16));
				_outgoingBuffer.WriteByte((byte)(crc >> 8));
				_outgoingBuffer.WriteByte((byte)crc);
				_outgoingBuffer.Write(dataIn, 0, dataInLength);
			}
			var result = _outgoingBuffer.GetBuffer();
			resultLength = (int)_outgoingBuffer.Length;
			if (EncryptOutgoing != null)
			{
				// The header is crypted together with the data, matching the incoming side, which
				// uncrypts whole chunks.
				EncryptOutgoing.Crypt(result, 0, resultLength);
			}
			dataOut(result, resultLength);
		}

		public void WriteSessionClosePacket(Action<byte[], int> dataOut)
		{
			// Eight bytes: the close action with zero sizes and no CRC.
			var buf = new byte[]
			{
				(byte)HeaderAction.Close, (byte)HeaderFlags.None, (byte)HeaderCompression.None, 0, // header
				0, 0, 0, 0 // data-length
			};
			// Nothing is sent while framing is off or after the server has closed.
			if (ProtocolVersion == 0 || ServerHasClosed)
			{
				return;
			}
			EncryptOutgoing?.Crypt(buf);
			dataOut(buf, buf.Length);
		}


		/// <summary>
		/// Values of the action byte; ProcessIncomingByteStream compares against the same numbers
		/// as literals.
		/// </summary>
		private enum HeaderAction
		{
			Data = 1,
			Close = 2
		}

		/// <summary>
		/// Flag bit 0 means a CRC follows the header.
		/// </summary>
		private enum HeaderFlags
		{
			None,
			CRC
		}

		private enum HeaderCompression
		{
			None,
			ZLib
		}

		[Serializable]
		public class ProtocolError : Exception
		{
			public ProtocolError() { }
			public ProtocolError(string message) : base(message) { }
			public ProtocolError(string message, Exception innerException) : base(message, innerException) { }
			protected ProtocolError(SerializationInfo info, StreamingContext context) : base(info, context) { }
		}
	}
}
