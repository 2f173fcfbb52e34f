/*
 * Describes one MQTT subscription request from a script: a topic filter, a qos level and an
 * optional callback. FromObjectOrString accepts either a script object with filter, qos and
 * callback fields, or any other value, which becomes the filter with qos 0 and no callback.
 */
using Jurassic;
using Jurassic.Library;

namespace Velocity.Scripting
{
    class MqttSubscription
    {
        public string Filter { get; set; }
        public int Qos { get; set; }
        public FunctionInstance Callback { get; set; }

        /// <summary>
        /// Shows only whether a callback is set, not the function itself.
        /// </summary>
        public override string ToString()
        {
            return $"Filter: {Filter}, Qos: {Qos}, Callback: {Callback != null}";
        }

        public static MqttSubscription FromObjectOrString(object subscription)
        {
            ObjectInstance subscriptionObj = subscription as ObjectInstance;
            if (subscriptionObj != null)
            {
                object filterProp = subscriptionObj.GetPropertyValue("filter");
                object qosProp = subscriptionObj.GetPropertyValue("qos");
                object callbackProp = subscriptionObj.GetPropertyValue("callback");

                // "filter" is the only required field of an object subscription.
                if (filterProp == null)
                {
                    throw new JavaScriptException(ErrorType.Error, "expected subscription object to contain field 'filter'");
                }

                // qos defaults to 0 and is checked after conversion. For example, "1" becomes 1
                // and is accepted, while 3 throws an Error.
                int qos = 0;

                if(qosProp != null)
                {
                    qos = TypeConverter.ToInteger(qosProp);
                }

                if (qos < 0 || qos > 2)
                {
                    throw new JavaScriptException(ErrorType.Error, "expected subscription 'qos' field to be 0, 1, or 2");
                }

                FunctionInstance callback = null;

                // A callback that is present but is not a function raises a TypeError rather than
                // being ignored.
                if (callbackProp != null)
                {
                    if(callbackProp is FunctionInstance)
                    {
                        callback = callbackProp as FunctionInstance;
                    }
                    else
                    {
                        throw new JavaScriptException(ErrorType.TypeError, "expected subscription 'callback' to be a function");
                    }
                }

                return new MqttSubscription
                {
                    Filter = TypeConverter.ToString(filterProp),
                    Qos = qos,
                    Callback = callback
                };
            }

            // Any non-object value is taken as the filter. For example, "sensors/#" gives Filter
            // "sensors/#", Qos 0 and Callback null.
            return new MqttSubscription
            {
                Filter = TypeConverter.ToString(subscription)
            };
        }
    }
}
