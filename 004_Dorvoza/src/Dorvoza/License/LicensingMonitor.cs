/*
 * Detects another device using the same licence by sending each licence this client holds over UDP
 * and listening for the same messages from peers. The constructor starts a long-running
 * BroadcastTask. That task opens the socket, sends every licence to every address in
 * _serversToCheckWith, then waits until either 30 minutes pass or an authorization change
 * completes _forceLicenseBroadcast. Incoming datagrams pass through BroadcastReceived to
 * ProcessPacket, which asks Authorization to drop a conflicting licence and appends a line to
 * error.txt. InitiateLicenseRequest replaces any running LicenseSearch and adds named servers to
 * the broadcast targets; Close cancels both.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using ClientLibrary.Logging;
using ClientLibrary.Session;

using IOCRegistry.Client.Interfaces;

namespace Dorvoza.License
{
    /// <summary>
    /// This class detects licensing issues with a specific License ID.  This type of issue can occur if multiple devices attempt to use the same license ID.
    /// This class does nothing when no license ID is specified.
    /// </summary>
    public class LicensingMonitor
    {
        
        /// <summary>
        /// Serves as the default local listen port and as the destination port of every outgoing
        /// broadcast. Sends always target this port, even when the constructor is given a different
        /// listen port.
        /// </summary>
        private const int LICENSE_BROADCAST_PORT = 2001; // Port to send/receive UDP broadcast licensing info 
        /// <summary>
        /// 1,800,000 ms is 30 minutes between periodic broadcast passes.
        /// </summary>
        private const int LICENSE_TIME = 1800000; // Check for licenses after this many milliseconds have passed (30 mins)
        /// <summary>
        /// Used as the timeout for both the HTTPS and the UDP requestor built in
        /// InitiateLicenseRequest.
        /// </summary>
        private const int TimeoutSeconds = 10;
        #region Properties

        /// <summary>
        /// Instance of ILogger for writing important messages to file.
        /// </summary>
        private ILogger _logger = ClientLogger.Instance;

        /// <summary>
        /// Replaced on each pass of the broadcast loop. OnAuthorizationChangeEvent completes the
        /// current instance, which wakes the loop before the 30-minute delay ends.
        /// </summary>
        private TaskCompletionSource<bool> _forceLicenseBroadcast;
        private Task _broadcastTask;
        private CancellationTokenSource _cancelBroadcast = new CancellationTokenSource();

        private LicenseSearch _licenseSearch;

        private UdpClient _socketLicenseBroadcast;
        private Authorization _authorization;

        private int _broadcastListenPort = LICENSE_BROADCAST_PORT;

        /// <summary>
        /// The keys are the broadcast destinations. A concurrent dictionary is used because
        /// InitiateLicenseRequest can add keys while the background loop is enumerating them.
        /// </summary>
        private ConcurrentDictionary<string, bool> _serversToCheckWith = new ConcurrentDictionary<string, bool>();

        /// <summary>
        /// A random per-process id stamped into each outgoing message, so ProcessPacket can ignore
        /// this process's own broadcasts when they are received back.
        /// </summary>
        private static readonly uint _p2pID;         // used in License Message Broadcast

		//static constructor needed to initialize the _p2pID
		static LicensingMonitor()
		{
			// Fills four random bytes and reads them as a uint, so each process start gets a fresh
			// id.
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				byte[] rnd = new byte[4];
				rng.GetBytes(rnd);
				_p2pID = BitConverter.ToUInt32(rnd, 0);
			}
		}
		#endregion

		#region Construction

		/// <summary>
		/// Where licence broadcasts and server searches go when no server is named: the network's
		/// broadcast address unless the host points it elsewhere.
		/// </summary>
		public static string BroadcastAddress { get; set; } = "255.255.255.255";

		/// <summary>
		/// The targets are seeded with BroadcastAddress as it is at construction, so changing
		/// BroadcastAddress later does not affect this instance. The background loop starts at
		/// once, before the change handler is subscribed.
		/// </summary>
		public LicensingMonitor(Authorization authorization, int listenPort = LICENSE_BROADCAST_PORT)
        {
            _authorization = authorization;

            _broadcastListenPort = listenPort;

            _forceLicenseBroadcast = new TaskCompletionSource<bool>();
            _serversToCheckWith.TryAdd(BroadcastAddress, true);
            _broadcastTask = Task.Factory.StartNew(BroadcastTask, TaskCreationOptions.LongRunning);
            _authorization.AuthorizationChangeEvent += OnAuthorizationChangeEvent;
        }

        private void OnAuthorizationChangeEvent(int authorized)
        {
            // TrySetResult makes repeated changes harmless while the current source is already
            // completed.
            _forceLicenseBroadcast.TrySetResult(true);
        }

        /// <summary>
        /// Close the monitor.
        /// </summary>
        public void Close()
        {
            _authorization.AuthorizationChangeEvent -= OnAuthorizationChangeEvent;
            // Cancelling ends the broadcast loop, and the loop's finally block closes the socket.
            // The pending receive then ends in BroadcastReceived's ObjectDisposedException
            // handler.
            _cancelBroadcast.Cancel();

            if (_licenseSearch != null)
            {
                _licenseSearch.Cancel();
            }
        }

        #region UDP Broadcast License Monitoring
        /// <summary>
        /// Broadcast license to licensing server and then start the loop that monitors license over the network.
        /// </summary>
        private async Task BroadcastTask()
        {
            // The finally block closes the socket however the loop ends, whether by a return, by a
            // cancelled delay throwing, or by normal exit.
            try 
            {
                Task delayTask = Task.CompletedTask;
                while (!_cancelBroadcast.Token.IsCancellationRequested)
                {
                    // The socket is created lazily and retried on every pass if binding fails, for
                    // example when the port is already in use.
                    if (_socketLicenseBroadcast == null)
                    {
                        try
                        {
                            _socketLicenseBroadcast = new UdpClient(_broadcastListenPort);
                            _socketLicenseBroadcast.EnableBroadcast = true;
                            // One receive is started per socket; BroadcastReceived starts the next
                            // one itself.
                            _socketLicenseBroadcast.BeginReceive(BroadcastReceived, this);
                        }
                        catch (SocketException)
                        {
                            if (_socketLicenseBroadcast != null)
                            {
                                try
                                {
                                    _socketLicenseBroadcast.Close();
                                }
                                catch (SocketException)
                                {
                                }
                            }

                            _socketLicenseBroadcast = null;
                        }
                    }

                    // A fresh source is created before sending, so an authorization change during
                    // the sends completes it and the following wait returns at once.
                    _forceLicenseBroadcast = new TaskCompletionSource<bool>();
                    if (_socketLicenseBroadcast != null)
                    {
                        List<string> licensesToBroadcast = _authorization.GetListOfLicensesToBroadcast();
                        foreach (string addr in _serversToCheckWith.Keys)
                        {
                            foreach (string license in licensesToBroadcast)
                            {
                                // Cancellation is checked between sends, so Close stops the loop
                                // within one 100 ms gap. A cancelled Task.Delay throws and also
                                // leaves through finally.
                                if (_cancelBroadcast.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                BroadcastLicense(license, addr);
                                // Spaces the datagrams 100 ms apart. For example, 2 licences sent
                                // to 3 addresses take about 600 ms.
                                await Task.Delay(100, _cancelBroadcast.Token);
                            }
                        }
                    }

                    // after waiting some amount of time, go through the loop again.
                    if (delayTask.IsCompleted)
                    {
                        // A new timer starts only after the previous one has expired, so a forced
                        // pass does not push back the periodic pass. For example, if a pass is
                        // forced at minute 10, the next periodic pass still comes at minute 30.
                        delayTask = Task.Delay(LICENSE_TIME, _cancelBroadcast.Token);
                    }
                    // Returns on whichever happens first: a forced broadcast or the end of the
                    // period.
                    await Task.WhenAny(_forceLicenseBroadcast.Task, delayTask);
                }
            }
            finally
            {
                if (_socketLicenseBroadcast != null)
                {
                    _socketLicenseBroadcast.Close();
                    _socketLicenseBroadcast = null;
                }
            }
        }

        private void BroadcastLicense(string license, string destination)
        {
            if (_socketLicenseBroadcast == null) { return; }
            // Each datagram carries this process's _p2pID, the licence string and the
            // authorization's UniqueID.
            byte[] dataGram = LicenseMessage.CreateBroadcast(_p2pID, license, _authorization.UniqueID).BuildPacket();
            try
            {
                // A send failure, such as an unresolvable host, is logged, and the loop continues
                // with the next licence or address.
                _socketLicenseBroadcast.Send(dataGram, dataGram.Length, destination, LICENSE_BROADCAST_PORT);
            }
            catch (SocketException ex)
            {
                _logger.Error("License", "Licenesing failed sending to: " + destination, ex);
            }
        }

        private void BroadcastReceived(IAsyncResult ar)
        {
            // EndReceive overwrites this endpoint with the sender's address and port.
            IPEndPoint endPoint = new IPEndPoint(IPAddress.Any, LICENSE_BROADCAST_PORT);

            try
            {
                if (_socketLicenseBroadcast != null)
                {
                    // The field is checked again before each use because the loop's finally block
                    // on another thread can set it to null at any time.
                    byte[] datagram = _socketLicenseBroadcast.EndReceive(ar, ref endPoint);
                    ProcessPacket(datagram, endPoint);
                }
                if (_socketLicenseBroadcast != null)
                {
                    // Starts the next receive so the socket keeps listening after each datagram.
                    _socketLicenseBroadcast.BeginReceive(BroadcastReceived, this);
                }
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException)
            {
                // The connection has been reset.
            }
        }

        private void ProcessPacket(byte[] datagram, IPEndPoint endPoint)
        {
            // FromPacket returns null for data it cannot parse, and such datagrams are dropped.
            LicenseMessage message = LicenseMessage.FromPacket(datagram, endPoint.ToString());
            if (message == null) { return; }

            // Only Broadcast messages from another process that carry at least one string are
            // acted on; this process's own echoes are filtered out by the id.
            if (message.Function == LicenseMessageFunction.Broadcast
                && message.Id != _p2pID
                && message.Strings.Count > 0)
            {
                string license = message.Strings[0];
                // A true result means this device held the licence and Authorization has now
                // removed it.
                if (_authorization.CheckAndRemoveConflict(license))
                {
                    _logger.Warn("Authorization", "License in use by another device: " + license);

                    // Log error into file
                    LicenseRemovedWriteToLogFile(license, endPoint);
                }

            }
        }

        private void LicenseRemovedWriteToLogFile(string license, IPEndPoint endPoint)
        {
            string strLogErrorMsg = LicenseRemovedCreateLogMsg(license, endPoint);
            IPlatformContext context = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();
            string exFileName = System.IO.Path.Combine(context.ExternalStoragePath, "error.txt");
            // The archive check runs before the file is opened for appending, so rotation never
            // happens while this process holds the file open.
            CheckArchiveFile(exFileName);
            try
            {
                using (System.IO.StreamWriter sw = System.IO.File.AppendText(exFileName))
                {
                    // A length of zero means the file is new or empty, so write permissions are
                    // added when it is first created and before the first line is written.
                    if (new System.IO.FileInfo(exFileName).Length == 0)
                        context.AddWritePermissions(exFileName);
                    sw.WriteLine(strLogErrorMsg);
                }
            }
            catch (System.IO.IOException ioException)
            {
                _logger.Warn("Authorization", "Error writing the file "+ exFileName+" : " + ioException.Message);
            }
        }

        private string LicenseRemovedCreateLogMsg(string license, IPEndPoint endPoint)
        {
            // For example, "1234-7" gives serial "1234" and user "7". With no hyphen or a leading
            // hyphen (split ≤ 0), both stay null and string.Format prints them as empty.
            int split = license.IndexOf("-");
            string strSerialNumber = null;
            string strUserNumber = null;
            if (split > 0)
            {
                strSerialNumber = license.Substring(0, split);
                strUserNumber = license.Substring(split + 1);
            }
            string strAddress = endPoint.Address.ToString();
            // Uses local time, not UTC, in the logged timestamp.
            string strTimestamp = DateTime.Now.ToString("yyyy.MM.dd HH:mm");
            string strLogErrorMsg = string.Format("License removed (serial number:{0}, user number:{1}, address:{2}, timestamp of removal:{3})", strSerialNumber, strUserNumber, strAddress, strTimestamp);
            return strLogErrorMsg;
        }
        private void CheckArchiveFile(string pathFileName)
        {
            try
            {
                // A file larger than 102,400 bytes is moved to a .bak file, replacing any earlier
                // one, so at most one archive is kept. Errors here are logged and do not stop the
                // write that follows.
                if (System.IO.File.Exists(pathFileName) && (new System.IO.FileInfo(pathFileName).Length > 100 * 1024))   // limit size to 100 KB
                {
                    string arcName = pathFileName + ".bak";
                    if (System.IO.File.Exists(arcName))
                    {
                        System.IO.File.Delete(arcName);
                    }
                    System.IO.File.Move(pathFileName, arcName);
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Authorization", "Error archiving file " + pathFileName + " : " + ex.Message);
            }
        }
        #endregion //UDP Broadcast License Monitoring
        #endregion //Construction

        #region LicenseClient Communication

        /// <summary>
        /// Retrieves licensing details from LicenseClient and uses this informatino to generate a license on behalf of the user.
        /// </summary>
        /// <param name="licenseServerAddresses">IP Addresses or hostnames of License Servers seperated by commas.</param>
        /// <param name="licenseServerPort">Port on which license server is listening.</param>
        /// <param name="secureDelivery">Whether communication to license server is encrypted.</param>
        /// <param name="trustedCertficates">A collection of certificates which should be trusted.</param>
        public void InitiateLicenseRequest(int licenseAuthTypeFlags, string licenseServerAddresses, int licenseServerPort, string licenseServerSiteID, bool secureDelivery, IEnumerable<byte[]> trustedCertficates, string passphrase)
        {
            // Any earlier search is cancelled and disposed before it is replaced, so only one
            // LicenseSearch runs at a time.
            if (_licenseSearch != null)
            {
                _licenseSearch.Cancel();
                _licenseSearch.Dispose();
                _licenseSearch = null;
            }

            ILicenseRequestor requestor;
            // Secure delivery uses HTTPS with the given certificates and passphrase; otherwise
            // plain UDP is used.
            if (secureDelivery)
            {
                requestor = new LicenseHTTPSRequestor(trustedCertficates, TimeSpan.FromSeconds(TimeoutSeconds), passphrase, _logger);
            }
            else
            {
                requestor = new LicenseUDPRequestor(TimeSpan.FromSeconds(TimeoutSeconds), _logger);
            }

            List<string> servers = new List<string>();
            if (!String.IsNullOrEmpty(licenseServerAddresses))
            {
                // Entries are not trimmed, so "a, b" gives "a" and " b". A null or empty string
                // gives no servers.
                string[] serverArray = licenseServerAddresses.Split(',');
                if (serverArray.Length > 0) { servers.AddRange(serverArray); }
            }

            foreach (string server in servers)
            {
                // Named servers also become permanent broadcast targets; TryAdd ignores
                // duplicates.
                _serversToCheckWith.TryAdd(server, true);
            }

            // The broadcast address is used only when no server was named and the requestor
            // supports broadcasting. It is added to the search list only, not to
            // _serversToCheckWith.
            if (servers.Count == 0 && requestor.CanBroadcast)
            {
                servers.Add(BroadcastAddress);
            }

            _licenseSearch = new LicenseSearch(_authorization, requestor, licenseAuthTypeFlags, servers, licenseServerPort, licenseServerSiteID, _logger);
        }

        #endregion //LicenseClient Communication
    }

}
