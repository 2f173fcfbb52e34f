/*
 * Exposes a script object named "Network" to the Jurassic engine, giving scripts Wi-Fi details,
 * raw sending and injecting of session data, VT escape-sequence hooks and HTTP requests. Strings
 * and bytes are converted one char per byte by StringFromBytes and BytesFromString.
 * Escape-sequence registration wraps a script callback in an EscapeSequenceToken, whose Handler
 * delegate is handed to the telnet session's SequenceParser and later used again to remove it.
 * sendWebRequest reads settings from a script object, runs the HTTP call on a background task, and
 * posts the statusCode, success, error and complete callbacks to the main thread. Most functions
 * report their script name through the optional apiCalled hook.
 */
using System;
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System.Linq;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;
using ILogger = ClientLibrary.Logging.ILogger;
using System.Net.Http;
using IOCRegistry;
using System.Runtime.InteropServices;
using IOCRegistry.Client.Interfaces;
using System.Net;
using System.Collections.Generic;

namespace Velocity.Scripting
{
    internal class NetworkFunctions : Jurassic.Library.ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// The Wi-Fi getters cast this to IPlatformNetworkInfo, so a non-null context passed in has
        /// to implement that interface.
        /// </summary>
        private IPlatformContext _platformContext;
        private readonly ISession _session;
        private readonly ILogger _logger = ClientLogger.Instance;
        /// <summary>
        /// Optional hook that receives a "Network.&lt;function&gt;" name when a script function is
        /// used; null turns reporting off.
        /// </summary>
        private Action<string> _apiCalled;

        public string Name => "Network";

        /// <summary>
        /// Binds the object to the session's script engine, and PopulateFunctions exposes the
        /// JSFunction-marked methods under their script names.
        /// </summary>
        internal NetworkFunctions(ISession session, IPlatformContext platformContext, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _platformContext = platformContext;
            _session = session;
            _apiCalled = apiCalled;

            PopulateFunctions();
        }

        [JSFunction(Name = "getWifiIPAddress")]
        public string GetWifiIPAddress()
        {
            _apiCalled?.Invoke("Network.getWifiIPAddress");
            // A null platform context gives null to the script rather than a call.
            return ((IPlatformNetworkInfo)_platformContext)?.GetWifiIPAddressAsString();
        }

        [JSFunction(Name = "getWifiRssi")]
        public int GetWifiRssi()
        {
            _apiCalled?.Invoke("Network.getWifiRssi");
            return ((IPlatformNetworkInfo)_platformContext).GetWifiRSSI();
        }

        [JSFunction(Name = "getWifiMACAddress")]
        public string GetWifiMACAddress()
        {
            _apiCalled?.Invoke("Network.getWifiMACAddress");
            return ((IPlatformNetworkInfo)_platformContext)?.GetMacAddressAsString();
        }

        private static string StringFromBytes(byte[] data, int start, int len)
        {
            char[] buffer = new char[len];
            for (int i = 0; i < len; ++i)
            {
                buffer[i] = (char)data[start + i];
            }
            return new string(buffer);
        }

        /// <summary>
        /// Inverse of StringFromBytes: only the low 8 bits of each UTF-16 char are kept, so U+0141
        /// becomes 0x41. A null string gives null, which lets callers pass an optional value such
        /// as a missing terminator.
        /// </summary>
        private static byte[] BytesFromString(string value)
        {
            if (value == null)
            {
                return null;
            }

            var buffer = new byte[value.Length];
            for (int i = 0; i < value.Length; ++i)
            {
                buffer[i] = (byte)value[i];
            }
            return buffer;
        }

        /// <summary>
        /// Script-visible handle for one escape-sequence registration. Handler is created once in
        /// the constructor, so the delegate given to AddSearchSequence is the same reference that
        /// RemoveSequence later matches. Guid only tags log lines.
        /// </summary>
        internal class EscapeSequenceToken : ObjectInstance
        {
            private FunctionInstance _function;
            public Func<byte[], int, int, byte[]> Handler { get; private set; }
            public Guid Guid { get; private set; }

