using System;
using System.Text;
using MQTTnet;

namespace ClientLibrary
{
    public static class MqttExtensions
    {
        /// <summary>
        /// Decodes the payload as UTF-8; returns null when there is no payload.
        /// </summary>
        public static string ReadPayload(this MqttApplicationMessage message)
        {
            var data = GetPayload(message);

            if (data == null)
            {
                return null;
            }

            return Encoding.UTF8.GetString(data);
        }

        public static byte[] GetPayload(this MqttApplicationMessage message)
        {
            // The payload is copied out of its sequence; an empty payload gives null.
            if (message.Payload.IsEmpty)
            {
                return null;
            }

            return System.Buffers.BuffersExtensions.ToArray(message.Payload);
        }
    }
}
