using HostProfiles_Shared;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Network
{
    // This class is abstract, and is implemented by ClientSocket and ClientSocketSSL
    // partly implementing IClientProtocol

    public abstract class ClientSocketBase : IClientSocket, IClientProtocol
    {
        private const string Tag = nameof(ClientSocketBase);

        /// <summary>
        /// Set by RunClient; the parameter getters below throw until it has been set.
        /// </summary>
        protected internal HostProfiles_Shared.HostProfile _hostProfile;
        // These variables may override the profile's address and port
        protected internal string _address = null;
        protected internal int _port = 0;
        
        protected internal int sessionID;

        protected internal bool bUseKeepAlives = false;

        // Control for Receive
        protected internal int bufferSize;
        private volatile bool stopReceive = false;
        private volatile bool threadIsRunning = false;

        // Callbacks for client socket events
        protected internal ISocketCallback socketCallbackIntf;
        protected ILogger logger;

        public bool StopReceived
        {
            get { return stopReceive; }
        }

        public bool IsRunning
        {
            get { return threadIsRunning; }
            protected set { threadIsRunning = value; }
        }

        public DateTime LastActivity { get; protected set; }

        #region Setup Methods

        //--------------------------------------------------------------------------
        // Method:      ClientSocketBase()
        // Parameters:  callback-Socket event callback, bufferSize-Receive buffer size
        // Purpose:      Constructor    
        //-------------------------------------------------------------------------	
        protected ClientSocketBase(ISocketCallback callback, int bufferSize)
        {
            logger = ClientLogger.Instance;

            socketCallbackIntf = callback;

            // A size of zero or less becomes 8192, and a size from 1 to 99 becomes 256.
            if (bufferSize <= 0)
            {
                this.bufferSize = 8192;
            }
            else if (bufferSize < 100)
            {
                this.bufferSize = 256;
            }
            else
            {
                this.bufferSize = bufferSize;
            }
        }

        //-----------------------------------------------------------------------
        // Method:      RunClient()
        // Parameters:
        // Purpose:     External method to start the process for the client thread
        //-------------------------------------------------------------------------
        public virtual bool RunClient(HostProfile hostProfile, int sessionId)
        {
            if (hostProfile == null)
            {
                return false;
            }

            return RunClient(hostProfile.Address, hostProfile.Port, hostProfile, sessionId);
        }

        /// <summary>
        /// Stores the settings and waits for any earlier Run thread to finish; it does not start
        /// the thread itself.
        /// </summary>
        public virtual bool RunClient(String address, int port, HostProfile hostProfile, int sessionId)
        {
            if (hostProfile == null)
            {
                return false;
            }
            // The profile's own address and port are checked here, not the overriding address and
            // port passed in.
            if (hostProfile.Address == "" || hostProfile.Port <= 0)
            {
                return false;       // We have no current host -> fail
            }
            _address = address;
            _port = port;
            _hostProfile = hostProfile;
            sessionID = sessionId;

            // Setting the stop flag first makes a running Run loop exit; the flag is then cleared
            // for the next run.
            stopReceive = true;
            while (IsRunning)                       // While Thread still running, wait for it.
            {
                try{
                    Thread.Sleep(0);
                }
                catch (Exception ex)
                {
                    logger.Warn(Tag, "RunClient()", ex);
                }
            }
            stopReceive = false;

            AddToLog("Opened Connection", null);
            return true;
        }

        public void RequestStop()
        {
            logger.Info(Tag, "Requesting thread stop");
            // This request will wind down the send/receive threads
            stopReceive = true;
        }

        //-----------------------------------------------------------------------
        // Method:      CloseSocket()
        // Parameters:
        // Purpose:     External method to close the socket cleanly.
        //-------------------------------------------------------------------------	
        // This method gets inherited by the derived classes such as ClientSocketSSL
        public virtual void CloseSocket()
        {
            logger.Debug(Tag, "CloseSocket() - IN");

            RequestStop();

            logger.Debug(Tag, "CloseSocket() - OUT");
        }

        // This method gets overridden by the derived classes such as ClientSocketSSL
        public virtual void Disconnect()
        {
            logger.Debug(Tag, "Disconnect() - IN");

            // This function gets called by the client session/object
            // thus when client session ends, this will cause us the release events 
            // and stop the socket thread from running
            socketCallbackIntf.ReleaseActionEvent();
            // Events are released before waiting, so that a Run thread blocked on them can reach
            // the stop check.
            RequestStop();

            while (IsRunning)
            {
                logger.Debug(Tag, "Disconnect() - Waiting for client to disconnect...");
                Thread.Sleep(50);
            }

            logger.Debug(Tag, "Disconnect() - OUT");
            AddToLog("Closed Connection", null);
        }

        protected internal virtual void AddToLog(string header, byte[] buffer)
        {
            // Client session trace
            if (socketCallbackIntf != null)
            {
                socketCallbackIntf.AddToTraceLogger(header, buffer);
            }
        }

        #endregion

        #region Setup methods and Writes
        // Write Methods

        public abstract void Write(byte[] writeBuf, int length);

        public abstract IPAddress GetLocalIPAddress();

        #endregion

        #region Parameterization methods

        /// <summary>
        /// A non-null address or non-zero port given to RunClient takes precedence over the
        /// profile's value.
        /// </summary>
        public string GetHostAddress()
        {
            if (_address != null)
            {
                return _address;
            }
            return _hostProfile.Address;
        }

        public int GetHostPort()
        {
            if (_port != 0)
            {
                return _port;
            }
            return _hostProfile.Port;
        }

        /// <summary>
        /// A telnet negotiation string, when set, is used in place of the emulation type.
        /// </summary>
        public string GetEmulationType()
        {
            if (string.IsNullOrEmpty(_hostProfile.TelnetNegotiationString))
            {
                return _hostProfile.EmulationType;
            }
            else
            {
                return _hostProfile.TelnetNegotiationString;
            }
        }

        public string GetUser()
        {
            // This shouldn't just be carried in the socket base. It's a session thing.
            return _hostProfile.SSHAutoLoginUser;

        }

        public string GetPassword()
        {
            return _hostProfile.SSHAutoLoginPasswordObfuscated;
        }

        public List<byte[]> GetValidationCertificates()
        {
            return _hostProfile.SSLCertificates;
        }

        public bool UsePortForward()
        {
            return _hostProfile.SSHTunneling;
        }

        public string GetSecureTunnelAddress()
        {
            return _hostProfile.SSHTunnelAddress;
        }

        public int GetSecureTunnelPort()
        {
            return _hostProfile.SSHTunnelPort;
        }

        public int GetSessionId()
        {
            return sessionID;
        }

        public bool UseKeepAlive()
        {
            return bUseKeepAlives;
        }

        #endregion
    }
}