            public EscapeSequenceToken(ScriptEngine engine, FunctionInstance callback) : base(engine)
            {
                _function = callback;
                Handler = HandleEscapeSequence;
                Guid = Guid.NewGuid();
            }

            /// <summary>
            /// Turns the matched bytes into a string for the script and converts its return value
            /// back to bytes. A null or undefined return gives null, and an exception in the script
            /// gives back the original bytes.
            /// </summary>
            private byte[] HandleEscapeSequence(byte[] data, int start, int length)
            {
                string value = StringFromBytes(data, start, length);
                try
                {
                    ClientLogger.Instance.Info("EscapeSequence", $"Processing escapse sequence (token:{Guid})");

                    // The token itself is passed as this, with the matched text as the only
                    // argument. With no function, the result is null and null bytes are returned.
                    var dataFromCallback = _function?.Call(this, value);
                    string modifiedValue = null;
                    // Jurassic represents script null and undefined as the Null.Value and
                    // Undefined.Value objects, which differ from C# null, so all three are
                    // checked.
                    if (dataFromCallback != Null.Value && dataFromCallback != Undefined.Value && dataFromCallback != null)
                    {
                        modifiedValue = TypeConverter.ToString(dataFromCallback);
                    }

                    return BytesFromString(modifiedValue);
                }
                catch (Exception ex)
                {
                    ClientLogger.Instance.Error("EscapeSequence", "Exception calling script handler", ex);
                }

                return BytesFromString(value);
            }
        }

        /// <summary>
        /// Registration goes ahead only for a TelnetSession with VT emulation; otherwise the script
        /// gets null. A null or undefined terminator reaches the parser as null bytes, and
        /// extendedParam is passed through unchanged.
        /// </summary>
        [JSFunction(Name = "registerForEscapeSequence")]
        public ObjectInstance RegisterForEscapeSequence(string introducer, object terminator, bool extendedParam, FunctionInstance callback)
        {
            _apiCalled?.Invoke("Network.registerForEscapeSequence");

            string terminatorValue = null;
            if (terminator != Null.Value && terminator != Undefined.Value && terminator != null)
            {
                terminatorValue = TypeConverter.ToString(terminator);
            }
            var telnetSession = _session as TelnetSession;
            if (telnetSession == null)
            {
                _logger.Error("EscapeSequence", "failed registering for escape sequence: not a telnet session");
                return null;
            }
            if (!telnetSession.EmulationType.IsVT)
            {
                _logger.Error("EscapeSequence", "failed registering for escape sequence: not a VT session");
                return null;
            }
            var escapeSequenceToken = new EscapeSequenceToken(Engine, callback);
            var introducerBytes = BytesFromString(introducer);
            var terminatorBytes = BytesFromString(terminatorValue);
            var terminatorString = terminatorBytes == null ? string.Empty : BitConverter.ToString(terminatorBytes);

            // The token is returned only when the parser accepts the sequence, and the script must
            // keep it in order to deregister.
            if (telnetSession.SequenceParser.AddSearchSequence(introducerBytes, terminatorBytes, extendedParam, escapeSequenceToken.Handler))
            {
                _logger.Info("EscapeSequence", $"success registering for escape sequence: {BitConverter.ToString(introducerBytes)} {terminatorString} => (token:{escapeSequenceToken.Guid})");
                return escapeSequenceToken;
            }
            else
            {
                _logger.Error("EscapeSequence", "failed registering for escape sequence: " + BitConverter.ToString(introducerBytes) + " " + terminatorString);
            }

            return null;
        }

        /// <summary>
        /// Chars go through BytesFromString, so only chars up to U+00FF arrive intact. The hook
        /// runs after the send, so it is skipped if SendRawData throws.
        /// </summary>
        [JSFunction(Name = "sendRawData")]
        public void SendRawData(string data)
        {
            var buffer = BytesFromString(data);
            _session.SendRawData(buffer);

            _apiCalled?.Invoke("Network.sendRawData");
        }

