/*
 * Represents an MQTT message as a script object with topic, payload, qos and retain properties.
 * Payload, an ArrayBuffer, is the only storage for the body. PayloadBuffer and PayloadAsString
 * convert to and from it, so setting either one replaces Payload. FromObjectInstance accepts an
 * existing instance or a plain script object, and requires topic and payload.
 */
using Jurassic;
using Jurassic.Library;
using System;
using System.Text;

namespace Velocity.Scripting
{
    public class MqttMessageInstance : ObjectInstance
    {
        public MqttMessageInstance(ScriptEngine scriptEngine) : base(scriptEngine)
        {
            base.PopulateFunctions();
        }

        [JSProperty(Name = "topic")]
        public string Topic { get; set; }

        [JSProperty(Name = "payload")]
        public ArrayBufferInstance Payload { get; set; }

        [JSProperty(Name = "qos")]
        public int Qos { get; set; }

        [JSProperty(Name = "retain")]
        public bool Retain { get; set; }


        /// <summary>
        /// This is not exposed to scripts. The getter returns a byte copy of the buffer. The setter
        /// builds a Uint8Array of the same length, copies each byte, and keeps its buffer. For
        /// example, {0x41, 0x42} becomes a 2-byte ArrayBuffer.
        /// </summary>
        public byte[] PayloadBuffer
        {
            get
            {
                return this.Payload?.ToArray();
            }
            set
            {
                if (value == null)
                {
                    Payload = null;
                    return;
                }

                TypedArrayInstance array = this.Engine.Uint8Array.Construct(value.Length);

                for (int i = 0; i < value.Length; i++)
                {
                    array[i] = (int)value[i];
                }

                Payload = array.Buffer;
            }
        }

        [JSProperty(Name = "payloadAsString")]
        public string PayloadAsString
        {
            get
            {
                if (Payload == null)
                    return null;

                // The whole buffer is decoded as UTF-8, so bytes 0x41 0x42 read back as "AB".
                return Encoding.UTF8.GetString(Payload.ToArray());
            }
            set
            {
                if (value == null)
                {
                    Payload = null;
                    return;
                }

                // The string is encoded to UTF-8 and stored through PayloadBuffer.
                PayloadBuffer = Encoding.UTF8.GetBytes(value);
            }
        }

        internal static MqttMessageInstance FromObjectInstance(ObjectInstance obj)
        {
            // An existing instance is returned as-is, not copied.
            if (obj is MqttMessageInstance)
            {
                return obj as MqttMessageInstance;
            }


            MqttMessageInstance m = new MqttMessageInstance(obj.Engine);

            // A null topic or payload raises a script Error. Qos and retain are optional and stay
            // 0 and false when null.
            object topicProp = obj.GetPropertyValue("topic");
            if (topicProp == null)
                throw new JavaScriptException(ErrorType.Error, "message must have a topic");

            m.Topic = TypeConverter.ToString(topicProp);

            object payloadProp = obj.GetPropertyValue("payload");
            if (payloadProp == null)
                throw new JavaScriptException(ErrorType.Error, "message must have a payload");

            if (payloadProp is ArrayBufferInstance)
            {
                m.Payload = payloadProp as ArrayBufferInstance;
            }
            else if (payloadProp is TypedArrayInstance)
            {
                // A typed array contributes only the part of its underlying buffer that the view
                // covers.
                TypedArrayInstance view = payloadProp as TypedArrayInstance;
                // For example, a view with ByteOffset 4 and ByteLength 8 takes bytes 4 through 11
                // of its buffer.
                m.Payload = view.Buffer.Slice(view.ByteOffset, view.ByteOffset + view.ByteLength);
            }
            else
            {
                // Any other value is stringified and UTF-8 encoded. For example, 42 becomes the
                // bytes of "42".
                m.PayloadAsString = TypeConverter.ToString(payloadProp);
            }

            object qosProp = obj.GetPropertyValue("qos");
            if (qosProp != null)
            {
                m.Qos = TypeConverter.ToInteger(qosProp);
            }

            object retainProp = obj.GetPropertyValue("retain");
            if (retainProp != null)
            {
                m.Retain = TypeConverter.ToBoolean(retainProp);
            }

            return m;
        }
    }
}
