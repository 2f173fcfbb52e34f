/*
 * Runs a terminal session that talks to a host over a socket in framed packets and draws what the
 * host sends onto an in-memory screen. Bytes from the socket arrive through the socket callbacks,
 * where the streamer splits them into packets. Those packets wait in a concurrent queue until the
 * main thread drains it and hands each one to a parser along with this session. The Perform
 * methods act on the parsed data and reply through SendData. Keys and scans go through an input
 * state machine held in InputState, InputMode and InputType. That machine decides whether input is
 * echoed, submitted or queued. ConnectToHost must run first, since it creates the Streamer that
 * receiving, sending and protocol switching all use.
 */
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Session_Shared;
using Session_Shared.session;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dorvoza.Screen;
using Dorvoza.Studio.Common;
using Dorvoza.Studio.Core;
using Dorvoza.Studio.Network;
using Dorvoza.Studio.Screen;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Session;
using Dorvoza.TE.Sound;
using Dorvoza.Velocity.Session;
using ClientLibrary.Utilities;
using ClientLibrary.Logging;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// The session is its own socket callback: the factory in the constructor receives this
    /// instance, so connect, data, timeout and close notifications all come back into the methods
    /// below.
    /// </summary>
    public class StudioSession : SessionBase, ISocketCallback
    {

		/// <summary>
		/// Only this key is answered locally by SetSetting and GetSetting, as "rows,cols"; every
		/// other key goes to the base class.
		/// </summary>
		private const String StudioScreenSizeSetting = "studioScreenSize";


        /*
         * Class constructor
         */
		public StudioSession(int sessionId, int instanceId, HostProfile hostProfile, ISessionContext sessionContext, SocketFactoryDelegate socketFactoryDelegate)
            : base(sessionId, instanceId, hostProfile, sessionContext)
		{
			IOCRegistry.GlobalRegistry.Get<IPlatformContext>();
			StudioScreen = new StudioScreen();
			// The socket is only created here; nothing is sent or received until ConnectToHost
			// calls RunClient.
			clientSocket = socketFactoryDelegate(this);

			LogTag = "StudioSession";
			// Status moves from NOT_CONNECTED to CONNECT_PENDING in ConnectToHost, and to
			// CONNECTED only when the first bytes arrive in DataFromSocket.
			connectionStatus = ConnectionStatus.NOT_CONNECTED;
			// Every file command below resolves its folder through this file system, which is
			// rooted at the platform's external storage path and keyed by the session id.
			FileSystem = new StudioFileSystem(IOCRegistry.GlobalRegistry.Get<IPlatformContext>().ExternalStoragePath, sessionId);
			outgoingPacketQueue = new Queue<StudioPacket>();

			LoadStudioButtonMappings(sessionContext);

			DemoMode = new DemoMode(HandleDemoModeExpired, 30, false);

			Logger.Debug(LogTag, "CreateSession - OUT");

			// The session logger exists only when the profile enables logging. AddToTraceLogger
			// checks for null, so without it tracing happens only through enhanced logging.
			if (hostProfile.EnableSessionLogging)
			{
				sessionLogger = SessionLogger.Instance;
				sessionLogger.PlatformContext = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();
				sessionLogger.EnableSessionLogging();
				AddToTraceLogger("Studio Session Started", null);
			}

			// This connecting status stays up until DataFromSocket clears it on the first received
			// data.
			StatusScreen.ChangeStatusScreen(ApplicationUtilities.CONNECTION_IN_PROGRESS, new [] { HostProfile.Name }, false);
		}


		/*
         * This method attempts to connect to a host profile.
		 */
		public override void ConnectToHost(bool force, bool reconnect = false)
		{
			// While any connect-after flag is set, a normal call does nothing; only force = true
			// connects anyway.
			if (ConnectSessionAfterFlags != ConnectSessionAfter.None && !force) return;
			BeginSessionScope();

            connectionStatus = ConnectionStatus.CONNECT_PENDING;
			// Each attempt gets a new streamer, so the framing state and the protocol version set
			// by PerformGetTermInfo are not reused from an earlier connection.
			Streamer = new StudioPacketStreamer();
			try
			{
				Logger.Debug(LogTag, " ConnectThread - IN");
				// If RunClient throws, the status falls back to NOT_CONNECTED and the failure
				// reason is shown through SocketConnectError rather than thrown to the caller.
				clientSocket.RunClient(HostProfile, SessionID);
			}
			catch (Exception e)
			{
				Logger.Debug(LogTag, " socket connection failed: " + e);
				connectionStatus = ConnectionStatus.NOT_CONNECTED;
				SocketConnectError(e.Message);
			}
			Logger.Debug(LogTag, " ConnectThread - OUT");
		}


		/*
         * This method disconnects from a host
         */
		public override void Disconnect(bool responseServer = true)
		{
			// The status is set before the socket is closed. From this point SendData stops
			// writing, and ProcessIncomingData stops parsing at its next packet.
			connectionStatus = ConnectionStatus.NOT_CONNECTED;
			if (clientSocket != null)
			{
				clientSocket.Disconnect();
				clientSocket.CloseSocket();
				// The socket field is nulled, so SendRawData and ConnectionInactiveSeconds, which
				// both check for null, become no-ops (the latter returns -1).
				clientSocket = null;
			}

			Active = false;
			Logger.Debug(LogTag, "Studio Disconnect");
			AddToTraceLogger("Studio Session Disconnected", null);
		}


		/*
		 * This method cleans up any resources
         */
		public override void Close()
		{
			// Disconnect is only called from the CONNECTED state; the logger is turned off and the
			// context disposed in every case, so the session must not be used after Close.
			if (connectionStatus == ConnectionStatus.CONNECTED)
			{
				Disconnect();
			}

			sessionLogger?.DisableSessionLogging();
			SessionContext.Dispose();
		}


		/*
		 * This method processes keystroke events by the user
		 */
		public override void ProcessInput(int keyCode, InputType inputType = Dorvoza.Velocity.Session.InputType.STANDARD_INPUT)
		{
			Logger.Debug(LogTag, "SessionBase.ProcessInput()");

			// With input disabled, every key gives an error beep and is dropped before OnKey sees
			// it.
			if (DisableAllInput == true)
			{
				Logger.Debug(LogTag, "all input disabled");

			    var platformContext = GlobalRegistry.Get<IPlatformContext>();

			    var beepSupport = new StandardBeepSupport(platformContext, SessionID);
				beepSupport.ErrorBeep();
				return;
			}

			// OnKey from the base class may remap the key. The results 0, 9 and 0xE00F are
			// swallowed here and never reach the input state machine.
			int processedKeyCode = OnKey(keyCode);
			switch (processedKeyCode)
			{
				case 0:
				case 9:
				case 0xE00F:
					return;
				default:
					break;
			}

			// InputNeedsUpdating may itself send packets, for Esc, hot keys, Enter or an event
			// answer. It returns true only for a printable key that should be appended to the
			// active input.
			if (InputNeedsUpdating(StudioScreen.CurrentStudioInput, processedKeyCode))
			{
				AddCharToInput((char)processedKeyCode);
			}
		}

		public override void ProcessScannerInput(String format, String contents)
        {
            Logger.Debug(LogTag, "StudioSession.ProcessScannerInput()");

            if (DisableAllInput == true)
            {
                Logger.Debug(LogTag, "all input disabled");
                var platformContext = GlobalRegistry.Get<IPlatformContext>();
                var beepSupport = new StandardBeepSupport(platformContext, SessionID);
                beepSupport.ErrorBeep();
                return;
            }

            if (contents != null)
            {
                Logger.Debug(LogTag, "StudioSession.ProcessScannerInput()");
                Logger.Debug("MonitorForUpdates", "Action_BeepScan requested");
                // The default scan beep plays only when OnBeep returns false, that is when nothing
                // else handled the beep.
                if (!OnBeep(SessionBase.Action_BeepScan))
                {
                    BeepSupport.ScanBeep();
                }
                string processedContents = OnScan(format, contents);
                // Scans are never sent straight away. They are queued, and TryToSendScanQueue
                // submits them only while the host is waiting for input; otherwise they wait for
                // the next PerformRfInput.
                _scanQueue.Enqueue(processedContents);
                TryToSendScanQueue();
            }
        }
        private void TryToSendScanQueue()
        {
            // While no input is pending, queued scans stay put; PerformRfInput calls this method
            // again once the host asks for input.
            if (InputState == (int)RfInputStatus.INPUT_STATE_NONE)
            {
                // If no scan state, don't bother trying to send
                return;
            }
            if (_scanQueue.Count == 0)
            {
                return;
            }

            // Only the head of the queue is sent per call. If two scans arrive while no input is
            // pending, the first goes on the next input request and the second waits for another
            // call.
            string processedContents = _scanQueue.Dequeue();

            byte commandID = (byte)Command.COMMAND_FIELD_SUBMIT_SCAN;
            StudioPacketCreator creator = new StudioPacketCreator();
            // If no streamer exists yet, text is encoded with the old protocol version.
            StudioProtocol protocolVersion = StudioProtocol.OldVersion;
            if (Streamer != null)
            {
                protocolVersion = Streamer.ProtocolVersion;
            }
            // When the input type has the subprompt bit, the value already typed is submitted
            // first as its own field, and the scan follows in the same packet.
            if ((InputType & Constants.RF_INPUT_TYPE_SUBPROMPT) != 0)
            {
                creator.AddByte((byte)Command.COMMAND_INPUT_SUBMIT);
                creator.AddValueMark();
                if (StudioScreen.CurrentStudioInput != null)
                    creator.AddText(protocolVersion, StudioScreen.CurrentStudioInput.Value);
                creator.AddFieldMark();
            }

            creator.AddByte(commandID);
            creator.AddValueMark();
            creator.AddText(protocolVersion, processedContents);
            SendData(creator.Packet);
            // The scan is echoed into the active input's area, using its length, row, column and
            // fill character, so the screen shows what was submitted.
            if (StudioScreen.CurrentStudioInput != null)
            {
                StudioScreen.AddTextToScreen(processedContents, StudioScreen.CurrentStudioInput.Length,
                    StudioScreen.CurrentStudioInput.Row, StudioScreen.CurrentStudioInput.Column,
                    StudioScreen.CurrentStudioInput.FillChar);
                if (ViewPort is ITelnetViewPort viewport)
                    viewport.UpdateScreenWithDataFromHost(StudioScreen);
            }

            // Sending resets InputMode and InputState to 0 until the host issues another input
            // request.
            ResetInputState();
        }

		public override int CursorRow
		{
			get
			{
				return StudioScreen.CursorRow;
			}
		}


		public override int CursorColumn
		{
			get
			{
				return StudioScreen.CursorColumn;
			}
		}


		public override void OnHardwareBackPressed()
		{
			// The hardware back button sends the same escape submission as pressing Esc.
			PerformEsc();
		}

		private void LoadStudioButtonMappings(ISessionContext sessionContext)
		{
			// Mappings are looked up in order: the bundle's KeyMappings.xml, then the bundle's
			// StudioFL.xml, then the platform asset KeyMappings.xml. The asset is used when there
			// is no bundle or both bundle files parse to null.
			StudioButtonMappings = null;
			if (sessionContext.ActiveBundle != null)
			{
				StudioButtonMappings =
					XmlButtonParser.ParseXmlDocument(sessionContext.ActiveBundle.GetStream("resources", "KeyMappings.xml"));

				if (StudioButtonMappings == null)
				{
					StudioButtonMappings =
						XmlButtonParser.ParseXmlDocument(sessionContext.ActiveBundle.GetStream("resources", "StudioFL.xml"));
				}

				if (StudioButtonMappings != null) return;
			}

			using (Stream inputStream = IOCRegistry.GlobalRegistry.Get<IPlatformContext>().OpenAsset("KeyMappings.xml"))
			{
				StudioButtonMappings = XmlButtonParser.ParseXmlDocument(inputStream);
			}
		}




		public override EmulationType EmulationType
		{
			get
			{
				return new EmulationType("ORACLE SIM");
			}
		}


		/// <summary>
		/// When true, PerformPlayTone returns without playing anything.
		/// </summary>
		public bool InSilentMode { get; private set; }




		private void AddCharToInput(char keyCode)
		{
			if (StudioScreen.CurrentStudioInput != null)
			{
				// The character is added to the active input. The cursor then moves to the input's
				// start, and the input's whole display string is redrawn there, padded to its
				// length with the fill character. The row and column passed are -1.
				StudioScreen.CurrentStudioInput.AddChar(keyCode);
				StudioScreen.CursorRow = StudioScreen.CurrentStudioInput.Row;
				StudioScreen.CursorColumn = StudioScreen.CurrentStudioInput.Column;
				StudioScreen.AddTextToScreen(StudioScreen.CurrentStudioInput.DisplayString,
					StudioScreen.CurrentStudioInput.Length, -1, -1, StudioScreen.CurrentStudioInput.FillChar);
				if (ViewPort is ITelnetViewPort viewport)
					viewport.UpdateScreenWithDataFromHost(StudioScreen);
				AddToTraceLogger("Input Updated with " + keyCode, null);
			}
		}


        /*
         * SendData sends a packet out on the network.
         */
        public void SendData(StudioPacket packet)
		{
			// A packet is dropped without error unless a streamer exists, the packet is non-null
			// and the status is CONNECTED. Replies produced before the first received data
			// therefore never reach the host.
			if (Streamer != null && packet != null && connectionStatus == ConnectionStatus.CONNECTED)
			{
				// The streamer frames the packet for the wire according to its protocol version
				// before it is written.
				byte[] data = Streamer.PreparePacketForNetwork(packet);
				clientSocket.Write(data, data.Length);
				AddToTraceLogger(string.Format("Wrote {0:D} Byte(s)", data.Length), data);
			}
		}

		public override void SendRawData(byte[] data)
		{
			// Raw writes skip the streamer's framing and the connection status check; they only
			// need a socket to exist.
			if (clientSocket != null)
			{
				clientSocket.Write(data, data.Length);
			}
		}

		public override int ConnectionInactiveSeconds
		{
			get
			{
				// Returns -1 when there is no socket. Otherwise it returns whole seconds since the
				// socket's last activity, truncated, so 90.7 seconds gives 90.
				var inactiveIn = -1;
				if (clientSocket != null)
				{
					var lastActivity = clientSocket.LastActivity;
					inactiveIn = (int)(DateTime.Now - lastActivity).TotalSeconds;			    
				}

				return inactiveIn;
			}
		}


		private void SendData(String data, int type)
		{
			// What is sent depends on InputState. SUBMIT1 sends a field submit and ends in NONE.
			// INPUT sends an input submit only in input mode 3 or 1 and only when the submit-only
			// bit of InputType is clear. In any other state nothing is sent.
			switch (InputState)
			{
				case (int)RfInputStatus.INPUT_STATE_SUBMIT1:
					// The state is reset before sending and then set to NONE explicitly, so
					// InputMode is 0 and InputState is NONE after an event answer.
					ResetInputState();
					CreateAndSendPacket(data, (byte)Command.COMMAND_FIELD_SUBMIT);
					InputState = (int)RfInputStatus.INPUT_STATE_NONE;
					break;

				case (int)RfInputStatus.INPUT_STATE_INPUT:
					if ((InputMode == 3) || (InputMode == 1))
					{
						if ((InputType & Constants.RF_INPUT_TYPE_SUBMITONLY) == 0)
						{
							ResetInputState();
							CreateAndSendPacket(data, (int)Command.COMMAND_INPUT_SUBMIT);
						}
					}
					break;
			}
		}


        /*
         * CreateAndSendPacket creates a packet and sends it out
         */
        public void CreateAndSendPacket(String data, byte command)
		{
			// Layout: command byte, value mark, then the text encoded with the negotiated protocol
			// version, or the old version when there is no streamer.
			StudioPacketCreator creator = new StudioPacketCreator();
			creator.AddByte(command);
			creator.AddValueMark();
			StudioProtocol protocolVersion = StudioProtocol.OldVersion;
			if (Streamer != null)
			{
				protocolVersion = Streamer.ProtocolVersion;
			}
			creator.AddText(protocolVersion, data);
			SendData(creator.Packet);
		}


		/*
         * PerformEsc sends a packet with an escape character.
         */
		private void PerformEsc()
		{
			int strLen = 0;
			StudioPacketCreator creator = new StudioPacketCreator();
			StudioProtocol protocolVersion = StudioProtocol.OldVersion;
			if (Streamer != null)
			{
				protocolVersion = Streamer.ProtocolVersion;
			}

			if (strLen != 0)
			{
				creator.AddByte((byte)Command.COMMAND_INPUT_SUBMIT);
				creator.AddValueMark();
				creator.AddText(protocolVersion, StudioScreen.CurrentStudioInput.Value);
				creator.AddFieldMark();
			}

			creator.AddByte((byte)Command.COMMAND_INPUT_SUBMIT);
			creator.AddValueMark();
			// The escape character is sent as the text of an input submit.
			creator.AddText(protocolVersion, char.ToString((char)StudioConstants.ESC));
			SendData(creator.Packet);
			AddToTraceLogger("Perform Esc", null);
		}
		public void ResetInputState()
		{
			// Both values go back to 0. TryToSendScanQueue and InputNeedsUpdating read them to
			// decide whether input or scans are accepted.
			InputMode = 0;
			InputState = 0;
		}


		private bool InputNeedsUpdating(StudioInput input, int keyCode)
		{
			// The order of the checks matters. Mode 2 blocks everything, even Esc. Esc is handled
			// before the null-input check, so it works with no active field. Hot keys only act in
			// the INPUT state. In SUBMIT1, any key is sent as the event answer.
			if (InputMode == 2)
			{
				return false;
			}

			if (keyCode == StudioConstants.ESC)
			{
				PerformEsc();
				return false;
			}

			// A hot key is a character from the last PerformRfInput's hot key string. It is sent
			// alone with its own submit command and never appended to the field.
			if (StudioScreen.CurrentHotKeys.Count > 0 && StudioScreen.CurrentHotKeys.Contains(keyCode) && InputState == (int)RfInputStatus.INPUT_STATE_INPUT)
			{
				ResetInputState();
				CreateAndSendPacket("" + (char)keyCode, (byte)Command.COMMAND_INPUT_SUBMIT2);
				return false;
			}

			if (InputState == (int) RfInputStatus.INPUT_STATE_SUBMIT1)
			{
			    var v = char.ToString((char) keyCode);
			    SendData(v, (int) Command.ACTION_RECEIVE);
				return false;
			}

			if (input == null)
			{
				return false;
			}

			// Enter submits the whole input value and drops the active input, so later printable
			// keys are ignored until the host sends another input request.
			if (keyCode == StudioConstants.ENTER)
			{
			    SendData(input.Value, (int) Command.ACTION_RECEIVE);
				StudioScreen.CurrentStudioInput = null;
				return false;
			}

			// Key codes from 0xE000 up to 0xEFFF are never appended.
			if (keyCode >= 0xE000 && keyCode < 0xF000)
			{
				return false;
			}

			// Control characters are rejected except 8. For example 7 is dropped, while 8 and 'a'
			// (97) fall through and are appended.
			if (keyCode < 32 && keyCode != 8)
			{
				return false;
			}

			return true;
		}


		/*
         * ShowCorrectKeyboardType adjusts the keyboard based on the input type.
         */
		public void ShowCorrectKeyboardType()
		{
			string portKeyboardType = null;
			string landKeyboardType = null;

			// The numeric bit is checked first, so it wins when both bits are set. If neither bit
			// is set, no keyboard event is raised.
			if ((InputType & Constants.RF_INPUT_TYPE_NUMERIC) != 0)
			{
				portKeyboardType = "ORACLE_numeric_port";
				landKeyboardType = "ORACLE_alphanum_land";
			}
			else if ((InputType & Constants.RF_INPUT_TYPE_ALPHA) != 0)
			{
				portKeyboardType = "ORACLE_alphanum_port";
				landKeyboardType = "ORACLE_alphanum_land";
			}

			if (portKeyboardType != null && landKeyboardType != null)
			{
				SessionContext.SessionEventManager.InvokeEvent("keyboard.context", portKeyboardType, landKeyboardType);
			}
		}



		/*********************************************************/
		/*                    SocketCallback                      */
		/*********************************************************/
		public virtual void DataFromSocket(byte[] socketData, int numBytes)
		{
			Logger.Debug(LogTag, "Session.dataFromSocket(): numBytes = " + numBytes);

			// Only the first numBytes are copied for the trace, since the socket buffer can be
			// longer than the data read.
			if (sessionLogger != null)
			{
				byte[] trimmed = new byte[numBytes];
				Array.Copy(socketData, 0, trimmed, 0, numBytes);
				AddToTraceLogger(string.Format("Read {0:D} Byte(s)", numBytes), trimmed);
			}

			// The first data received is what promotes CONNECT_PENDING to CONNECTED. It also
			// clears the connecting status and fires the script "Connect" event on the main
			// thread.
			if (this.connectionStatus == ConnectionStatus.CONNECT_PENDING)
			{
				connectionStatus = ConnectionStatus.CONNECTED;

				StatusScreen.ClearStatusScreen(ApplicationUtilities.CONNECTION_IN_PROGRESS);
				IPlatformContext platform = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();
				platform.RunOnMainThread(() =>
				{
					SessionContext.ScriptCore?.TriggerEvent("Connect", new Dictionary<string, string>());
				});
			}


			// The streamer can complete zero or more packets from one read; each finished packet
			// is queued. This needs the Streamer created by ConnectToHost.
			Streamer.ProcessRawData(socketData, numBytes, packet => incomingPacketQueue.Enqueue(packet));

			IPlatformContext platform2 = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();
			// Parsing and screen updates are posted to the main thread, while the queue is filled
			// on the socket callback's thread, which is why the queue is concurrent. The view is
			// only redrawn while connected.
			platform2.RunOnMainThread(() =>
			{
				ProcessIncomingData();
				if (ViewPort is ITelnetViewPort viewport && connectionStatus == ConnectionStatus.CONNECTED)
				{
					viewport.UpdateScreenWithDataFromHost(StudioScreen);
				}
			});
		}

		public virtual void SocketConnectSuccess()
		{
			Logger.Info(LogTag, "socket has connected");
			AddToTraceLogger("Socket connected.", null);
			// Drains whatever is already queued, on the caller's thread. ProcessIncomingData only
			// parses while the status is CONNECTED.
			ProcessIncomingData();
		}


		public virtual void SocketConnectError(String reason)
		{
			Logger.Warn(LogTag, "Session.socketConnectFailure(): socket was unable to connect");
			AddToTraceLogger("Socket connect failure (" + reason + ")", null);
			// A connect failure replaces the status screen with the reason; the final true is
			// passed here and to the timeout and close screens, but not to the connecting screen.
			StatusScreen.ChangeStatusScreen(ApplicationUtilities.CONNECTION_FAILED, new[] { reason }, true);
		}

		public virtual void SocketTimeout(String strHost)
		{
			Logger.Warn(LogTag, "socket has timed out on receive");
			AddToTraceLogger("Socket timeout", null);
			StatusScreen.ChangeStatusScreen(ApplicationUtilities.RECEIVE_TIMEOUT, new[] { strHost }, true);
		}

		public virtual void SocketRemoteDisconnect(String reason)
		{
			Logger.Info(LogTag, "Socket closed remotely (" + reason + ")");
			AddToTraceLogger("Closed Connection (" + reason + ")", null);
            StatusScreen.ChangeStatusScreen(ApplicationUtilities.CONNECTION_CLOSED, new [] { reason }, true);
		}

		public void AddToTraceLogger(String header, byte[] buffer)
		{
			// Enhanced logging takes precedence and writes through the shared logger with a size
			// limit of 0. Otherwise tracing happens only when a session logger exists, limited by
			// the profile's maximum log size. Log ids are SessionID + 1, so session 0 logs as 1.
			if (EnhancedLogUtils.EnhancedLoggingEnabled)
			    SessionLogger.Instance.AddToLog(SessionID + 1, header, buffer, 0);
			else if (sessionLogger != null)
			{
			    sessionLogger.AddToLog(SessionID + 1, header, buffer, HostProfile.LogFileMaxSize);
			}
		}

		/*********************************************************/
		/*               SSH Authentication support              */
		/*********************************************************/
		public string PromptForAuthentication(string request)
        {
            return null;
        }

        public string PromptForIdentity()
        {
            return null;
        }


        /*
         * Accepts the SSH fingerprint.
         */
		public void AcceptAuthenticationServer(string keyType, byte[] publicKey)
		{
			// The known-host entry is the key type, a space, then the key in base64. For example
			// type "ssh-rsa" with key bytes 1, 2, 3 gives "ssh-rsa AQID".
			var keyString = keyType + " " + Convert.ToBase64String(publicKey);
            SessionContext.SessionEventManager.InvokeEvent("SSH.known.host", keyString);
		}


		/*
         * Asks the user to verify fingerprint.
         */
		public bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey)
		{
			Logger.Debug(LogTag, "Authenticate Server: " + keyType + " " + fingerprint);
			// The event is reset before the prompt is shown, so an earlier button press cannot
			// release the wait below. The wait has no timeout and blocks the calling thread until
			// a button sets the event.
			StatusScreen.ActionEvent.Reset();
			StatusScreen.ChangeStatusScreen(ApplicationUtilities.UNKNOWN_SERVER,
			(new[] { IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("unknown_server_main_message"),
				IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("type") + ": " + keyType.ToUpper(),
				IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("fingerprint") + ": " + fingerprint}), false);

			// Wait for button action.
			StatusScreen.ActionEvent.WaitOne();
			bool action = false;
			// The accept answer stores the host key, clears the prompt and returns true. Any other
			// non-empty answer raises a session disconnect event and returns false. An empty
			// answer returns false with no event.
			if (StatusScreen.ActionString == (TrueText))
			{
				action = true;
				AcceptAuthenticationServer(keyType, publicKey);
				StatusScreen.ClearStatusScreen(ApplicationUtilities.UNKNOWN_SERVER);
				return action;
			}
			else if(!String.IsNullOrEmpty(StatusScreen.ActionString))
			{
                SessionContext.SessionEventManager.InvokeEvent("disconnect.session");
			}
			return action;
		}

		public bool PromptForAuthenticateServer(System.Security.Cryptography.X509Certificates.X509Certificate certificate)
		{
			Logger.Debug(LogTag, String.Format("Authenticate Server: {0}", certificate.Subject));
			// Same prompt-and-wait flow as the key fingerprint version, but an accepted
			// certificate is not stored anywhere; the caller only gets true.
			StatusScreen.ActionEvent.Reset();
			StatusScreen.ChangeStatusScreen(ApplicationUtilities.UNKNOWN_SSL_CERTIFICATE, new[]{
				IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("unknown_ssl_certificate_main_message"),
				IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("subject") + ": " + certificate.Subject,
				IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("issuer") + ": " + certificate.Issuer}, false);

			// Wait for button action.
			StatusScreen.ActionEvent.WaitOne();
			bool action = false;
			if (StatusScreen.ActionString == (TrueText))
			{
				action = true;
				StatusScreen.ClearStatusScreen(ApplicationUtilities.UNKNOWN_SSL_CERTIFICATE);
				return action;
			}
			else if(!String.IsNullOrEmpty(StatusScreen.ActionString))
			{
                SessionContext.SessionEventManager.InvokeEvent("disconnect.session");
			}
			return action;
		}

		/*********************************************************/
		/*                    Private functions                   */
		/*********************************************************/
		public void DisplayReconnectingMessage(string reason)
		{
		}
        private void ProcessIncomingData()
        {
            Logger.Debug(LogTag, "ProcessIncomingData");
            StudioPacketParser parser = new StudioPacketParser();
            // One parser is reused for every packet. The status is checked after each dequeue, so
            // if a command disconnects the session, the loop ends with the next packet removed and
            // not parsed.
            while (incomingPacketQueue.TryDequeue(out StudioPacket pkt))
            {
                if (connectionStatus != ConnectionStatus.CONNECTED)
                    break;

                parser.SetPacket(pkt);
                parser.ParseAndStartCommand(this);
            }
        }

        public void SetProtocolVersion(StudioProtocol version)
		{
			// Needs a streamer; it changes how later packets are framed and how text is encoded.
			Streamer.ProtocolVersion = version;
		}


		/*
         * SetSetting is a helper method for updating local settings from service
         * commands.
         */
		public override bool SetSetting(string setting, string value)
		{
		    // Example: "25, 40" splits into "25" and " 40", trims to rows 25 and cols 40, resizes
		    // the screen and returns true. A value such as "25x40" yields one token and is handed
		    // to the base class, as is any value that throws.
		    if (!setting.Equals(StudioScreenSizeSetting)) return base.SetSetting(setting, value);

		    try
		    {
		        string[] screenSizeTokens = value.Split(new[] { ',' }, StringSplitOptions.None);
		        if (screenSizeTokens.Length == 2 && int.TryParse(screenSizeTokens[0].Trim(), out var rows) && int.TryParse(screenSizeTokens[1].Trim(), out var cols))
		        {
		            StudioScreen.SetScreenSize(rows, cols);
		            return true;
		        }
		    }
		    catch (Exception)
		    {
		        Logger.Error("Studio SetSetting", "Screen Size value was not formatted properly. Should be 'row,col'.");
		    }
		    return base.SetSetting(setting, value);
		}

		public override string GetSetting(string setting)
		{
			// Returns the same "rows,cols" form that SetSetting accepts, so the value round-trips.
			if (setting.Equals(StudioScreenSizeSetting))
				return $"{StudioScreen.ScreenRows},{StudioScreen.ScreenCols}";
			return base.GetSetting(setting);
		}


		public void PerformGetTermInfo(StudioPacketParser parser)
		{
			StudioTermInfo termInfo = new StudioTermInfo(StudioScreen);
			// The first integer of the request is the host's protocol level. When it is at least
			// the UTF-8 level, the term info reply is built for UTF-8.
			int protocol_byte = parser.GetInt(0);
			if (protocol_byte >= (int) StudioProtocol.Utf8Version)
			{
				termInfo.ProtocolVersion = StudioProtocol.Utf8Version;
			}
			// The reply is sent before the streamer switches versions, so it is framed under the
			// previous version, and only later packets use UTF-8.
			SendData(termInfo.CreateTermInfoPacket());
			if (protocol_byte >= (int) StudioProtocol.Utf8Version)
			{
				SetProtocolVersion(StudioProtocol.Utf8Version);
				AddToTraceLogger("Protocol Version set to " + (int) StudioProtocol.Utf8Version, null);
			}
		}

		public void PerformDisconnect()
		{
			Disconnect();
			SocketRemoteDisconnect("The Host has closed this connection.");
		}

		private void SendBasicReturnPacket(byte type, int result)
		{
			StudioPacketCreator creator = new StudioPacketCreator();
			// Reply layout: command byte, value mark, then the integer result.
			creator.AddByte(type);
			creator.AddValueMark();
			creator.AddInt(result);
			SendData(creator.Packet);
		}


		public void PerformGetEvent()
		{
            // Drops the active input and enters SUBMIT1 with mode 3. The next key from
            // InputNeedsUpdating then goes out alone as a field submit, and the state becomes
            // NONE.
            StudioScreen.CurrentStudioInput = null;
			InputType = 0;
			InputState = (int)RfInputStatus.INPUT_STATE_SUBMIT1;
			InputMode = 3;
		}


		public void PerformRfPrint(StudioPacketParser parser)
		{
			// A small escape parser runs over the text. NORMAL prints, ESC waits for '[',
			// ANSI_BEGIN collects numeric parameters until a final letter, and ANSI_DEC handles
			// sequences that start with '?'.
			const int STATE_NORMAL = 0;
			const int STATE_ESC = 1;
			const int STATE_ANSI_BEGIN = 2;
			const int STATE_ANSI_DEC = 3;

            StudioScreen.CurrentStudioInput = null;
			int i, j;
			int rf_state = 0;
			int param_index = 0;
			// ROW is only a marker stored in rf_state, meaning a '7' was seen after '?'.
			int ROW = 1;

			// Up to five parameters are kept. Once the last slot is reached, ';' no longer
			// advances, so further digits keep adding to the fifth value.
			int[] params_array = new int[5];

			int state = STATE_NORMAL;
			// Newlines stop advancing at row 49, whatever the screen's actual row count.
			int actual_screen_height = 50;

			string data = parser.GetText(false, StudioProtocol.Utf8Version);

			for (i = 0; i < data.Length; i++)
			{
				char ch = data[i];
				switch (state)
				{
					case STATE_ESC:
					{
						// ESC followed by '[' starts a sequence and zeroes the first two
						// parameters. Any other character after ESC is dropped, and printing
						// resumes.
						if (ch == '[')
						{
							param_index = 0;
							params_array[0] = params_array[1] = 0;
							state = STATE_ANSI_BEGIN;
						}
						else
						{
							state = STATE_NORMAL;
						}
						break;
					}
					case STATE_ANSI_BEGIN:
					{
						switch (ch)
						{
							// These characters are skipped without ending the sequence; parsing
							// stays in ANSI_BEGIN.
							case ':':
							case '<':
							case '=':
							case '>':
							case '@':
							case 'A':
							case 'B':
							case 'C':
							case 'D':
							case 'E':
							case 'F':
							case 'G':
							case 'I':
								break;
							case '0':
							case '1':
							case '2':
							case '3':
							case '4':
							case '5':
							case '6':
							case '7':
							case '8':
							case '9':
								// Digits build a decimal number, so "12" gives 1 and then 12;
								// there is no upper bound.
								params_array[param_index] = params_array[param_index] * 10 + ch - '0';
								break;
							case ';':
								if (param_index < params_array.Length - 1)
								{
									param_index++;
									params_array[param_index] = 0;
								}
								break;

							// Parameter 2 calls ClearScreen with the cursor's row and column; any
							// other value calls the parameterless overload, and only the first
							// path is traced.
							case 'J':
								if (params_array[0] == 2)
								{
									StudioScreen.ClearScreen(StudioScreen.CursorRow, StudioScreen.CursorColumn);
									AddToTraceLogger("Clear Screen", null);
								}
								else
								{
									StudioScreen.ClearScreen();
								}
								state = STATE_NORMAL;
								break;

							case 'K':
								StudioScreen.ClearEndOfLine();
								AddToTraceLogger("Clear EOL", null);
								state = STATE_NORMAL;
								break;

							// Positions arrive 1-based and missing or zero values count as 1.
							// "ESC[5;10H" moves to row 4, column 9, and "ESC[H" moves to 0, 0.
							case 'H':
								if (params_array[0] == 0)
								{
									params_array[0] = 1;
								}
								if (params_array[1] == 0)
								{
									params_array[1] = 1;
								}
								StudioScreen.CursorRow = params_array[0] - 1;
								StudioScreen.CursorColumn = params_array[1] - 1;
								state = STATE_NORMAL;
								break;

							// Every parameter collected so far is applied in order. For example
							// "ESC[1;7m" sets bright and then reverse, while 0 keeps only the low
							// 16 bits of the attribute. Values not listed are ignored.
							case 'm':
								for (j = 0; j <= param_index; j++)
								{
									switch (params_array[j])
									{
										case 0:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib & 0xFFFF;
											break;
										case 1:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib | Constants.RF_COLOR_BRIGHT;
											break;
										case 2:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib & Constants.RF_COLOR_DARK;
											break;
										case 3:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib | Constants.RF_COLOR_ITALIC;
											break;
										case 7:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib | Constants.RF_COLOR_REVERSE;
											break;
										case 22:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib & Constants.RF_COLOR_DARK;
											break;
										case 23:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib & Constants.RF_COLOR_UNITALIC;
											break;
										case 27:
											StudioScreen.DefaultTextAttrib = StudioScreen.DefaultTextAttrib & Constants.RF_COLOR_UNREVERSE;
											break;
									}
								}
								state = STATE_NORMAL;
								break;

							case '?':
								state = STATE_ANSI_DEC;
								break;

							// Other characters, such as 'L', also leave the parser in ANSI_BEGIN,
							// so the sequence keeps reading until a handled final letter.
							default:
								break;
						}
						break;
					}
					case STATE_NORMAL:
					{
						switch (ch)
						{
							case '\n':
							{
								// A newline moves down one row, clamped at row 49, and always
								// returns to column 0.
								if (StudioScreen.CursorRow < actual_screen_height - 1)
								{
									StudioScreen.CursorRow = StudioScreen.CursorRow + 1;
								}
								StudioScreen.CursorColumn = 0;
								break;
							}
							case '\r':
							{
								StudioScreen.CursorColumn = 0;
								break;
							}
							case '\u001B':
							{
								state = STATE_ESC;
								break;
							}
							default:
							{
								// Characters at or past the screen's column count are discarded
								// rather than wrapped.
								if (StudioScreen.CursorColumn < StudioScreen.ScreenCols)
								{
									StudioScreen.AddCharToScreen(ch);
								}
								break;
							}
						}
						break;
					}
					case STATE_ANSI_DEC:
					{
						// After '?', a '7' sets the marker and the next character is consumed, so
						// "ESC[?7h" prints nothing. Any other character after '?' ends the
						// sequence and is itself consumed.
						if (rf_state == ROW)
						{
							rf_state = 0;
							state = STATE_NORMAL;
						}
						else if (ch == '7')
						{
							rf_state = ROW;
						}
						else
						{
							rf_state = 0;
							state = STATE_NORMAL;
						}
						break;
					}
				}
			}
            // After printing, no input is pending, so queued scans wait and SendData sends nothing
            // until the next input or event request.
            this.InputState = (int)RfInputStatus.INPUT_STATE_NONE;

            // for RF it adds every line to the field list, we'll try to avoid adding blanks
            this.StudioScreen.FieldList.RemoveAll(field => string.IsNullOrWhiteSpace(this.StudioScreen.GetFieldText(field, false)));
        }


        public void PerformRfInput(StudioPacketParser parser)
        {
            StudioScreen.CurrentStudioInput = null;
            bool clearValue = false;

            // Values are read in a fixed order: prompt, length, column, row, decoders, two skipped
            // values, input type, fill character, hot keys, then timeout. Note that column comes
            // before row.
            string prompt = parser.GetText(false, StudioProtocol.Utf8Version);
            parser.NextValue();
            int screenLen = parser.GetInt(0);

            parser.NextValue();
            int screenCol = parser.GetInt(0);

            parser.NextValue();
            // The width check below uses the screen's own column count, not a value from the
            // packet.
            int screenWidth = StudioScreen.ScreenCols;

            int screenRow = parser.GetInt(0);

            parser.NextValue();
            string decoders = parser.GetText(false, StudioProtocol.Utf8Version);

            // These two values are read past without being used.
            parser.NextValue();

            parser.NextValue();

            parser.NextValue();
            InputType = parser.GetLong(0);

            parser.NextValue();

            string fillChar = parser.GetText(false, StudioProtocol.Utf8Version);

            // If no fill character is sent, the underscore constant is used; otherwise only the
            // first character of the string counts.
            char sessionFillChar = (char)Constants.RF_FILLCHAR_UNDERSCORE;

            if (!string.IsNullOrEmpty(fillChar))
            {
                sessionFillChar = fillChar[0];
            }

            parser.NextValue();

            // Hot keys are replaced on every input request; each character of the string becomes
            // one key code.
            StudioScreen.CurrentHotKeys.Clear();
            string hotKeys = parser.GetText(false, StudioProtocol.Utf8Version);
            if (!string.IsNullOrEmpty(hotKeys))
            {
                foreach (char chr in hotKeys)
                {
                    StudioScreen.CurrentHotKeys.Add(chr);
                }
            }

            parser.NextValue();

            InputTimeout = parser.GetInt(0);

            // Decoders are only applied when the string is non-empty and its first character is
            // not NUL.
            if (decoders.Length != 0 && decoders[0] != 0)
            {
                SetDecodersFromFile(decoders);
            }

            ShowCorrectKeyboardType();
            
            // The timeout start is recorded only for a positive timeout; zero or a negative value
            // leaves the previous start in place.
            if (InputTimeout > 0)
            {
                this.InputTimeoutStart = DateTime.Now;
            }

            StudioScreen.CursorRow = screenRow;
            StudioScreen.CursorColumn = screenCol;
            // Mode 3 with the INPUT state lets InputNeedsUpdating accept typed keys, and lets
            // SendData submit the value when Enter is pressed.
            InputMode = 3;
            InputState = (int)RfInputStatus.INPUT_STATE_INPUT;

            // The active input, screen field and cursor placement are only set up when the start
            // column lies inside the screen. Otherwise there is no active input and typed keys are
            // dropped.
            if (screenCol < screenWidth)
            {
                // Bit 65536 of the input type calls SuppressNonPrintables, and bit 32768 sets the
                // clear-value flag for the new StudioInput.
                if ((InputType & 65536L) != 0)
                {
                    StudioScreen.SuppressNonPrintables();
                }

                if ((InputType & 32768L) != 0)
                {
                    clearValue = true;
                }

                StudioScreen.CurrentStudioInput = new StudioInput(screenRow, screenCol, screenLen, prompt, clearValue, sessionFillChar);


                StudioScreen.AddTextToScreen(prompt, screenLen, -1, -1, sessionFillChar);

                // The field is clipped to the screen edge. A 20-wide field at column 30 on a
                // 40-column screen gets length 10.
                int fieldLen = screenLen;
                if (screenLen + screenCol > StudioScreen.ScreenCols)
                {
                    fieldLen = StudioScreen.ScreenCols - screenCol;
                }

                StudioScreen.CurrentScreenField = ScreenField.GetInstance(screenRow, screenCol, fieldLen, ScreenField.FieldTypes.Protected);

                // With bit 262144 clear, the cursor sits at the field start. With it set, the
                // cursor goes to screenCol - screenLen - 1, so column 30 with length 5 gives 24.
                if ((InputType & 262144L) == 0)
                {
                    StudioScreen.CursorRow = screenRow;
                    StudioScreen.CursorColumn = screenCol;
                }
                else
                {
                    StudioScreen.CursorRow = screenRow;
                    StudioScreen.CursorColumn = screenCol - screenLen - 1;
                }

                // A field already starting at the same row and column is replaced rather than
                // added, so repeated prompts at one spot don't pile up.
                int existingFieldIndex = StudioScreen.GetExistingFieldIndex(StudioScreen.CurrentScreenField.StartRow,
                    StudioScreen.CurrentScreenField.StartCol);
                if (existingFieldIndex < 0)
                {
                    StudioScreen.FieldList.Add(StudioScreen.CurrentScreenField);
                }
                else
                {
                    StudioScreen.FieldList[existingFieldIndex] = StudioScreen.CurrentScreenField;
                }
            }

            // The clear-scan bit discards queued scans first. Otherwise the oldest queued scan is
            // submitted at once against this new input.
            if ((InputType & Constants.RF_INPUT_TYPE_CLEAR_SCAN) != 0)
            {
                _scanQueue.Clear();
            }
            TryToSendScanQueue();
        }


		private static bool IsInsideFolder(string folder, string fileName)
		{
			// An empty folder means the current directory. GetFullPath resolves "." and ".."
			// segments, and an absolute fileName replaces the folder in Combine, so it is judged
			// by its own location.
			string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
			string fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
			// The trailing separator stops a sibling with a longer name from matching. With folder
			// "/s/scr", "/s/scr2/x" fails, as does "../x", which resolves to "/s/x". The
			// comparison is ordinal, so it is case-sensitive.
			basePath = basePath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			return fullPath.StartsWith(basePath, StringComparison.Ordinal);
		}

		public void PerformPushScreen(string fileName)
		{
			// Screens use the directory for file type 0, for both push and pull.
			string folder = FileSystem.GetDirectoryForFileType(0);
			string filePath = Path.Combine(folder, fileName);
			bool fileWritten = IsInsideFolder(folder, fileName);
			if (fileWritten)
			{
				// File.Create overwrites an existing file. Only an IOException from serialization
				// is turned into a failure result here.
				using (FileStream outputStream = File.Create(filePath))
				{
					try
					{
						StudioScreen.SerializeOut(outputStream);
					}
					catch (IOException)
					{
						fileWritten = false;
					}
				}
			}
			// The host always gets a reply, 1 when written and 0 when the name was outside the
			// folder or serialization failed.
			SendBasicReturnPacket((byte)Command.COMMAND_STORE_SCREEN, fileWritten ? 1 : 0);
			string log = string.Format("Push screen was Successful: {0}", fileWritten);
			Logger.Debug(LogTag, log);
			AddToTraceLogger(log, null);
		}
		public void PerformPullScreen(string fileName, bool delete)
		{
		    var folder = FileSystem.GetDirectoryForFileType(0);
		    var partialFilePath = Path.Combine(folder, fileName);
			// A name outside the folder, or a missing file, is only logged; no reply packet is
			// sent for pulls.
			if (!IsInsideFolder(folder, fileName) || !File.Exists(partialFilePath))
			{
				string failLog = string.Format("Pull screen was unsuccessful.");
				Logger.Debug(LogTag, failLog);
				AddToTraceLogger(failLog, null);
				return;
			}
			using (FileStream inputFile = File.OpenRead(partialFilePath))
			{
				try
				{
					StudioScreen.SerializeIn(inputFile);
				}
				catch (Exception e)
				{
					// Read and format errors from deserialization are logged and swallowed, while
					// any other exception is rethrown to the caller.
					if (e is IOException || e is ArgumentException)
					{
						string log = string.Format("Pull screen was unsuccessful.");
						Logger.Debug(LogTag, log);
						AddToTraceLogger(log, null);
					}
					else
					{
						throw;
					}
				}
			}
		}


		public void PerformRestoreScreen(String fileName)
		{
			PerformPullScreen(fileName, false);
		}


		public void PerformRetrieveFile(String fileName)
		{
			// The extension is the last dot-separated segment, so "a.b.scr" picks the directory
			// for "scr". A name with no dot uses the whole name as the extension.
			String[] array_dir = fileName.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
			String dirName = FileSystem.GetDirectoryForExtension(array_dir[array_dir.Length - 1]);
			byte[] data = IsInsideFolder(dirName, fileName) ? FileSystem.RetrieveFile(dirName, fileName, false) : null;
			StudioPacketCreator creator = new StudioPacketCreator();
			creator.AddByte((byte)Command.COMMAND_RETRIEVE_FILE);
			creator.AddValueMark();
			// The reply is always sent; its payload is empty when the name falls outside the
			// folder or no data is returned.
			if (data != null)
			{
				creator.AddBinary(data);
			}
			SendData(creator.Packet);
		}


		public void PerformPlayTone(string fileName)
		{
			if (InSilentMode) return;
			// Tone files live in the directory for file type 2.
			string dir = FileSystem.GetDirectoryForFileType(2);
			byte[] data = IsInsideFolder(dir, fileName) ? FileSystem.RetrieveFile(dir, fileName, false) : null;
			if (data != null)
			{
				// The file is parsed like a packet. Each field holds a frequency value, then a
				// duration value, and each pair is played in order until a field of length 0.
				StudioPacket packet = new StudioPacket();
				packet.Put(data);
				StudioPacketParser parser = new StudioPacketParser(packet);
				while (parser.FieldLength > 0)
				{
					int frequency = parser.GetInt(0);
					parser.NextValue();
					int duration = parser.GetInt(0);
					parser.NextField();
					BeepSupport.Beep(frequency, duration);
				}
			}
		}


		public bool PerformPing(StudioPacketParser parser)
		{
			StudioPacketCreator creator = new StudioPacketCreator();
			creator.AddByte((byte)Command.ACTION_PONG);
			// The reply is the pong byte followed by the rest of the incoming packet as raw
			// binary, with no value mark between them.
			creator.AddBinary(parser.GetViewToRemainder());
			SendData(creator.Packet);
			return true;
		}


		public void PerformGetDecoders()
		{
			Logger.Debug(LogTag, "Get Decoders");
			AddToTraceLogger("Get Decoders", null);
		}

		public void PerformSetDecoders(StudioPacketParser parser)
		{
		}

		public void PerformStoreFile(string fileName, StudioPacketParser parser)
		{
			bool writeFile = false;
			if (!String.IsNullOrEmpty(fileName))
			{
				try
				{
					// Names without an extension are never written, and the reply then reports 0.
					if (System.IO.Path.HasExtension(fileName))
					{
						String ext = System.IO.Path.GetExtension(fileName);
						String absDir = FileSystem.GetDirectoryForExtension(ext);
						if (IsInsideFolder(absDir, fileName))
						{
							// Skips the current field and its one-byte delimiter, so everything
							// left in the packet is written as the file's contents.
							parser.Forward(parser.FieldLength + 1);
							writeFile = FileSystem.WriteFile(absDir, fileName, parser.GetViewToRemainder());
						}
					}
				}
				catch (Exception e)
				{
					Logger.Debug(LogTag, e.Message);
				}
			}
			// Replies with command byte 72: 1 if written, 0 for an empty name, a rejected path, a
			// write failure or an exception.
			SendBasicReturnPacket(72, writeFile ? 1 : 0);
		}

		public void PerformDeleteFile(string fileName)
		{
			// This reply uses the reverse convention from store: 0 means deleted, and 1 means an
			// empty name or any failure.
			int success = 1;
			if (!String.IsNullOrEmpty(fileName))
			{
				try
				{
					// For a name with a directory part, the file is deleted from that subdirectory
					// under the extension's base directory. A bare name is deleted straight from
					// the extension's directory.
					String dirName = System.IO.Path.GetDirectoryName(fileName);
					String baseDir = FileSystem.GetDirectoryForExtension(System.IO.Path.GetExtension(fileName));
					if (!IsInsideFolder(baseDir, fileName))
					{
						// Throwing here reuses the catch below, so a rejected path gives the same
						// failure reply as a failed delete.
						throw new IOException("File is not in the session folder.");
					}
					if (String.IsNullOrEmpty(dirName))
					{
						String extension = System.IO.Path.GetExtension(fileName);
						StudioFileSystem.DeleteFile(FileSystem.GetDirectoryForExtension(extension), fileName);
					}
					else
					{
						fileName = Path.GetFileName(fileName);
						StudioFileSystem.DeleteFile(Path.Combine(baseDir, dirName), fileName);
					}
					success = 0;
				}
				catch (Exception e)
				{
					Logger.Debug(LogTag, e.Message);
				}
			}
			SendBasicReturnPacket(73, success);
		}

		public void PerformPushBar(string fileName, StudioPacketParser parser)
		{

			string fileWPath = FileSystem.GetDirectoryForFileType(StudioFileSystem.TEMP_BAR_EXT_INDEX);
			// The write is only attempted when the name stays inside the temporary bar directory;
			// the reply is 1 only if the write succeeded.
			bool result = IsInsideFolder(fileWPath, fileName) && FileSystem.WriteFile(fileWPath, fileName, parser.GetViewToRemainder());
			SendBasicReturnPacket((byte)Command.COMMAND_PUSH_BAR, result ? 1 : 0);

		}
		public void PerformPullBar(string fileName)
		{
			string fileWPath = FileSystem.GetDirectoryForFileType(StudioFileSystem.TEMP_BAR_EXT_INDEX);
            string appendedPath = FileSystem.AppendPathComponent(fileWPath, fileName);
            bool success = SetDecodersFromFile(appendedPath);
			SendBasicReturnPacket((byte)Command.COMMAND_PULL_BAR, success ? 1 : 0);
			bool fileHasExtension = appendedPath.Contains(".");
			if (!fileHasExtension)
			{
				appendedPath = FileSystem.AppendPathComponent(appendedPath, ".BAR");
			}
			// The temporary bar file is deleted after the reply, but only when its name stays
			// inside that directory.
			if (IsInsideFolder(fileWPath, fileName))
			{
				StudioFileSystem.DeleteFile(fileWPath, fileName);
			}
		}
		public void PerformScannerOn(string fileName)
		{
			StudioPacketCreator creator = new StudioPacketCreator();
			creator.AddByte((byte)Command.COMMAND_SCANNER_ON);
			creator.AddValueMark();
			SetDecodersFromFile(fileName);
			bool success = true;
			creator.AddInt(success ? 1 : 0);
			SendData(creator.Packet);
		}
		bool SetDecodersFromFile(string fileWPath)
		{
			return false;
		}
		public void PerformFileSelectEx(string fileName)
		{
			String ext = null;
			String directory = null;
			bool multiDirSearch = false;
			String[] files = null;
			try
			{
				// For a relative name, the extension picks the directory. When that is the root, a
				// plain extension searches the bar directory, and a wildcard extension searches
				// across directories from the zip directory. A name without an extension also does
				// a multi-directory search from there. Rooted names are searched as given.
				if (!System.IO.Path.IsPathRooted(fileName))
				{
					ext = System.IO.Path.GetExtension(fileName);
					if (!String.IsNullOrEmpty(ext))
					{
						directory = FileSystem.GetDirectoryForExtension(ext);
						if (directory.Equals(FileSystem.RootPath))
						{
							if (!ext.Contains("*"))
							{
								directory = FileSystem.GetDirectoryForFileType(StudioFileSystem.BAR_EXT_INDEX);
							}
							else
							{
								multiDirSearch = true;
								directory = FileSystem.GetDirectoryForFileType(StudioFileSystem.ZIP_EXT_INDEX);
							}
						}
					}
					else
					{
						multiDirSearch = true;
						directory = FileSystem.GetDirectoryForFileType(StudioFileSystem.ZIP_EXT_INDEX);
					}
					files = StudioFileSystem.GetFiles(directory, fileName, multiDirSearch);
				}
				else
				{
					files = StudioFileSystem.GetFiles(fileName, null, multiDirSearch);
				}
			}
			catch (Exception e)
			{
				Logger.Debug(LogTag, e.Message);
			}
			// The reply is always sent; any error or empty result leaves it with no entries.
			StudioPacketCreator creator = new StudioPacketCreator();
			creator.AddByte((byte)Command.COMMAND_SHOW_FILE);
			creator.AddValueMark();
			if (files != null && files.Length != 0)
			{
				AddFileDirectories(files, creator);
			}
			SendData(creator.Packet);
		}
		private void AddFileDirectories(String[] dirs, StudioPacketCreator creator)
		{
			foreach (String dir in dirs)
			{
				creator.AddText(Streamer.ProtocolVersion, dir);

				// Size, an eight-digit date and a six-digit time are added only when more than one
				// entry is listed, each after a sub-value mark. Those entries end with two value
				// marks, and a single entry ends with one.
				if (dirs.Length > 1)
				{
					FileInfo fileInfo = new FileInfo(dir);
					if (fileInfo != null)
					{
						creator.AddSubValueMark();
						creator.AddLong(fileInfo.Length);
						DateTime date = fileInfo.LastWriteTime;
						creator.AddSubValueMark();
						creator.AddText(Streamer.ProtocolVersion, date.ToString("yyyyMMdd"));
						creator.AddSubValueMark();
						creator.AddText(Streamer.ProtocolVersion, date.ToString("HHmmss"));
						creator.AddValueMark();
					}
				}

				creator.AddValueMark();
			}
		}

		private int KeycodeFromBraceExpression(String expression)
		{
			// Matching is case-insensitive because the expression is upper-cased first, and the
			// named table is tried before any pattern.
			string exp = expression.ToUpper();
			if (NamedKeyLookupTable.ContainsKey(exp))
			{
				return NamedKeyLookupTable[exp];
			}

			// Only six-character CTRL forms count. "ctrl-c" becomes "CTRL-C" and gives 'C' - 'A' +
			// 1 = 3.
			if (exp.Length == 6)
			{
				if (exp.StartsWith("CTRL-") || exp.StartsWith("CTRL+"))
				{
					char ch = exp.Substring(5)[0];
					return ch - 'A' + 1;
				}

			}

			// "HEX:1B" gives 27. A parse error is only logged, and the expression then falls
			// through to the checks below, ending at -1.
			if (exp.StartsWith("HEX:"))
			{
				string hex_str = exp.Substring(4);
				try
				{
					return Convert.ToInt32(hex_str, 16);
				}
				catch (FormatException)
				{
					Logger.Debug(LogTag, String.Format("error parsing hex keycode: {0}", hex_str));
				}
				catch (OverflowException)
				{
					Logger.Debug(LogTag, String.Format("error parsing hex keycode: {0}", hex_str));
				}
				catch (ArgumentOutOfRangeException)
				{
					Logger.Debug(LogTag, String.Format("error parsing hex keycode: {0}", hex_str));
				}
			}

			if (exp.StartsWith("SPECIAL:"))
			{
				// The special name is taken from the original expression, so it keeps the caller's
				// casing. It is raised as a keyboard event, and 0 is returned as the key code.
				string special_str = expression.Substring(8);
                SessionContext.SessionEventManager.InvokeEvent("keyboard.special", special_str);
				return 0;
			}

			Logger.Debug(LogTag, String.Format("unknown brace expression: {0}", expression));
			// -1 marks an expression that matched no rule.
			return -1;
		}

		public void ReleaseActionEvent()
		{
		}

		public StudioScreen StudioScreen
		{
			get;
			private set;
		}

		public StudioPacketStreamer Streamer
		{
			get;
			private set;
		}

		public StudioFileSystem FileSystem
		{
			get;
			private set;
		}

		public Dictionary<string, string> StudioButtonMappings
		{
			get;
			private set;
		}

		public Queue<StudioPacket> outgoingPacketQueue;
		/// <summary>
		/// Filled from the socket callback in DataFromSocket and drained on the main thread by
		/// ProcessIncomingData.
		/// </summary>
		public ConcurrentQueue<StudioPacket> incomingPacketQueue = new ConcurrentQueue<StudioPacket>();

		/// <summary>
		/// Bit flags from the last input request; they decide submit-only handling, subprompt
		/// scans, keyboard type, clearing queued scans and cursor placement.
		/// </summary>
		public long InputType
		{
			get;
			private set;
		}
		/// <summary>
		/// Holds RfInputStatus values compared as ints. ResetInputState writes 0 directly.
		/// </summary>
		public int InputState
		{
			get;
			private set;
		}

		/// <summary>
		/// Set to 3 by input and event requests and reset to 0. InputNeedsUpdating blocks every key
		/// when it is 2, and SendData only submits an input in modes 1 and 3.
		/// </summary>
		public int InputMode
		{
			get;
			private set;
		}

		public int InputTimeout
		{
			get;
			private set;
		}
		public DateTime InputTimeoutStart
		{
			get;
			private set;
		}

		protected IClientSocket clientSocket;
		protected SessionLogger sessionLogger;
        /// <summary>
        /// Holds processed scans until the host is waiting for input; TryToSendScanQueue sends them
        /// oldest first.
        /// </summary>
        Queue<string> _scanQueue = new Queue<string>();
    }
}