        /// <summary>
        /// Feeds the bytes into the telnet session as if they came from the socket. For other
        /// session types the call does nothing and the hook is not called.
        /// </summary>
        [JSFunction(Name = "injectHostData")]
        public void InjectHostData(string data)
        {
            var session = _session as TelnetSession;
            if (session != null)
            {
                var buffer = BytesFromString(data);
                session.DataFromSocket(buffer, buffer.Length);

                _apiCalled?.Invoke("Network.injectHostData");
            }
        }

        [JSFunction(Name = "connectionInactivity")]
        public int ConnectionInactivity()
        {
            _apiCalled?.Invoke("Network.connectionInactivity");
            // Returns the session's ConnectionInactiveSeconds value as is.
            return _session.ConnectionInactiveSeconds;
        }

        [JSFunction(Name = "deregisterForEscapeSequence")]
        public bool DeregisterForEscapeSequence(ObjectInstance tokenObject)
        {
            _apiCalled?.Invoke("Network.deregisterForEscapeSequence");

            // Any other object, or null, fails the cast and gives false after a log line.
            EscapeSequenceToken token = tokenObject as EscapeSequenceToken;
            if (token == null)
            {
                _logger.Error("EscapeSequence", "expected first instance to be a token object");
                return false;
            }
            var telnetSession = _session as TelnetSession;
            if (telnetSession == null)
            {
                _logger.Error("EscapeSequence", "failed deregistering for escape sequence: not a telnet session");
                return false;
            }
            // The parser finds the entry by the Handler delegate reference registered for this
            // token, and its result goes back to the script unchanged.
            var result = telnetSession.SequenceParser.RemoveSequence(token.Handler);
            _logger.Info("EscapeSequence", $"deregistered escape sequence (token:{token.Guid}) with result {result}");

            return result;
        }

        /// <summary>
        /// Carries the parsed settings into the background task, so the request is built from these
        /// values rather than from the script object.
        /// </summary>
        class WebRequestArgs
        {
            public Uri Uri { get; set; }
            public FunctionInstance SuccessCallback { get; set; }
            public FunctionInstance ErrorCallback { get; set; }
            public FunctionInstance CompleteCallback { get; set; }
            public string Data { get; set; }
            public HttpMethod Method { get; set; }
            public string Username { get; set; }
            public string Password { get; set; }
            public bool Cache { get; set; }
            public string ContentType { get; set; }
            public string Accepts { get; set; }
            public int Timeout { get; set; }
            public IEnumerable<PropertyNameAndValue> CustomHeaders { get; set; }
            public ObjectInstance StatusCodesCallbacks { get; set; }

