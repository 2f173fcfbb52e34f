using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;
using Dorvoza.Screen;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
    /// <summary>
    /// Builds JavaScript for the web form and reads or writes autofill data through the webview.
    /// </summary>
    internal static class AutofillHelper
    {
        /// <summary>
        /// Sends JavaScript to html front-end to read all input field ids and corresponding data sources
        /// </summary>
        /// <param name="dataWebView">webview object to query</param>
        /// <param name="url">url of the page to check</param>
        /// <param name="callback">method to call once the result is returned</param>
        public static void GetAutofillFromForm(this IWebView dataWebView, string url, Action<string> callback)
        {
            // Only pages under "velocity/forms" are queried; a null url throws here. Otherwise the
            // callback never runs.
            if (dataWebView != null && url.Contains("velocity/forms"))
            {
                var jsCommand = "\r\n(function () {\r\n    const sources = document.querySelectorAll('[data-source]');\r\n    var result = {};\r\n    if (sources) {\r\n        for(var element of sources) {\r\n            result[element.id] = element.dataset.source;\r\n        }\r\n    }\r\n    return result;\r\n })()";
                dataWebView.EvaluateJavascript(jsCommand, result =>
                {
                    // The callback is skipped when the script gives no value or the text "null".
                    if (result != null && result != "null")
                    {
                        callback.Invoke(result);
                    }
                });
            }
        }

        /// <summary>
        /// Sets autofill values on the HTML form screen by sending JavaScript to the front-end
        /// </summary>
        /// <param name="formWebView">Webview object</param>
        /// <param name="jsonIdMappedValues">JSON value that is aggregated of screen and user preferences values</param>
        public static void SetAutofillValues(this IWebView formWebView, string jsonIdMappedValues)
        {
            // The JSON is encoded as a JS string literal before it is placed in the script, so
            // quotes in values do not break the command.
            string encodedJson = JavaScriptUtil.EncodeJsString(jsonIdMappedValues, true, false);

            if (formWebView != null)
            {
                // Each key must be an element id on the page; a missing id makes getElementById
                // return null and stops the loop with a script error.
                var jsCommand = "\r\n(function (formValues) {\r\n    var formValuesJson = JSON.parse(formValues)\r\n    for(var key in formValuesJson) {\r\n        document.getElementById(key).value = formValuesJson[key];\r\n    }\r\n})((" + encodedJson + "))";
                formWebView.EvaluateJavascript(jsCommand, null);
            }
        }

        /// <summary>
        /// Sends JavaScript to front-end to read all values on html screen
        /// </summary>
        /// <param name="dataWebView">Current webview object</param>
        /// <param name="idMapping">Value that consists of preferences which were used for mapping with ids</param>
        /// <param name="callback">method to call once the result is returned</param>
        public static void GetAutofillValues(this IWebView dataWebView, string idMapping, Action<string> callback)
        {
            string encodedIdMappingJsValue = JavaScriptUtil.EncodeJsString(idMapping, true, false);

            if (dataWebView != null)
            {
                // Values wrapped in percent signs pass through unchanged for later variable
                // lookup. Other values are CSS selectors, password fields are skipped, and a
                // failing selector is ignored.
                var jsIdMappingCommand = "\r\n(function (fieldId) {\r\n    var fieldIdJson = JSON.parse(fieldId);\r\n    var results = {};\r\n    for (var key in fieldIdJson) {\r\n        try {\r\n            if (fieldIdJson[key].startsWith('%') && fieldIdJson[key].endsWith('%'))\r\n            {\r\n                results[key] = fieldIdJson[key];\r\n            } else {\r\n                var element = document.querySelector(fieldIdJson[key])\r\n                if ( element ) {\r\n                    if ( element.type !== 'password' ) {\r\n                        results[key] = element.value || element.textContent;\r\n                    }\r\n                } \r\n            }\r\n        } catch(error) {\r\n        }\r\n    }\r\n    return results;\r\n})((" + encodedIdMappingJsValue + "))";
                dataWebView.EvaluateJavascript(jsIdMappingCommand, result =>
                {
                    if (result != null && result != "null")
                    {
                        callback.Invoke(result);
                    }
                });
            }
        }

        /// <summary>
        /// Replaces Velocity variable passed with the current stored value
        /// </summary>        
        /// <param name="dataWebView">Current webview object</param>
        /// <param name="jsonValues">Collection of Velocity variables</param>        
        public static string ReplaceVariablesWithStorageData(this IWebView dataWebView, string jsonValues)
        {
            // Only string values can be variables; other values become null through the as cast
            // and are copied as null.
            var inputJson = JsonConvert.DeserializeObject<ExpandoObject>(jsonValues);

            ExpandoObject returnJson = new ExpandoObject();
            foreach (var pair in inputJson)
            {
                string text = pair.Value as string;
                string resultValue = text;

                // Check if source value is a Velocity variable
                if (IsVariable(text))
                {
                    // Strips the surrounding percent signs, e.g. "%DeviceModel%" gives
                    // "DeviceModel".
                    resultValue = GetVariableValue(text.Substring(1, text.Length - 2));
                }

                ((IDictionary<string, object>)returnJson).Add(pair.Key, resultValue);
            }

            return JsonConvert.SerializeObject(returnJson);
        }

        /// <summary>
        /// Checks whether string is a variable or not
        /// </summary>
        /// <param name="variable">Value to check</param>
        /// <returns>true if the value is enclosed in percent signs</returns>
        public static bool IsVariable(string variable)
        {
            // A lone "%" passes this check as well, since it both starts and ends with the sign.
            return (!string.IsNullOrWhiteSpace(variable)
                && variable.StartsWith("%", StringComparison.OrdinalIgnoreCase) &&
             variable.EndsWith("%", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Retrieves the value for variable name
        /// </summary>
        /// <param name="variableName">Variable name to get the value for</param>
        /// <returns>the variable value, or an empty string if it is unknown</returns>
        public static string GetVariableValue(string variableName)
        {
            // Predefined names win over stored values; Enum.TryParse also accepts numeric text
            // such as "1".
            if (!Enum.TryParse(variableName, out PredefinedVariables result))
            {
                if (!IOCRegistry.GlobalRegistry.Get<IAppContext>().Storage.TryGetValue(variableName, out var storedvalue))
                {
                    return string.Empty;
                }
                else
                {
                    // Surrounding double quotes are removed from stored values.
                    return storedvalue.Trim('\"');
                }
            }
            return PredefinedVariableLookup(result);
        }

        /// <summary>
        /// Unmatched values give an empty string.
        /// </summary>
        public static string PredefinedVariableLookup(PredefinedVariables variable)
        {
            var platformContext = GlobalRegistry.Get<IPlatformContext>();
            string output = string.Empty;
            switch (variable)
            {
                case PredefinedVariables.DeviceManufacturer:
                    output = platformContext.GetDeviceManufacturer();
                    break;

                case PredefinedVariables.DeviceModel:
                    output = platformContext.GetDeviceModel();
                    break;

                case PredefinedVariables.DeviceOS:
                    output = platformContext.GetDeviceOS();
                    break;

                case PredefinedVariables.VelocityId:
                    output = platformContext.DeviceUniqueID();
                    break;
            }
            return output;
        }

        public enum PredefinedVariables
        {
            DeviceManufacturer = 0,
            DeviceModel,
            DeviceOS,
            VelocityId
        }
    }
}
