/*
 * Pings a host a given number of times with the .NET Ping class, and sums up the result as a
 * status plus sent, received and average round-trip figures. Ping turns the address into a host
 * name, runs SinglePing for each packet, and stops at the first packet whose status is not
 * Success. PingAsync runs the same work on the thread pool and raises PingRequestFinished on the
 * main thread through the registered IPlatformContext.
 */
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Network_Shared.ping
{
	public class PingResultStatistics
	{
		public int PacketsSent;
		public int PacketsReceived;
		public int AverageTime;
	}

	public class PingResult
	{
		public string Address;
		public PackageSendingStatuses Status;
		public PingResultStatistics Statistics;
	}

	public class PingTool : IPingTool
	{
		public event Action<PingResult> PingRequestFinished;

		/// <summary>
		/// If no IPlatformContext is registered, the ping still runs but the event is never raised.
		/// </summary>
		public void PingAsync(string address, int numberOfPackets = 4, Action<string> logger = null)
		{
			Task.Run(() =>
			{
				var result = Ping(address, numberOfPackets, logger);

				GlobalRegistry.Get<IPlatformContext>()?.RunOnMainThread(() =>
				{
					PingRequestFinished?.Invoke(result);
				});
			});
		}

		public PingResult Ping(string address, int numberOfPackets = 4, Action<string> logger = null)
		{
			var pingResult = new PingResult
			{
				Address = string.Empty,
				Status = PackageSendingStatuses.OtherError
			};

			// A null or empty address returns OtherError with an empty Address and no Statistics.
			if (string.IsNullOrEmpty(address)) return pingResult;

			// Gives a 32-byte ASCII payload sent with every echo request.
			var dataString = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";

			var buffer = Encoding.ASCII.GetBytes(dataString);

			// Make sure URI is in correct format.
			if (!address.StartsWith("http://") && !address.StartsWith("https://")) address = "http://" + address;

			try
			{
				var pingAddress = new Uri(address);
				pingResult.Address = pingAddress.Host;
			}
			catch (Exception ex)
			{
				logger?.Invoke("PingTool - Error while trying to resolve host name: " + address + ". Error msg: " + ex.Message);
				return pingResult;
			}

			var totalTime = 0;
			var packetsReceived = 0;

			// A packet counts as received only when its reply had IPStatus.Success; a timeout
			// still has status Success and counts only as sent.
			for (var i = 0; i < numberOfPackets; i++)
			{
				var (status, success, time) = SinglePing(pingResult.Address, buffer, logger);

				// Stops at the first packet with an error status, leaving Statistics null.
				if (status != PackageSendingStatuses.Success)
				{
					pingResult.Status = status;
					return pingResult;
				}

				if (success)
				{
					packetsReceived++;
					totalTime += time;
				}
			}

			pingResult.Status = PackageSendingStatuses.Success;
			pingResult.Statistics = new PingResultStatistics()
			{
				PacketsSent = numberOfPackets,
				PacketsReceived = packetsReceived
			};

			// Integer average over received packets only: 10, 11 and 12 ms give 33 / 3 = 11, while
			// 10 and 11 ms give 10; with nothing received it stays 0.
			if (packetsReceived > 0)
			{
				pingResult.Statistics.AverageTime = totalTime / packetsReceived;
			}

			return pingResult;
		}

		private (PackageSendingStatuses status, bool success, int time) SinglePing(string address, byte[] buffer, Action<string> logger)
		{
			var status = PackageSendingStatuses.OtherError;
			var pingReplyReceived = false;
			var roundtripTime = -1;

			try
			{
				using (var pingSender = new System.Net.NetworkInformation.Ping())
				{
					// Waits at most 1000 ms for each reply.
					var reply = pingSender.Send(address, 1000, buffer);

					logger?.Invoke(string.Format("PingTool - Host {0} pinging status: {1}", address, reply.Status));

					// Success here means a reply status was obtained, whatever that status is; the
					// separate flag records whether the host actually answered.
					status = PackageSendingStatuses.Success;

					if (reply.Status == IPStatus.Success)
					{
						pingReplyReceived = true;
						roundtripTime = (int)reply.RoundtripTime;
					}
				}
			}
			catch (PingException e)
			{
				// A host-not-found socket error maps to HostNotFound; every other failure maps to
				// OtherError.
				var innerException = e.InnerException as SocketException;

				if (innerException != null)
				{
					status = innerException.SocketErrorCode == SocketError.HostNotFound ? PackageSendingStatuses.HostNotFound : PackageSendingStatuses.OtherError;

					logger?.Invoke("PingTool - Error while trying to ping host: " + address + ". Error msg: " + innerException.Message);
				}
				else
				{
					status = PackageSendingStatuses.OtherError;

					logger?.Invoke("PingTool - Error while trying to ping host: " + address + ". Error msg: " + e.Message);
				}
			}
			catch (SocketException e)
			{
				status = e.SocketErrorCode == SocketError.HostNotFound ? PackageSendingStatuses.HostNotFound : PackageSendingStatuses.OtherError;

				logger?.Invoke("PingTool - Error while trying to ping host: " + address + ". Error msg: " + e.Message);
			}
			catch (Exception e)
			{
				status = PackageSendingStatuses.OtherError;
				logger?.Invoke("PingTool - Error while trying to ping host: " + address + ". Error msg: " + e.Message);
			}

			// roundtripTime stays -1 whenever no successful reply arrived.
			return (status, pingReplyReceived, roundtripTime);
		}
	}
}