            /// <summary>
            /// Matches exact uppercase names only; the caller uppercases first, so "post" works.
            /// Any other name returns false and leaves Method unset.
            /// </summary>
            public bool SetMethod(string value)
            {
                switch (value)
                {
                    case "POST":
                        Method = HttpMethod.Post;
                        break;
                    case "GET":
                        Method = HttpMethod.Get;
                        break;
                    case "DELETE":
                        Method = HttpMethod.Delete;
                        break;
                    case "HEAD":
                        Method = HttpMethod.Head;
                        break;
                    case "OPTIONS":
                        Method = HttpMethod.Options;
                        break;
                    case "PUT":
                        Method = HttpMethod.Put;
                        break;
                    case "TRACE":
                        Method = HttpMethod.Trace;
                        break;
                    case "PATCH":
                        Method = HttpMethod.Patch;
                        break;
                    default:
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Sends a web request
        /// </summary>
        /// <param name="url">Url where the request is sent.</param>
        [JSFunction(Name = "sendWebRequest")]
        public void SendWebRequest(string url)
        {
            // Uses an empty settings object, so every default applies: GET, cache on, a 10000 ms
            // timeout and no callbacks.
            SendWebRequest(url, this.Engine.Object.Construct());
            _apiCalled?.Invoke("Network.sendWebRequest");
        }

        /// <summary>
        /// Sends a web request
        /// </summary>
        /// <param name="url">Url where the request is sent.</param>
        /// <param name="settings">ObjectInstace: Object literal that coniguring the request. See https://api.jquery.com/jquery.ajax/ </param>
        [JSFunction(Name = "sendWebRequest")]
        public void SendWebRequest(string url, ObjectInstance settings)
        {
            // Null settings are routed to the one-argument overload, which builds an empty object.
            if (settings == null)
            {
                SendWebRequest(url);
                return;
            }

            WebRequestArgs webReqArgs = new WebRequestArgs();
            bool fail = false;

            // An invalid URL does not return at once; fail is set so the settings can still be
            // read and the error and complete callbacks receive "parameterserror".
            try
            {
                webReqArgs.Uri = new Uri(url!);
            }
            catch (Exception ex)
            {
                _logger.Error("SendWebRequest", $"Invalid url, exception message: {ex.Message}");
                fail = true;
            }

            string method = settings.HasProperty("method") ? TypeConverter.ToString(settings.GetPropertyValue("method")).ToUpper() : "GET";
            if (webReqArgs.SetMethod(method) == false)
            {
                _logger.Error("SendWebRequest", $"Invalid method: {method}. POST, GET, DELETE, HEAD, OPTIONS, PUT, TRACE, and PATCH are supported.");
                fail = true;
            }

            webReqArgs.Accepts = settings.HasProperty("accepts") ? TypeConverter.ToString(settings.GetPropertyValue("accepts")) : null;
            // Defaults: cache true, a form-urlencoded UTF-8 content type, empty username and
            // password (no auth header) and a 10000 ms timeout. When present, headers and
            // statusCode must be script objects and the callbacks must be functions, because they
            // are cast directly.
            webReqArgs.Cache = settings.HasProperty("cache") ? TypeConverter.ToBoolean(settings.GetPropertyValue("cache")) : true;
            webReqArgs.ContentType = settings.HasProperty("contentType") ? TypeConverter.ToString(settings.GetPropertyValue("contentType")) : "application/x-www-form-urlencoded; charset=UTF-8";
            webReqArgs.Data = settings.HasProperty("data") ? TypeConverter.ToString(settings.GetPropertyValue("data")) : null;
            webReqArgs.CustomHeaders = settings.HasProperty("headers") ? ((ObjectInstance)settings.GetPropertyValue("headers")).Properties : null;
            webReqArgs.Username = settings.HasProperty("username") ? TypeConverter.ToString(settings.GetPropertyValue("username")) : string.Empty;
            webReqArgs.Password = settings.HasProperty("password") ? TypeConverter.ToString(settings.GetPropertyValue("password")) : string.Empty;
            webReqArgs.Timeout = settings.HasProperty("timeout") ? TypeConverter.ToInt32(settings.GetPropertyValue("timeout")) : 10000;
            webReqArgs.SuccessCallback = settings.HasProperty("success") ? ((FunctionInstance)settings.GetPropertyValue("success")) : null;
            webReqArgs.ErrorCallback = settings.HasProperty("error") ? ((FunctionInstance)settings.GetPropertyValue("error")) : null;
            webReqArgs.CompleteCallback = settings.HasProperty("complete") ? ((FunctionInstance)settings.GetPropertyValue("complete")) : null;
            webReqArgs.StatusCodesCallbacks = settings.HasProperty("statusCode") ? ((ObjectInstance)settings.GetPropertyValue("statusCode")) : null;

            // No request is sent: error and complete each get a null response and the state
            // "parameterserror", and the hook is not called.
            if (fail)
            {
                CallCallbackOnUiThread(webReqArgs.ErrorCallback, null, "parameterserror");
                CallCallbackOnUiThread(webReqArgs.CompleteCallback, null, "parameterserror");
                return;
            }

            // The request runs on a thread-pool task, so the script call returns at once and
            // results arrive only through the callbacks.
            var t = new System.Threading.Tasks.Task(() => {
                SendWebRequest(webReqArgs);
            });

            t.Start();

            _apiCalled?.Invoke("Network.sendWebRequest");
        }

        /// <summary>
        /// Builds the request, sends it synchronously on the background thread and wraps the reply
        /// for the script, then calls the matching statusCode callback, success or error, and
        /// finally complete. state starts as "error" and can become "abort", "timeout" or
        /// "success".
        /// </summary>
        private void SendWebRequest(WebRequestArgs webReqArgs)
        {
            ObjectInstance response = null;
            HttpResponseMessage resp = null;
            string state = "error";

            using (HttpClient client = new HttpClient())
            {
                // The timeout is in milliseconds, e.g. 10000 gives 10 seconds; expiry surfaces as
                // a TaskCanceledException.
                client.Timeout = TimeSpan.FromMilliseconds(webReqArgs.Timeout);

                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(webReqArgs.Method, webReqArgs.Uri);
                // cache false sends Cache-Control: no-cache; cache true sets NoCache to false.
                httpRequestMessage.Headers.CacheControl = new System.Net.Http.Headers.CacheControlHeaderValue() { NoCache = !webReqArgs.Cache };

                // Basic auth is added when either value is set: the Base64 of ASCII
                // "user:password", e.g. "a" and "b" give "YTpi". Non-ASCII chars are encoded as
                // '?'.
                if (string.IsNullOrEmpty(webReqArgs.Username) == false || string.IsNullOrEmpty(webReqArgs.Password) == false)
                {
                    httpRequestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", System.Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes(webReqArgs.Username + ":" + webReqArgs.Password)));
                }

                if (webReqArgs.Accepts != null)
                {
                    httpRequestMessage.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue(webReqArgs.Accepts));
                }

                if (webReqArgs.CustomHeaders != null)
                {
                    foreach (PropertyNameAndValue customHeader in webReqArgs.CustomHeaders)
                    {
                        // Keys and values are converted with ToString. Content headers such as
                        // Content-Type are not accepted in this collection; the content type comes
                        // from the contentType setting instead.
                        httpRequestMessage.Headers.Add(customHeader.Key.ToString(), customHeader.Value.ToString());
                    }
                }

                if (webReqArgs.Data != null)
                {
                    // A body is attached only for POST, PUT, OPTIONS and PATCH. For other methods
                    // the data is logged and dropped, and the request is still sent.
                    if (HttpMethod.Post == webReqArgs.Method
                        || HttpMethod.Put == webReqArgs.Method
                        || HttpMethod.Options == webReqArgs.Method
                        || HttpMethod.Patch == webReqArgs.Method)
                    {
                        httpRequestMessage.Content = new StringContent(webReqArgs.Data);
                        httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(webReqArgs.ContentType);
                    }
                    else
                    {
                        _logger.Error("SendWebRequest", $"Sending content data not supported with {webReqArgs.Method.Method}method.");
                    }
                }


                try
                {
                    // .Result blocks the background thread and wraps failures in an
                    // AggregateException, so the first inner exception is examined below. Building
                    // the response object is inside the same try.
                    resp = client.SendAsync(httpRequestMessage).Result;
                    response = PrepareResponseObject(resp);
                }
                catch (System.AggregateException ex)
                {
                    if (ex.InnerExceptions[0] is System.Threading.Tasks.TaskCanceledException innerEx)
                    {
                        // A cancellation whose token reports a request is treated as "abort"; any
                        // other cancellation is treated as a timeout.
                        if (innerEx.CancellationToken.IsCancellationRequested)
                        {
                            _logger.Error("SendWebRequest", "Error during sending the message. Task unexpectedly ended.");
                            state = "abort";
                        }
                        else
                        {
                            _logger.Error("SendWebRequest", "Error during sending the message. Timeout was reached.");
                            state = "timeout";
                        }
                    }
                    else
                    {
                        _logger.Error("SendWebRequest", "Error occured during sending the message: " + ex.InnerExceptions[0].InnerException?.Message);
                    }
                    // When SendAsync itself fails, resp stays null, so the status handling below
                    // is skipped and complete follows with the same state.
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, state);
                }
            }

            if (resp != null)
            {
                if (webReqArgs.StatusCodesCallbacks != null)
                {
                    // The decimal status code is the property name looked up on the statusCode
                    // object, e.g. 404 looks up "404".
                    var statusCode = ((int)resp.StatusCode).ToString();
                    if (webReqArgs.StatusCodesCallbacks.HasProperty(statusCode))
                    {
                        CallCallbackOnUiThread(webReqArgs.StatusCodesCallbacks?.GetPropertyValue(statusCode) as FunctionInstance, response);
                    }
                }

                // Only 2xx counts as success. Others, such as 304 or 500, go to error with state
                // still "error", and a statusCode callback may already have run for them.
                if ((int)resp.StatusCode >= 200
                    && (int)resp.StatusCode < 300)
                {
                    state = "success";
                    CallCallbackOnUiThread(webReqArgs.SuccessCallback, response);
                }
                else
                {
                    CallCallbackOnUiThread(webReqArgs.ErrorCallback, response, state);
                }
            }

            // Complete receives the final state, e.g. "success", "timeout" or "error".
            CallCallbackOnUiThread(webReqArgs.CompleteCallback, response, state);
        }

