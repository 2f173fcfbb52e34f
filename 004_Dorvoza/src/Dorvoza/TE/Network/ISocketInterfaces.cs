using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using HostProfiles_Shared;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// A connected transport (plain TCP, SSL or SSH) under a client socket.
    /// </summary>
    public interface ISocket
    {
        bool IsConnected { get; }
        void Connect();
        int Receive(byte[] buffer);
        int Send(byte[] buffer, int offset, int length);
        void Disconnect();
        IPAddress GetLocalIPAddress();
    }

    /// <summary>
    /// What a transport asks of its owner: where to connect and with which credentials.
    /// </summary>
    public interface IClientProtocol
    {
        string GetHostAddress();
        int GetHostPort();
        string GetEmulationType();
        string GetUser();
        string GetPassword();
        List<byte[]> GetValidationCertificates();
        bool UsePortForward();
        string GetSecureTunnelAddress();
        int GetSecureTunnelPort();
        int GetSessionId();
        bool UseKeepAlive();
        bool StopReceived { get; }
        bool IsRunning { get; }
    }

    /// <summary>
    /// A session's connection to its host.
    /// </summary>
    public interface IClientSocket
    {
        DateTime LastActivity { get; }
        bool IsRunning { get; }
        bool RunClient(HostProfile hostProfile, int sessionId);
        void Write(byte[] writeBuf, int length);
        void CloseSocket();
        void Disconnect();
        IPAddress GetLocalIPAddress();
    }

    /// <summary>
    /// How a client socket reports data, state changes and prompts to its session.
    /// </summary>
    public interface ISocketCallback
    {
        void DataFromSocket(byte[] socketData, int numBytes);
        void SocketConnectSuccess();
        void SocketConnectError(string reason);
        void SocketTimeout(string strHost);
        void SocketRemoteDisconnect(string reason);
        void AddToTraceLogger(string header, byte[] buffer);
        string PromptForIdentity();
        string PromptForAuthentication(string request);
        void AcceptAuthenticationServer(string keyType, byte[] publicKey);
        bool PromptForAuthenticateServer(string keyType, string fingerprint, byte[] publicKey);
        bool PromptForAuthenticateServer(X509Certificate certificate);
        void ReleaseActionEvent();
        void DisplayReconnectingMessage(string reason);
    }
}
