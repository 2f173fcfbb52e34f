using System;
using System.Text;
using MQTTnet;

namespace ClientLibrary
{
    public static class MqttExtensions
    {
        /// <summary>
        /// Decodes the payload as UTF-8; returns null when there is no backing array.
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
            if (message.PayloadSegment.Array == null)
            {
                return null;
            }

            // When the segment spans the whole array it is returned as is, without a copy, so
            // callers share it.
            if (message.PayloadSegment.Count == message.PayloadSegment.Array.Length)
            {
                return message.PayloadSegment.Array;
            }

            // Otherwise only the Count bytes from Offset are copied, e.g. Offset 4 and Count 10
            // give a new 10-byte array.
            var resultArray = new byte[message.PayloadSegment.Count];
            Array.Copy(message.PayloadSegment.Array, message.PayloadSegment.Offset, resultArray, 0, resultArray.Length);
            return resultArray;
        }
    }
}
