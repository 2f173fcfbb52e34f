using System;
using System.Linq;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;

namespace ClientLibrary
{
    /// <summary>
    /// Schema for events which populate a stellar database.
    /// Schema and naming is compatible with CloudEvents (https://cloudevents.io/)
    ///
    /// This class supports serialization to/from JSON.
    /// </summary>
    public class FlintstoneEvent
    {
        
        // Event type names which follow CloudEvents naming convention.
        // {reverse domain}.{solution}.{event-name}
        public const string TypeWiFiDisconnect = "com.quamenia.supplychain.wifiDisconnect";
        /// <summary>
        /// Type names follow {reverse domain}.{solution}.{event-name}; receivers match on these
        /// exact strings.
        /// </summary>
        public const string TypeLowRssi = "com.quamenia.supplychain.lowRssi";
        public const string TypeConnect = "com.quamenia.supplychain.connect";
        // Detail classes which make up the body of the events

        public class FlintstoneData
        {
            /// <summary>
            /// Envelope body: send time, the describing device and the event-specific details
            /// object.
            /// </summary>
            [JsonProperty("sendTime")] public DateTime SendTime { get; set; }
            [JsonProperty("device")] public FlintstoneDevice Device { get; set; }
            [JsonProperty("details")] public object Details { get; set; }
        }

        /// <summary>
        /// Optional device fields are omitted from the JSON when null; Id is always written, even
        /// as null.
        /// </summary>
        public class FlintstoneDevice
        {
            [JsonProperty("id")] public string Id { get; set; }
            [JsonProperty("make", NullValueHandling = NullValueHandling.Ignore)] public string Make { get; set; }
            [JsonProperty("model", NullValueHandling = NullValueHandling.Ignore)] public string Model { get; set; }
            [JsonProperty("os", NullValueHandling = NullValueHandling.Ignore)] public string Os { get; set; }
            [JsonProperty("build", NullValueHandling = NullValueHandling.Ignore)] public string Build { get; set; }
            [JsonProperty("wifiMac", NullValueHandling = NullValueHandling.Ignore)] public string WifiMac;
            [JsonProperty("deviceSerial", NullValueHandling = NullValueHandling.Ignore)] public string DeviceSerial;
            [JsonProperty("wifiNetwork", NullValueHandling = NullValueHandling.Ignore)] public string WifiNetwork { get; set; }
            [JsonProperty("wifiAddress", NullValueHandling = NullValueHandling.Ignore)] public string WifiAddress { get; set; }
        }

        /// <summary>
        /// Id, specversion, source, time and type mirror the CloudEvents attribute names.
        /// </summary>
        [JsonProperty("id")] public string Id { get; set; }
        [JsonProperty("specversion")] public string SpecVersion { get; set; }
        [JsonProperty("source")] public string Source { get; set; }
        [JsonProperty("time")] public DateTime Time { get; set; }
        [JsonProperty("type")] public string Type { get; set; }
        [JsonProperty("data")] public FlintstoneData Data { get; set; }

        /// <summary>
        /// Private so events are only made through BuildEvent; each gets a fresh 32-hex-digit id
        /// with no dashes and spec version "1.0".
        /// </summary>
        private FlintstoneEvent()
        {
            Id = Guid.NewGuid().ToString("N");
            SpecVersion = "1.0";
        }

        /// <summary>
        /// Create an instance
        /// </summary>
        /// <param name="eventType">Names are {reverse.domain.}{solution}.{event-name}</param>
        /// <param name="eventTime">utc time of event.</param>
        /// <param name="deviceId">Velocity ID</param>
        /// <param name="platformContext">Platform used to describe the device</param>
        /// <param name="eventDetails">Event detail type. Specific to the event. Will be serialized</param>
        /// <returns>the built event</returns>
        public static FlintstoneEvent BuildEvent(string eventType, DateTime eventTime, string deviceId, IPlatformContext platformContext, object eventDetails)
        {
            // GetWifiAddressCidr(true) fills the network and (false) the address; both come from
            // the same call.
            var dev = new FlintstoneDevice
            {
                Id = deviceId,
                Make = platformContext.GetDeviceManufacturer(),
                Model = platformContext.GetDeviceModel(),
                Os = platformContext.GetDeviceOS(),
                Build = platformContext.GetDeviceBuild(),
                WifiNetwork = platformContext.GetWifiAddressCidr(true),
                WifiAddress = platformContext.GetWifiAddressCidr(false),
                WifiMac = platformContext.GetMacAddressAsString(),
                DeviceSerial = platformContext.GetDeviceSerialNumber()
            };
            // DeviceSerial is used by license management.
            // An empty serial number is left out of the event.
            if (dev.DeviceSerial == string.Empty)
            {
                // Null makes NullValueHandling.Ignore drop the field, so an empty serial never
                // reaches license management.
                dev.DeviceSerial = null;
            }
            // Source is the device id, so the sender and data.device.id carry the same value.
            return new FlintstoneEvent
            {
                Type = eventType,
                Source = deviceId,
                Time = eventTime,
                Data = new FlintstoneData()
                {
                    Device = dev,
                    Details = eventDetails
                }
            };
        }
    }
}
