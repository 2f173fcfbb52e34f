/*
 * Queues a connect event when a host address is known. The connect details are the device unique
 * ID from the platform, the host name and the host address. They become the body of a
 * FlintstoneEvent, which is handed to the event sender.
 */
using System;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;

namespace ClientLibrary
{
    public class ConnectEvent
    {
        private class ConnectDetails
        {
            [JsonProperty("velocityId",NullValueHandling  = NullValueHandling.Ignore)]
            public string VelocityId;

            [JsonProperty("hostName", NullValueHandling = NullValueHandling.Ignore)]
            public string HostName;

            [JsonProperty("hostAddress", NullValueHandling = NullValueHandling.Ignore)]
            public string HostAddress;

            /// <summary>
            /// The explicit cast to IPlatformIdentification throws InvalidCastException if the
            /// platform does not implement it. Null host fields are left out of the JSON.
            /// </summary>
            public static ConnectDetails Build(IPlatformContext platform, string hostName, string hostAddress)
            {
                return new ConnectDetails
                {
                    VelocityId = ((IPlatformIdentification)platform).DeviceUniqueID(),
                    HostName = hostName,
                    HostAddress = hostAddress
                };
            }
        }

        public static void SendConnect(IPlatformContext platform, IEventSender sender, 
            string hostName, string hostAddress, string deviceId)
        {
            // A null or empty address sends nothing.
            if (string.IsNullOrEmpty(hostAddress))
                return;

            var evt = FlintstoneEvent.BuildEvent(
                FlintstoneEvent.TypeConnect,
                DateTime.UtcNow,
                deviceId,
                platform,
                ConnectDetails.Build(platform, hostName, hostAddress));

            sender.AddEvent(evt);
        }
    }
}
