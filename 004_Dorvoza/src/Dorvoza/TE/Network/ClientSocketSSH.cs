using ClientLibrary.Logging;
using HostProfiles_Shared;
using Renci.SshNet;
using Renci.SshNet.Common;
using Renci.SshNet.Security;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// SSH transport for a session. Builds the SSH login from the host profile, checks the server
    /// key, then either uses the shell stream directly or tunnels a plain socket through a local
    /// forwarded port.
    /// </summary>
    public class ClientSocketSSH : ClientSocket
    {
        // Members -----------------------------------------------------------

        private SshClient _sshClient;
        protected const string sshHostKeyRepositoryName = "SshHostKey.dat";


        // Constructors ------------------------------------------------------

        public ClientSocketSSH(ISocketCallback callback, int bufferSize) : base(callback, bufferSize)
        {
            // nothing, really
        }


        // Public Methods ------------------------------------------------
        public override bool RunClient(string address, int port, HostProfile hostProfile, int sessionId)
        {
            // The connect work runs on its own thread, so this method returns true even when the
            // later connection fails; those failures reach the caller only through
            // SocketConnectError.
            logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect() - IN");

            // Initialize parameters and logger
            base.RunClient(address, port, hostProfile, sessionId);

            // Flush the send queue
            ClearSendQueue();

            try
            {
                logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect()");
                logger.Debug("TerminalEmulation", "        hostAlias = " + _hostProfile.Name);
                logger.Debug("TerminalEmulation", "        address = " + GetSecureTunnelAddress());
                logger.Debug("TerminalEmulation", "        port = " + GetSecureTunnelPort());
                logger.Debug("TerminalEmulation", "        hostType = " + GetEmulationType());
                logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect(): starting connect thread");

                // Establish the SSH session and perform the handshake on a separate thread
                Thread connectThread = new Thread(RunSSH) { Name = "ClientSocketSSH" };
                connectThread.Start();
            }
            catch (Exception ex)
            {
                logger.Warn("TerminalEmulation", ex.Message);
                socketCallbackIntf.SocketConnectError(ex.Message);
            }

            // finished
            logger.Debug("TerminalEmulation", "ClientSocketSSH.Connect() - OUT");
            return true;
        }

        /// <summary>
        /// Body of the connect thread. Any failure before the session is ready is reported through
        /// SocketConnectError and the receive loop never starts.
        /// </summary>
        void RunSSH()
        {
            try
            {
                string user = this.GetUser();
                string password = GetPassword();
                // This 45-second timeout is applied to the SSH connection only, separate from the
                // 30-second socket connect loops.
                var timeout = TimeSpan.FromSeconds(45);

                if (string.IsNullOrEmpty(user))
                {
                    // No user account is configured; ask the user for one.
                    user = socketCallbackIntf.PromptForIdentity();

                    // An empty answer or a cancelled prompt ends the thread quietly, with no error
                    // callback.
                    if (string.IsNullOrEmpty(user))
                        return;
                }

                AuthenticationMethod[] authMethods;
                // A stored private key takes priority over any configured password; only one
                // key-based method is offered then.
                if (_hostProfile.SSHUsePrivateKey)
                {
                    var privateKey = _hostProfile.SSHPrivateKeyObfuscated;
                    var privateKeyPassphrase = _hostProfile.SSHPrivateKeyPassphraseObfuscated;

                    PrivateKeyFile privateKeyFile;
                    // The stored key text is read as ASCII bytes, so it must be plain PEM-style
                    // text.
                    using (MemoryStream privateKeyStream = new MemoryStream(Encoding.ASCII.GetBytes(privateKey)))
                    {
                        privateKeyFile = new PrivateKeyFile(privateKeyStream, privateKeyPassphrase);
                    }

                    var authProvider = new PrivateKeyAuthenticationMethod(user, privateKeyFile);
                    authMethods = new AuthenticationMethod[] { authProvider };
                }
                else if (!string.IsNullOrEmpty(password))
                {
                    var authProvider = new PasswordAuthenticationMethod(user, password);

                    // Creates a list of prompts that are shown to the user
                    var kbd = new KeyboardInteractiveAuthenticationMethod(user);
                    kbd.AuthenticationPrompt += OnAuthenticationPrompt;
                    // Keyboard-interactive comes before password, so servers that allow both are
                    // tried with the prompt handler first.
                    authMethods = new AuthenticationMethod[] { kbd, authProvider };
                }
                else
                {
                    // No password is configured; prompt for it before connecting.
                    password = socketCallbackIntf.PromptForAuthentication(user);
                    // Null means the prompt was cancelled. An empty string still proceeds and is
                    // sent as the password.
                    if (password == null)
                        return;

                    var authProvider = new PasswordAuthenticationMethod(user, password);

                    // Creates a list of prompts that are shown to the user
                    var kbd = new KeyboardInteractiveAuthenticationMethod(user);

                    // Answer every keyboard-interactive prompt with the entered password
                    kbd.AuthenticationPrompt += (sender, e) =>
                    {
                        foreach (var authenticationPrompt in e.Prompts)
                            authenticationPrompt.Response = password;
                    };

                    authMethods = new AuthenticationMethod[] { kbd, authProvider };
                }

                ConnectionInfo connectionInfo;
                // With port forwarding, the SSH session goes to the tunnel endpoint and the real
                // host is reached through it later.
                if (UsePortForward())
                {
                    connectionInfo = new ConnectionInfo(GetSecureTunnelAddress(), GetSecureTunnelPort(), user, authMethods);
                }
                else
                {
                    connectionInfo = new ConnectionInfo(GetHostAddress(), GetHostPort(), user, authMethods);
                }

                connectionInfo.AuthenticationBanner += OnAuthenticationBanner;
                _sshClient = new SshClient(connectionInfo);
                _sshClient.ConnectionInfo.Timeout = timeout;

                // The SSH client does not make it obvious how to restrict the
                // HostKeyAlgorithms that will be accepted while still having the
                // server key available for custom logic. Even when the HostKeyReceived
                // event is handled with e.CanTrust set to true/false, the client
                // refuses to continue key negotiation if it receives a HostKey with
                // a type that the client does not advertise.
                //
                // So the strategy here is to remove the unwanted HostKeyAlgorithms from
                // the ConnectionInfo to prevent the client from advertising them, while
                // the OnHostKeyReceived handler still implements the custom logic.
                if (_hostProfile.SSHPublicKeys.Any() &&
                    _hostProfile.SSHAcceptNewKeys == SshAcceptNewKeys.AcceptNone)
                {
                    // Stored keys are expected as "<type> <base64>". Entries without exactly two
                    // space-separated parts add no algorithm, so a profile holding only malformed
                    // keys removes every host key algorithm.
                    var availableAlgorithms = _hostProfile.SSHPublicKeys
                        .Select(x => x.Key.Split(' '))
                        .Where(x => x.Count() == 2)
                        .Select(x => x[0])
                        .Distinct()
                        .ToList();

                    // ToList takes a snapshot so the dictionary is not changed while it is being
                    // enumerated.
                    foreach (var algorithm in connectionInfo.HostKeyAlgorithms.Keys
                        .Where(x => !availableAlgorithms.Contains(x))
                        .ToList())
                    {
                        connectionInfo.HostKeyAlgorithms.Remove(algorithm);
                    }
                }

                // Actually establish the SSH session
                _sshClient.HostKeyReceived += OnHostKeyReceived;
                _sshClient.ErrorOccurred += OnErrorOccurred;
                _sshClient.Connect();
                logger.Debug("SSH", "Connection ready");


                // With port forwarding, a plain socket connects through the local
                // end of the tunnel; otherwise the SSH shell stream is used directly.
                if (UsePortForward())
                {
                    // The forward listens only on loopback. Its bound port is read after Start,
                    // because the local port is assigned then.
                    string boundHost = "127.0.0.1";
                    string remoteHost = GetHostAddress();
                    int remotePort = GetHostPort();

                    var portForwarding = new ForwardedPortLocal(boundHost, remoteHost, (uint)remotePort);
                    _sshClient.AddForwardedPort(portForwarding);
                    portForwarding.Start();

                    // SimpleHostParameters points the plain socket at the loopback end of the
                    // tunnel while keep-alive and stop state still come from this instance.
                    SocketEndpoint = new SocketImpl(new SimpleHostParameters(boundHost, (int)portForwarding.BoundPort, this));
                }
                else
                {
                    SocketEndpoint = new SecureShellImpl(this, _sshClient);
                }
            }
            catch (Exception ex)
            {
                logger.Warn("TerminalEmulation", ex.Message);
                socketCallbackIntf.SocketConnectError(ex.Message);
                return;
            }

            // Runs only after SocketEndpoint is set; every early return above skips it.
            Run();
        }

        /// <summary>
        /// Formats bytes as lowercase hex pairs separated by colons, e.g. {0x0A, 0xFF} gives
        /// "0a:ff". An empty array gives "".
        /// </summary>
        private string FingerPrintToString(byte[] fingerPrint)
        {
            var sb = new StringBuilder();
            foreach (var b in fingerPrint)
            {
                if (sb.Length != 0)
                    sb.Append(":");

                sb.AppendFormat("{0:x2}", b);
            }

            return sb.ToString();
        }


        private void OnAuthenticationBanner(object sender, AuthenticationBannerEventArgs e)
        {
        }

        // e contains AuthenticationPromptEventArgs
        private void OnAuthenticationPrompt(object sender, AuthenticationPromptEventArgs e)
        {
            logger.Debug(nameof(ClientSocketSSH), e.ToString());

            foreach (var authenticationPrompt in e.Prompts)
            {
                logger.Debug(nameof(ClientSocketSSH), authenticationPrompt.ToString());
                // The configured password answers every prompt. Without one, each server prompt is
                // shown to the user in turn.
                if (string.IsNullOrEmpty(GetPassword()))
                {
                    // If the HostProfile includes a Password then use it.
                    // Otherwise prompt the user with the request sent by the server.
                    authenticationPrompt.Response = socketCallbackIntf.PromptForAuthentication(authenticationPrompt.Request);
                }
                else
                {
                    authenticationPrompt.Response = GetPassword();
                }
            }
        }

        /// <summary>
        /// Compares a stored "&lt;type&gt; &lt;base64&gt;" entry with the received key. Both the
        /// type name and the raw key bytes must match.
        /// </summary>
        private bool DoKeysMatch(HostKeyEventArgs e, string key)
        {
            if (string.IsNullOrEmpty(key))
                return false;

            var components = key.Split(' ');
            if (components.Length < 2)
                return false;

            // Take the base64-encoded hostKey as bytes
            var bytes = Convert.FromBase64String(components[1]);

            // The keys match if both the key type name and the key bytes are equal.
            return e.HostKeyName == components[0] &&
                   e.HostKey.SequenceEqual(bytes);
        }

        /// <summary>
        /// Handles the host key received event. Determines whether to trust
        /// the host key using the public keys stored in the host profile.
        /// </summary>
        private void OnHostKeyReceived(object sender, HostKeyEventArgs e)
        {
            var fingerPrint = FingerPrintToString(e.FingerPrint);
            logger.Debug("ClientSocketSSH", string.Format("Host key name={0} length={1} fingerprint={2}",
                e.HostKeyName, e.KeyLength, fingerPrint));

            // Verify the Host key?
            e.CanTrust = false;

            // When keys are stored, any match is trusted. A mismatch is then accepted, prompted
            // for, or rejected according to SSHAcceptNewKeys; AcceptNone leaves CanTrust false.
            if (_hostProfile.SSHPublicKeys.Any())
            {
                // If we have a list, then we are using fixed server keys
                e.CanTrust = false;

                foreach (var key in _hostProfile.SSHPublicKeys)
                {
                    var result = DoKeysMatch(e, key.Key);
                    if (result == true)
                    {
                        e.CanTrust = true;
                        break;
                    }
                }

                if (e.CanTrust == false)
                {
                    // Still can't trust the key
                    // Should we accept a different one?
                    switch (_hostProfile.SSHAcceptNewKeys)
                    {
                        case SshAcceptNewKeys.AcceptNewBlindly:
                            // Passes the key to the callback before trusting it; whatever the
                            // callback does with it is outside this class.
                            socketCallbackIntf.AcceptAuthenticationServer(e.HostKeyName, e.HostKey);
                            e.CanTrust = true;
                            break;

                        case SshAcceptNewKeys.PromptForAccept:
                            e.CanTrust = socketCallbackIntf.PromptForAuthenticateServer(e.HostKeyName, fingerPrint, e.HostKey);
                            break;
                    }
                }
            }
            else
            {
                // No keys are stored in HostProfile.SSHPublicKeys, so there is nothing
                // local to check the key with. Accept and save it when configured to
                // accept new keys blindly; otherwise ask the user.
                if (_hostProfile.SSHAcceptNewKeys == SshAcceptNewKeys.AcceptNewBlindly)
                {
                    socketCallbackIntf.AcceptAuthenticationServer(e.HostKeyName, e.HostKey);
                    e.CanTrust = true;
                }
                else
                {
                    e.CanTrust = socketCallbackIntf.PromptForAuthenticateServer(e.HostKeyName, FingerPrintToString(e.FingerPrint), e.HostKey);
                }
            }
        }

        /// <summary>
        /// Errors raised by the SSH client after connecting are also reported as connect errors.
        /// </summary>
        private void OnErrorOccurred(object sender, ExceptionEventArgs e)
        {
            logger.Warn(nameof(ClientSocketSSH), e.Exception.ToString());
            socketCallbackIntf.SocketConnectError(e.Exception.Message);
        }

        public override void Disconnect()
        {
            // Shut down the connection
            base.Disconnect();
            // The base disconnect runs first, then the SSH session is closed. Null-safe because
            // the connect thread may not have created the client yet.
            _sshClient?.Disconnect();
        }

    }  // End Class ClientSocketSSH

}  // Namespace
