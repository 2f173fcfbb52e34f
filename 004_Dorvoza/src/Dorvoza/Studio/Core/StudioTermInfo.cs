/*
 * Describes the terminal this client presents and serialises it into a packet that starts with
 * 'B'. The constructor sets fixed values through CreateMockTermInfo, then overwrites width and
 * height from the screen's columns and rows and sets ProtocolVersion to OldVersion.
 * CreateMockTermInfo sets neither the character size nor the protocol, so calling it later keeps
 * them. CreateTermInfoPacket reads the properties when called, so any value set after construction
 * is what gets sent.
 */
using Dorvoza.Studio.Network;
using Dorvoza.Studio.Screen;


namespace Dorvoza.Studio.Core
{
	public class StudioTermInfo
	{
		/// <summary>
		/// Backing fields for the plain properties below. Nothing validates them, so any value set
		/// is sent unchanged.
		/// </summary>
		private int _termRawType;
		private int _termWidth;
		private int _termHeight;
		private int _termMainBattery;
		private int _termLithiumBattery;
		private int _termKeyState;
		private int _termKeyTime;
		private int _termBacklightTime;
		private int _termCursorMode;
		private int _termStartLine;
		private int _termEndLine;
		private string _termID;
		private string _termVersion;
		private long _termDisk;
		private long _termMemory;
		private string _userName;
		private string _sessionID;
		private int _termPixelWidth;
		private int _termPixelHeight;
		private StudioProtocol _protocolVersion;

		public int TermRawType
		{
			get { return _termRawType; }
			set { _termRawType = value; }
		}

		/// <summary>
		/// Counted in character cells, taken from the screen's columns; TermPixelWidth holds the
		/// size in pixels.
		/// </summary>
		public int TermWidth
		{
			get { return _termWidth; }
			set { _termWidth = value; }
		}

		public int TermHeight
		{
			get { return _termHeight; }
			set { _termHeight = value; }
		}

		public int TermMainBattery
		{
			get { return _termMainBattery; }
			set { _termMainBattery = value; }
		}

		public int TermLithiumBattery
		{
			get { return _termLithiumBattery; }
			set { _termLithiumBattery = value; }
		}

		public int TermKeyState
		{
			get { return _termKeyState; }
			set { _termKeyState = value; }
		}

		public int TermKeyTime
		{
			get { return _termKeyTime; }
			set { _termKeyTime = value; }
		}

		public int TermBacklightTime
		{
			get { return _termBacklightTime; }
			set { _termBacklightTime = value; }
		}

		public int TermCursorMode
		{
			get { return _termCursorMode; }
			set { _termCursorMode = value; }
		}

		public int TermStartLine
		{
			get { return _termStartLine; }
			set { _termStartLine = value; }
		}

		public int TermEndLine
		{
			get { return _termEndLine; }
			set { _termEndLine = value; }
		}
		public string TermID
		{
			get { return _termID; }
			set { _termID = value; }
		}

		public string TermVersion
		{
			get { return _termVersion; }
			set { _termVersion = value; }
		}

		public long TermDisk
		{
			get { return _termDisk; }
			set { _termDisk = value; }
		}

		public long TermMemory
		{
			get { return _termMemory; }
			set { _termMemory = value; }
		}

		public string UserName
		{
			get { return _userName; }
			set { _userName = value; }
		}

		public string SessionID
		{
			get { return _sessionID; }
			set { _sessionID = value; }
		}

		public int TermPixelWidth
		{
			get { return _termPixelWidth; }
			set { _termPixelWidth = value; }
		}

		public int TermPixelHeight
		{
			get { return _termPixelHeight; }
			set { _termPixelHeight = value; }
		}

		public StudioProtocol ProtocolVersion
		{
			get { return _protocolVersion; }
			set { _protocolVersion = value; }
		}

		public StudioTermInfo(StudioScreen screen)
		{
			CreateMockTermInfo();
			TermWidth = screen.ScreenCols;
			TermHeight = screen.ScreenRows;
			// Set the proper protocol version, this may or may not change throughout the life of the session and may or may not keep the session from connecting.
			ProtocolVersion = StudioProtocol.OldVersion;
		}

		// Create information about the terminal
		public void CreateMockTermInfo()
		{
			// Sends -1 for key state, key time, backlight time and memory. The pixel size is fixed
			// at 240 by 296 whatever the screen's rows and columns.
			TermRawType = 0;
			TermMainBattery = 0;
			TermLithiumBattery = 0;
			TermKeyState = -1;
			TermKeyTime = -1;
			TermBacklightTime = -1;
			TermCursorMode = 0;
			TermStartLine = 0;
			TermEndLine = 0;
			TermID = "0.0.0.0";
			TermVersion = "5.4.2.0";
			TermDisk = 2826063872L; // ~2.8 GB
			TermMemory = -1L;
			UserName = "_";
			SessionID = "0";
			TermPixelWidth = 240;
			TermPixelHeight = 296;
		}

		/// <summary>
		/// Layout: 'B', a value mark, then 20 fields in fixed order, each followed by a sub-value
		/// mark, the last one included. No field carries a tag, so values are told apart only by
		/// position; inserting, removing or reordering a field shifts every later one.
		/// </summary>
		public StudioPacket CreateTermInfoPacket()
		{
			StudioPacketCreator packetSend = new StudioPacketCreator();
			packetSend.AddByte((byte)'B');
			packetSend.AddValueMark();

			// Eleven ints come first: raw type, width, height, the two battery values, key state,
			// key time, backlight time, cursor mode, start line and end line.
			packetSend.AddInt(TermRawType);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermWidth);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermHeight);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermMainBattery);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermLithiumBattery);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermKeyState);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermKeyTime);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermBacklightTime);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermCursorMode);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermStartLine);
			packetSend.AddSubValueMark();
			packetSend.AddInt(TermEndLine);
			packetSend.AddSubValueMark(); 
			packetSend.AddString(TermID);
			packetSend.AddSubValueMark();
			packetSend.AddString(TermVersion);
			packetSend.AddSubValueMark();
			// Disk and memory go out as longs, so values above int range, such as the disk size of
			// 2826063872, fit.
			packetSend.AddLong(TermDisk);
			packetSend.AddSubValueMark();
			packetSend.AddLong(TermMemory);
			packetSend.AddSubValueMark();
			packetSend.AddString(UserName);
			packetSend.AddSubValueMark(); 
			packetSend.AddString(SessionID); 
			packetSend.AddSubValueMark(); 
			packetSend.AddInt(TermPixelWidth);
			packetSend.AddSubValueMark(); 
			packetSend.AddInt(TermPixelHeight);
			packetSend.AddSubValueMark();
			// The enum is sent as its underlying int value.
			packetSend.AddInt((int) ProtocolVersion);
			packetSend.AddSubValueMark();

			return packetSend.Packet;
		}
	}
}