        /// <summary>
        /// Posts the call to the main thread through the platform context taken from
        /// GlobalRegistry, not the field; with no registered context the callback is dropped.
        /// Script exceptions are logged instead of being thrown on the main thread, and args become
        /// the callback's arguments, e.g. (response, state).
        /// </summary>
        private void CallCallbackOnUiThread(FunctionInstance func, params object[] args)
        {
            if (func != null)
            {
                // Callbacks run with an undefined this, as a plain call does.
                GlobalRegistry.Get<IPlatformContext>()?.RunOnMainThread(() => {
                    try
                    {
                        func.Call(Undefined.Value, args);
                    }
                    catch (Exception ex)
                    {
                        _logger.Error("SendWebRequest", $"Error occured during executing callback, exception msg: {ex.Message}");
                    }
                });
            }
        }

        private ObjectInstance PrepareResponseObject(HttpResponseMessage response)
        {
            // Builds the object scripts receive: data is the body read synchronously as a string,
            // and statusCode is a number.
            ObjectInstance responseObj = this.Engine.Object.Construct();
            responseObj.SetPropertyValue("data", response.Content.ReadAsStringAsync().Result, false);
            responseObj.SetPropertyValue("statusCode", (int)response.StatusCode, false);

            ArrayInstance headers = this.Engine.Array.Construct();
            // Response and content headers are merged; each becomes a {key, value} entry, with
            // multiple values joined by ", ".
            IEnumerable<KeyValuePair<string, IEnumerable<string>>> ecHeaders = response.Headers.Concat(response.Content.Headers);

            // headersString is built as JSON-like text, e.g.
            // {"Content-Type":"text/plain","Server":"x"}.
            var headersString = "{";

            foreach (var head in ecHeaders)
            {
                ObjectInstance headerObj = this.Engine.Object.Construct();
                headerObj.SetPropertyValue("key", head.Key, false);

                headersString += "\"" + head.Key + "\":";

                string val = string.Empty;
                foreach (var item in head.Value)
                {
                    val += item + ", ";
                }

                // Removes the ", " left after the last value.
                val = val.Remove(val.Length - 2);
                headersString += "\"" + val + "\",";
                headerObj.SetPropertyValue("value", val, false);

                ArrayInstance.Push(headers, headerObj);
            }
            // Removes the comma after the last header before closing the brace.
            headersString = headersString.Remove(headersString.Length - 1);
            headersString += "}";

            responseObj.SetPropertyValue("headers", headers, false);
            responseObj.SetPropertyValue("headersString", headersString, false);

            return responseObj;
        }

    }
}
