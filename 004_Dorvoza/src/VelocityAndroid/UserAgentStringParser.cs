/*
 * Expands placeholder tokens in a user agent string into device values read from the platform
 * context. ParseAgentString walks the token list in order, ParseString picks the context value for
 * each token, and ReplaceValue swaps that value into the string. Matching ignores case. Only the
 * first occurrence of each token is replaced, so a token written twice keeps its second copy.
 */
using IOCRegistry.Client.Interfaces;
using System.Collections.Generic;

namespace VelocityAndroid
{
    public class UserAgentStringParser
    {
        IPlatformContext context;
        /// <summary>
        /// %MAC% and %MAC:% are separate tokens: the colon keeps %MAC% from matching inside %MAC:%,
        /// which yields the colon-separated address.
        /// </summary>
        List<string> parseVals = new List<string>()
        {
            "%ESN%",
            "%IMEI%", 
            "%MAC%", 
            "%MAC:%",
            "%IP%",
            "%MODEL%",
            "%MANUFACTURER%"
        };

        public UserAgentStringParser(IPlatformContext Context)
        {
            context = Context;
        }

        /// <summary>
        /// Replace every variable with real value
        /// </summary>
        public string ParseAgentString(string userAgentString)
        {
            string returnstring = userAgentString;
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(returnstring))
            {
                return returnstring;
            }

            foreach (string parserValue in parseVals)
            {
                returnstring = ParseString(returnstring, parserValue);
            }

            return returnstring;
        }

        /// <summary>
        /// Replace variable with corresponding real value
        /// </summary>
        private string ParseString(string returnstring, string parser)
        {
            switch (parser)
            {
                case "%ESN%":
                    returnstring = ReplaceValue(returnstring, parser, context.GetDeviceSerialNumber());
                    break;
                case "%IMEI%":
                    returnstring = ReplaceValue(returnstring, parser, context.GetDeviceTelephonyId());
                    break;
                case "%MAC%":
                    // Both MAC lookups fall back to an empty string, so a missing address simply
                    // removes the token.
                    returnstring = ReplaceValue(returnstring, parser, context.GetMacAddressAsStringWithoutColon() ?? "");
                    break;
                case "%MAC:%":
                    returnstring = ReplaceValue(returnstring, parser, context.GetMacAddressAsString() ?? "");
                    break;
                case "%IP%":
                    returnstring = ReplaceValue(returnstring, parser, context.GetWifiIPAddressAsString());
                    break;
                case "%MODEL%":
                    returnstring = ReplaceValue(returnstring, parser, context.GetDeviceModel());
                    break;
                case "%MANUFACTURER%":
                    returnstring = ReplaceValue(returnstring, parser, context.GetDeviceManufacturer());
                    break;
                default:
                    break;
            }

            return returnstring;
        }

        /// <summary>
        /// Replace variable with real value
        /// </summary>
        private string ReplaceValue(string returnString, string parser, string value)
        {
            int indexFailed = -1;
            // Searches an upper-cased copy but edits the original string, so surrounding text
            // keeps its case. For example, "App/%model%" with model X1 finds index 4, removes 7
            // characters and gives "App/X1".
            int index = returnString.ToUpper().IndexOf(parser); //Not case sensitive
            if (index == indexFailed)
            {
                return returnString;
            }
            returnString = returnString.Remove(index, parser.Length);
            return returnString.Insert(index, value);
        }
    }
}
