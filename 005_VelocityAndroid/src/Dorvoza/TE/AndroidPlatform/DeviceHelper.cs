/*
 * Identifies handheld models and their keyboard layouts, chiefly to decide whether a device should
 * use multi-tap input. IsMultiTapDevice chains per-vendor checks that match the model name against
 * string constants and then confirm the keyboard type from one of three sources: Android system
 * properties read through Java reflection on android.os.SystemProperties, sysfs text files read by
 * ReadContentOfFile, or vendor information objects. Most readers turn failures into a fallback
 * value (null, an empty string, a default keyboard number or false) rather than throwing. All
 * members are static; apart from constants, the only state is the public waitingForPermissions
 * flag.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Java.Lang;
using System.Text.RegularExpressions;
using Java.Lang.Reflect;
using Android.Content;
using System.IO;
namespace Dorvoza.TE.AndroidPlatform
{
    public class DeviceHelper
    {
        public static bool waitingForPermissions = false;
        #region Constants

        /// <summary>
        /// KEYBOARD_FILE feeds GetZebraKeyboardType and KEYBOARD_DL_X4_FILE feeds
        /// GetDatalogicX4KeyboardNumberFromFile; both are read as text through ReadContentOfFile.
        /// </summary>
        public static readonly string KEYBOARD_FILE = "sys/hardware_config/keyboard";
        public static readonly string KEYBOARD_DL_X4_FILE = "sys/bus/platform/drivers/factory_data/factory_data/factory_data_keyboard_type";
        /// <summary>
        /// These strings drive the reflective lookups of SystemProperties.get, with one String
        /// parameter in most readers and two in GetTalvavelKeyboardType.
        /// </summary>
        public static readonly string ANDROID_OS_SYSTEMPROP_CLASS_NAME = "android.os.SystemProperties";
        public static readonly string JAVA_LANG_STRING_CLASS_NAME = "java.lang.String";
        public static readonly string GET_METHOD = "get";
        public static readonly string ANDROID_SYS_DEVICE_ID = "sys.device.id";

        /// <summary>
        /// Kept as strings because GetZebraKeyboardType returns the digits it extracts as a string;
        /// IsZebraMultitapDevice compares that result with HW_CONFIG_KEYBOARD_28_KEY.
        /// </summary>
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY = "1";
        public static readonly string HW_CONFIG_KEYBOARD_28_KEY = "7";
        public static readonly string HW_CONFIG_KEYBOARD_43_KEY = "8";
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_VT = "9";
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_3270 = "10";
        public static readonly string HW_CONFIG_KEYBOARD_53_KEY_5250 = "11";

        public const int KEYBOARD_53_KEY = 1;
        public const int KEYBOARD_28_KEY = 7;
        public const int KEYBOARD_43_KEY = 8;
        public const int KEYBOARD_VT_KEY = 9;
        public const int KEYBOARD_3270_KEY = 10;
        public const int KEYBOARD_5250_KEY = 11;

        /// <summary>
        /// Matched as case-insensitive prefixes of the model string, so a model such as "MC330K"
        /// matches ZEBRA_MODEL_MC33.
        /// </summary>
        public static readonly string ZEBRA_MODEL_MC33 = "MC33";
        public static readonly string ZEBRA_MODEL_MC34 = "MC34";
        public static readonly string ZEBRA_MODEL_MC92 = "MC92N0";
        public static readonly string ZEBRA_MODEL_TC8000 = "TC8000";
        public static readonly string ZEBRA_MODEL_WT6000 = "WT6000";
        public static readonly string ZEBRA_MODEL_WT6300 = "WT6300";
        public static readonly string ZEBRA_MODEL_VC80X = "VC80x";
        public static readonly string ZEBRA_MODEL_VC8300 = "VC8300";
        public static readonly string ZEBRA_MODEL_MC93 = "MC93";
        public static readonly string ZEBRA_MODEL_MC94 = "MC94";

        public const int CL_KEYBOARD_30_KEY = 3;
        public const int CL_KEYBOARD_38_KEY = 4;
        public const int CL_KEYBOARD_53_KEY_VT = 5;
        public const int CL_KEYBOARD_53_KEY_5250 = 6;
        public const int CL_KEYBOARD_53_KEY_3270 = 7;

        public static readonly string TALVAVEL_MODEL_CL9700 = "9700A";
        public static readonly string TALVAVEL_MODEL_RK95 = "RK95";

        public static readonly string DATALOGIC_MODEL_SKORPIO_X4 = "Skorpio-X4";
        public static readonly string DATALOGIC_MODEL_SKORPIO_X5 = "Skorpio X5";
        public static readonly string DATALOGIC_MODEL_FALCON_X4 = "Falcon-X4";

        /// <summary>
        /// Numbers parsed from the X4 factory-data file by GetDatalogicX4KeyboardNumberFromFile and
        /// switched on by DatalogicKeyMapFactory.
        /// </summary>
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_50_KEY = 0x02;
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_38_KEY = 0x03;
        public const int DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY = 0x04;
        public const int DATALOGIC_FALCON_X4_KEYBOARD_52_KEY = 0x05;
        public const int DATALOGIC_FALCON_X4_KEYBOARD_MULTI_TAP = 0x06;
        public const string DATALOGIC_FALCON_X5_KEYBOARD_38_KEY = "ALPHA_NUMERIC";
        public const string DATALOGIC_FALCON_X5_KEYBOARD_47_KEY = "FULL_ALPHA_NUMERIC";

        /// <summary>
        /// These names are matched exactly with ==, unlike the prefix-matched ZEBRA_MODEL_* names;
        /// the CN75/CK75 names are also the model values GetHoneywellDeviceInfo stores.
        /// </summary>
        public const string HONEYWELL_CN75A = "CN75A";
        public const string HONEYWELL_CN75E = "CN75E";
        public const string HONEYWELL_CK75A = "CK75A";

        public const string HONEYWELL_CK65 = "CK65";
        public const string HONEYWELL_CN80 = "CN80";
        public const string HONEYWELL_EDA60K = "EDA60K";
        public const string HONEYWELL_EDA50K = "ScanPal EDA50K";
        public const string HONEYWELL_EDA50KP = "EDA50KP-3";

        public const string HONEYWELL_VM1A = "VM1A";
        public const string HONEYWELL_VM3A = "VM3A";

        public const string GALTETEC_PM550 = "PM550";
        public const string GALTETEC_PM66 = "PM66";
        public const string GALTETEC_PM80 = "PM80";
        public static readonly string GALTETEC_PM351 = "PM351";
        public static readonly string GALTETEC_PM451 = "PM451";

        public const string SeuicQ7 = "AUTOID Q7";
        public const string Seuic9N = "AUTOID9N";
        public const string M3UL20X = "M3UL20X";
        public const string M3UL20W = "M3UL20W";
        public const string Dordario_DTX400 = "DT-X400";
        public const string JanamXG200 = "XG200";
        public const string IxvenorRT40S = "RT40S";

        public const string KB_UNKNOWN = "UNKNOWN";
        public const string MODEL_UNKNOWN = "MODEL_UNKNOWN";
        public const string KB_NUMERIC = "NUMERIC";
        public const string KB_QWERTY = "QWERTY";
        public const string KB_ALPHANUMERIC = "ALPHANUMERIC";
        #endregion Constants
        /// <summary>
        /// Combines every vendor check; any one match makes the device multi-tap. The Ixvenor check
        /// ignores the model name and only probes a sysfs path.
        /// </summary>
        public static bool IsMultiTapDevice(string modelname)
        {
            // Evaluation short-circuits left to right, so for a model that no earlier check
            // matches, IsHoneywellMultitapDevice's property read, IsPMMultitapDevice's API call
            // and the sysfs probe all run before the plain name comparisons.
            if (IsZebraMultitapDevice(modelname) || IsHoneywellMultitapDevice(modelname) || IsPMMultitapDevice(modelname) || IsJanamMultitap(modelname) || IsIxvenorMultitapDevice()
                || modelname == SeuicQ7 || modelname == M3UL20X || modelname == M3UL20W || modelname == Dordario_DTX400)
                return true;

            return false;
        }
        /// <summary>
        /// Only the exact JanamXG200 model can return true, and only when its reported keyboard
        /// type equals JanamXg200MultiTapKeyboard.
        /// </summary>
        public static bool IsJanamMultitap(string modelname)
        {
            try
            {
                if (modelname == JanamXG200)
                {
                    // Reads the keyboard type through the GalteTec information API even for
                    // the Janam model; any exception from it is treated as not multi-tap.
                    if (Android.Scanner.GalteTec.Information.Instance.KeyboardType.Equals(JanamXg200MultiTapKeyboard))
                    {
                        return true;
                    }
                }
            }
            catch (System.Exception)
            {
                return false;
            }

            return false;
        }
        /// <summary>
        /// Each clause pairs a model prefix with keyboard code "7" from GetZebraKeyboardType; the
        /// prefixes differ, so at most one clause reads the keyboard. Example: model "MC330K" with
        /// keyboard file "7" gives true; with "1" it gives false.
        /// </summary>
        public static bool IsZebraMultitapDevice(string modelname)
        {
            if ((modelname.StartsWith(ZEBRA_MODEL_MC92, StringComparison.OrdinalIgnoreCase)
                        && GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY))
                        || (modelname.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase)
                        && GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY))
                        || (modelname.StartsWith(ZEBRA_MODEL_MC34, StringComparison.OrdinalIgnoreCase)
                        && GetZebraKeyboardType().Equals(HW_CONFIG_KEYBOARD_28_KEY)))
            {
                return true;
            }
            return false;
        }

        public static bool IsHoneywellMultitapDevice(string modelname)
        {
            var DeviceInfo = GetHoneywellDeviceInfo();
            // CN75E counts in any keyboard variant, CN75A only with the numeric one. Example:
            // property "CN75AQ5..." gives model CN75A with QWERTY, so this clause is false.
            if (DeviceInfo.ContainsValue(HONEYWELL_CN75E) || (DeviceInfo.ContainsValue(HONEYWELL_CN75A) && DeviceInfo.ContainsValue(KB_NUMERIC))
                || modelname == HONEYWELL_EDA60K || modelname == HONEYWELL_EDA50K || modelname == HONEYWELL_EDA50KP)
            {
                return true;
            }
            else if (modelname == HONEYWELL_CN80)
            {
                // Exceptions from this reflective call are not caught here and reach the caller.
                Class sys = Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Class p1 = Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Class[] paramStrings = new Class[] { p1 };
                var method = sys.GetMethod(GET_METHOD, paramStrings);
                var value = method.Invoke(sys, "ro.hon.plat.keypad");
                /*Possible values of "ro.hon.plat.keypad" are, physical &
                  numeric, only numeric devices are multi tap supported.
                 */
                return string.Equals(value.ToString(), "numeric");
            }
            return false;
        }
        public static bool IsPMMultitapDevice(string modelname)
        {
            try
            {
                // The keyboard type is read before any model test, so where the information API
                // throws, every model, PM66 and PM80 included, yields false.
                int keytype = Android.Scanner.GalteTec.Information.Instance.KeyboardType;

                // PM66 and PM80 count with any keyboard; PM550 unless the type is 59; PM451 and
                // PM351 only with their matching *MultitapKeyboard constant.
                if (modelname == GALTETEC_PM66 ||
                    modelname == GALTETEC_PM80 ||
                    (modelname == GALTETEC_PM550 && !keytype.Equals(59)) ||
                    (modelname == GALTETEC_PM451 && keytype.Equals(PM451MultitapKeyboard)) ||
                    (modelname == GALTETEC_PM351 && keytype.Equals(PM351MultitapKeyboard)))
                    return true;
            }
            catch (System.Exception)
            {
                return false;
            }
            return false;
        }

        public static bool IsIxvenorMultitapDevice()
        {
            string ixvenorMultiTapUl20Path = "/sys/devices/platform/soc/4a88000.i2c/i2c-1/1-005b/aw9523_gpio";
            // File.Exists gives false instead of throwing when the path cannot be checked.
            return File.Exists(ixvenorMultiTapUl20Path);
        }

        public static bool IsGunDevice()
        {
            var modelname = Android.OS.Build.Model;
            // GetPartNumber gives null on a reflection failure and "" when no property is set;
            // both skip the part-number tests and reach the MC93 check.
            var partnumber = GetPartNumber();
            if (!string.IsNullOrEmpty(partnumber))
            {
                if (modelname.StartsWith(ZEBRA_MODEL_MC92, StringComparison.OrdinalIgnoreCase))
                {
                    // Anchored, so only part numbers beginning with MC92N0-G count; the MC33
                    // pattern below is unanchored and may match anywhere in the string.
                    var rex = @"^MC92N0-G";    //Gun Devices
                    return Regex.IsMatch(partnumber, rex);
                }
                else if (modelname.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase))
                {
                    //Example of MC330L-GL2BJA3A7WR to be identified as GUN
                    var rex = @"MC330[A-Z]-G";    //Gun Devices
                    return Regex.IsMatch(partnumber, rex);
                }
            }

            // Also reached when the part number is empty; a missing property gives null and
            // therefore false.
            if (modelname.StartsWith(ZEBRA_MODEL_MC93, StringComparison.OrdinalIgnoreCase))
            {
                string mc93FormFactor = GetSystemProperty("ro.config.device.formfactor");
                return mc93FormFactor != null && mc93FormFactor.Equals("2");
            }

            return false;
        }

        /// <summary>
        /// Gives "" for a null model or one matching neither prefix; for MC33 or MC94 it can give
        /// null, since GetSystemProperty reports failure as null. For MC94 the form-factor property
        /// is returned in place of a part number.
        /// </summary>
        public static string GetCustomPartNumber()
        {
            string modelname = Android.OS.Build.Model;
            if (modelname == null)
                return string.Empty;

            if (modelname.StartsWith(ZEBRA_MODEL_MC33, StringComparison.OrdinalIgnoreCase))
                return GetSystemProperty("ro.config.custom.partnumber");

            if (modelname.StartsWith(ZEBRA_MODEL_MC94, StringComparison.OrdinalIgnoreCase))
                return GetSystemProperty("ro.boot.device.formfactor");

            return string.Empty;
        }


        /// <summary>
        /// Calls the static SystemProperties.get(String) reflectively; the receiver passed to
        /// Invoke is ignored for a static method. Gives null when a Java exception is thrown or the
        /// call returns null.
        /// </summary>
        private static string GetSystemProperty(string propName)
        {
            try
            {
                Class sys = Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Class p1 = Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Class[] paramStrings = new Class[] { p1 };
                Method method = sys.GetMethod(GET_METHOD, paramStrings);
                return method?.Invoke(sys, propName)?.ToString();
            }
            catch (Java.Lang.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Tries three properties in order and returns the first non-empty one; e.g. if
        /// ro.config.device.partnumber is empty and ro.symbol.factory.modelno is "X", the result is
        /// "X". All empty gives "", a Java exception gives null.
        /// </summary>
        public static string GetPartNumber()
        {
            try
            {
                Class sys = Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Class p1 = Class.ForName(JAVA_LANG_STRING_CLASS_NAME);

                Class[] paramStrings = new Class[] { p1 };
                Method method = sys.GetMethod(GET_METHOD, paramStrings);
                var value = method.Invoke(sys, "ro.config.device.partnumber");
                var returnString = value.ToString();
                if (!string.IsNullOrEmpty(returnString)) { return returnString; }

                value = method.Invoke(sys, "ro.symbol.factory.modelno");
                returnString = value.ToString();
                if (!string.IsNullOrEmpty(returnString)) { return returnString; }

                value = method.Invoke(sys, "ro.motosln.factory.modelno");
                returnString = value.ToString();
                if (!string.IsNullOrEmpty(returnString)) { return returnString; }
            }
            catch (Java.Lang.Exception)
            {
                return null;
            }

            return "";
        }

        /// <summary>
        /// Always returns exactly the keys "model" and "keyboard". A recognized prefix normalizes
        /// both, e.g. "CN75EN7..." gives CN75E and NUMERIC; an unrecognized value keeps the raw
        /// string as keyboard with MODEL_UNKNOWN; a Java exception gives MODEL_UNKNOWN and
        /// KB_UNKNOWN.
        /// </summary>
        public static Dictionary<string, string> GetHoneywellDeviceInfo()
        {
            string Keyboard = KB_UNKNOWN;
            string Model = MODEL_UNKNOWN;
            Dictionary<string, string> HoneywellDeviceInfo = new Dictionary<string, string>();

            try
            {
                Class sys = Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);
                Class p1 = Class.ForName(JAVA_LANG_STRING_CLASS_NAME);

                Class[] paramStrings = new Class[] { p1 };
                Method method = sys.GetMethod(GET_METHOD, paramStrings);
                var value = method.Invoke(sys, "persist.sys.catalina.keyboard");
                Keyboard = value.ToString();
            }
            catch (Java.Lang.Exception)
            {
                HoneywellDeviceInfo.Add("model", Model);
                HoneywellDeviceInfo.Add("keyboard", Keyboard);
                return HoneywellDeviceInfo;
            }

            if (Keyboard.StartsWith("CN75AN5", StringComparison.OrdinalIgnoreCase))
            {
                Keyboard = KB_NUMERIC;
                Model = HONEYWELL_CN75A;
            }
            else if (Keyboard.StartsWith("CN75AQ5", StringComparison.OrdinalIgnoreCase))
            {
                Keyboard = KB_QWERTY;
                Model = HONEYWELL_CN75A;
            }
            else if (Keyboard.StartsWith("CN75EN7", StringComparison.OrdinalIgnoreCase))
            {
                Keyboard = KB_NUMERIC;
                Model = HONEYWELL_CN75E;
            }
            else if (Keyboard.StartsWith("CN75EQ6", StringComparison.OrdinalIgnoreCase))
            {
                Keyboard = KB_QWERTY;
                Model = HONEYWELL_CN75E;
            }
            else if (Keyboard.StartsWith("CK75AA6", StringComparison.OrdinalIgnoreCase))
            {
                Keyboard = KB_ALPHANUMERIC;
                Model = HONEYWELL_CK75A;
            }
            else if (Keyboard.StartsWith("CK75AB6", StringComparison.OrdinalIgnoreCase))
            {
                Keyboard = KB_NUMERIC;
                Model = HONEYWELL_CK75A;
            }

            HoneywellDeviceInfo.Add("model", Model);
            HoneywellDeviceInfo.Add("keyboard", Keyboard);
            return HoneywellDeviceInfo;
        }

        /// <summary>
        /// Keeps only the file's digits, e.g. "keyboard: 7\n" becomes "7". ReadContentOfFile gives
        /// null for a missing, unreadable or empty file; then ro.boot.device.keyboard is used for
        /// MC94 (possibly null), otherwise ro.config.device.keyboard, or HW_CONFIG_KEYBOARD_53_KEY
        /// if that read gives null.
        /// </summary>
        public static string GetZebraKeyboardType()
        {
            string keyboardInfo = ReadContentOfFile(KEYBOARD_FILE);
            string keyBrdNo = null;
            if (keyboardInfo != null && keyboardInfo.Length > 0)
            {
                keyBrdNo = GetNumberFromString(keyboardInfo);
            }
            else if (keyboardInfo == null)
            {
                var modelname = Android.OS.Build.Model;
                if (modelname != null && modelname.StartsWith(ZEBRA_MODEL_MC94, StringComparison.OrdinalIgnoreCase))
                {
                    return GetSystemProperty("ro.boot.device.keyboard");
                }
                else
                {
                    return GetSystemProperty("ro.config.device.keyboard") ?? HW_CONFIG_KEYBOARD_53_KEY;
                }
            }

            // A file holding no digits yields "" here, which becomes HW_CONFIG_KEYBOARD_53_KEY.
            return (keyBrdNo == null || keyBrdNo.Length == 0) ? HW_CONFIG_KEYBOARD_53_KEY : keyBrdNo;
        }

        /// <summary>
        /// Reads sys.device.id with an empty default and takes its sixth character as the keyboard
        /// digit; e.g. "1234597" has '9' at index 5, giving 9. The result stays 6 when the id is
        /// empty or shorter than six characters, while a non-digit sixth character makes
        /// int.TryParse set 0.
        /// </summary>
        public static int GetTalvavelKeyboardType()
        {
            //docs.talvavel.cloud/rs51/co/device_information.html

            int keyboardType = 6;
            try
            {
                Class sys = Class.ForName(ANDROID_OS_SYSTEMPROP_CLASS_NAME);

                Class p1 = Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Class p2 = Class.ForName(JAVA_LANG_STRING_CLASS_NAME);
                Class[] paramStrings = new Class[] { p1, p2 };
                // Looks up the two-String get(key, default) overload, not the one-argument form
                // used elsewhere.
                Method method = sys.GetDeclaredMethod(GET_METHOD, paramStrings);
                string def = string.Empty;
                Java.Lang.Object[] paramValues = new Java.Lang.Object[] { new Java.Lang.String(ANDROID_SYS_DEVICE_ID) /* first parameter value */,
                        new Java.Lang.String(def) /* second parameter value */ };

                // getting digit prefix for activation
                var methodValue = (Java.Lang.String)method.Invoke(sys, paramValues);
                string activationNumber = methodValue.ToString();
                if (!string.IsNullOrEmpty(activationNumber))
                {
                    char[] idNumberArray = activationNumber.ToCharArray();
                    // A6 is our base keyboard. Any changes in keyboard will be 7-11,
                    // so only need to check the 6th digit
                    if (idNumberArray.Length > 5)
                        int.TryParse(idNumberArray[5].ToString(), out keyboardType);
                }
            }
            catch (Java.Lang.IllegalArgumentException e)
            {
                // Caught Java exceptions are discarded; every call that can throw them comes
                // before the parse, so 6 is returned.
                e.ToString();
            }
            catch (Java.Lang.Exception e)
            {
                e.ToString();
            }

            return keyboardType;
        }

        /// <summary>
        /// Get the Datalogic X4 Keyboard type from the file
        /// 
        /// If the Value is not found, assume 28 Key Keyboard
        /// </summary>
        public static int GetDatalogicX4KeyboardNumberFromFile()
        {
            string keyboardInfo = ReadContentOfFile(KEYBOARD_DL_X4_FILE);
            int keyboardNumber = DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY;
            // The text ends in "\n", which int.TryParse accepts as trailing white space, so "4\n"
            // parses to 4. Non-numeric text makes TryParse set 0 instead of the 28-key value;
            // DatalogicKeyMapFactory still maps 0 to the 28-key map.
            if (!string.IsNullOrEmpty(keyboardInfo))
                int.TryParse(keyboardInfo, out keyboardNumber);

            return keyboardNumber;
        }

        /// <summary>
        /// Get the Datalogic X5 Keyboard type from the API
        /// </summary>
        public static string GetDatalogicX5KeyboardType()
        {
            // Exceptions from the device information API are not caught here.
            return Com.Datalogic.Device.Info.SYSTEM.KeyboardType.Name();
        }

        public static int GetGalteTecKeyboardType()
        {
            // Exceptions reach the caller; IsPMMultitapDevice and IsJanamMultitap read the same
            // property inside try blocks that turn failure into false.
            return Android.Scanner.GalteTec.Information.Instance.KeyboardType;
        }

        #region Helper Functions

        /// <summary>
        /// Removes every non-digit across the whole string, so "v2 kb 7" gives "27"; null or empty
        /// input gives null, and text with no digits gives "".
        /// </summary>
        private static string GetNumberFromString(string str)
        {
            string onlyNumbers = null;
            if (str != null && str.Length > 0)
            {
                onlyNumbers = Regex.Replace(str, @"[^0-9]", "");
            }
            return onlyNumbers;
        }

        /// <summary>
        /// Turns the null that GetSystemProperty gives on failure into "", so callers never get
        /// null.
        /// </summary>
        public static string GetTouchTerm()
        {
            string touchTerm = GetSystemProperty("ro.boot.device.touch_term");
            return touchTerm == null ? string.Empty : touchTerm;
        }

        /// <summary>
        /// Gives null if the file is missing or empty or an IOException or
        /// UnauthorizedAccessException occurs; otherwise each line followed by "\n", e.g. a file
        /// "4" gives "4\n", so a non-null result is never empty.
        /// </summary>
        public static string ReadContentOfFile(string path)
        {
            if (!File.Exists(path))
                return null;

            string fileContent = null;
            FileStream fis = null;
            StreamReader br = null;
            try
            {
                fis = new FileStream(path, FileMode.Open, FileAccess.Read);
                br = new StreamReader(fis);
                string line = null;
                while ((line = br.ReadLine()) != null)
                    fileContent = fileContent == null ? line + "\n" : fileContent + line + "\n";
            }
            catch (IOException)
            {
                fileContent = null;
            }
            catch (UnauthorizedAccessException)
            {
                fileContent = null;
            }
            finally
            {
                // Closing the reader also closes the stream, making the second Close a no-op;
                // close errors are ignored, and other exception types propagate after this
                // cleanup.
                try
                {
                    if (br != null)
                        br.Close();

                    if (fis != null)
                        fis.Close();
                }
                catch (System.Exception) { }

            }
            return fileContent;
        }
        #endregion Helper Functions

        /// <summary>
        /// Compared with the GalteTec information API's KeyboardType in IsJanamMultitap and
        /// IsPMMultitapDevice.
        /// </summary>
        private const int JanamXg200MultiTapKeyboard = 54;
        public const int PM451MultitapKeyboard = 65;
        public const int PM351MultitapKeyboard = 71;



    }
}
