/*
 * Holds one license record and decides whether it is usable. CheckLicense runs field checks,
 * platform and date rules, the user-number range and source rules in a fixed order, and returns
 * the first error it meets. For ordinary serials the last step is CheckAuthCode, which hashes the
 * identifying fields with SHA-1 and maps the hash to eight letters that must match the start of
 * AuthCode. Dates are stored as eight-character strings laid out month, day, year, and are
 * reordered to year-month-day so that plain string comparison orders them. Any exception raised
 * while checking becomes WLAUTH_ERROR_INTERNAL instead of escaping.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace Dorvoza.License
{
    [Serializable]
    public class License
    {
        /// <summary>
        /// Defines the different Error types.
        /// </summary>
        public enum LicenseError
        {
            WLAUTH_ERROR_SUCCESS = 0,
            WLAUTH_ERROR_BAD_LICENSEE,
            WLAUTH_ERROR_BAD_PLATFORM,
            WLAUTH_ERROR_BAD_USER_LIMIT,
            WLAUTH_ERROR_BAD_SERIAL,
            WLAUTH_ERROR_BAD_EXPIRE_DATE,
            WLAUTH_ERROR_BAD_AUTH_CODE,
            WLAUTH_ERROR_UNSUPPORTED_PLATFORM,
            WLAUTH_ERROR_AUTH_FAILED,
            WLAUTH_ERROR_DATE_EXPIRED,
            WLAUTH_ERROR_USERNUM_NOT_VALID,
            WLAUTH_ERROR_SOURCE,
            WLAUTH_ERROR_INTERNAL,
            WLAUTH_ERROR_MAX
        }

        /// <summary>
        /// CheckLicense requires Temporary for the prelicensed serial and rejects it for every
        /// other serial.
        /// </summary>
        public enum LicenseSource
        {
            ManuallyEntered,
            LicenseServer,
            Temporary,
        }

        public const string VELOCITY_LICENSING_VERSION_NUMBER = "2.0";
        public const string VELOCITY_PLATFORM_CURRENT_TE = "Velocity Android 2.0 TE";
        public const string VELOCITY_PLATFORM_CURRENT_WEB = "Velocity Android 2.0 WEB";
        public const string VELOCITY_PLATFORM_CURRENT_STUDIO = "Velocity Android 2.0 STUDIO";
        public const string VELOCITY_PLATFORM_CURRENT_ORACLE = "Velocity Android 2.0 Oracle SIM";
        public const string VELOCITY_PLATFORM_CURRENT_LIMITED = "Velocity Android 2.0 Limited";
        public const string VELOCITY_PLATFORM_1_0_TE = "Velocity Android 1.0 TE";
        public const string VELOCITY_PLATFORM_1_0_WEB = "Velocity Android 1.0 WEB";
        public const string VELOCITY_PLATFORM_MAINTENANCE = "Velocity Android Maintenance";

        public const string VELOCITY_PLATFORM_SUBSCRIPTION_TELNET = "TelnetCE 7.3 VT/IBMHOST";
        public const string VELOCITY_PLATFORM_SUBSCRIPTION_TELNET_DESKTOP = "Telnet 7.3 VT/IBMHOST";
        public const string VELOCITY_PLATFORM_SUBSCRIPTION_WEB = "TelnetCE 7.3 WEB";
        public const string VELOCITY_PLATFORM_SUBSCRIPTION_WEB_DESKTOP = "Telnet 7.3 WEB";
        public const string VELOCITY_PLATFORM_SUBSCRIPTION_VELOCITYCE = "Velocity 1.0 CE";

        public const string VELOCITY_PLATFORM_SPEECH = "Speakeasy for Velocity 1.0";

        /// <summary>
        /// A license with this serial skips the auth-code check and passes only with Temporary
        /// source.
        /// </summary>
        public const string PRELICENSED_LICENSE = "999998";
        public const string DEMO_LICENSE = "999999";
        public const string LEGACY_LICENSE_CUTOFF_DATE = "20281231";

        public string Licensee { get; private set; }
        public string Platform { get; private set; }
        public int UserLimit { get; private set; }
        public string SerialNumber { get; private set; }
        public string ExpireDate { get; private set; }
        /// <summary>
        /// IssueDate is publicly settable, unlike most fields; it uses the same month-day-year
        /// layout as ExpireDate and is not part of the auth-code hash.
        /// </summary>
        public string IssueDate { get; set; }
        public string AuthCode { get; private set; }
        public LicenseSource Source { get; private set; }
        public int UserNumber { get; set; }

        public string PublicName
        {
            get
            {
                // Strips the fixed prefix and appends a suffix, so VELOCITY_PLATFORM_CURRENT_TE
                // yields "2.0 TE License"; platforms without the prefix keep their full text.
                var baseString = Platform;

                if (baseString.StartsWith("Velocity Android "))
                {
                    baseString = baseString.Substring("Velocity Android ".Length);
                }

                baseString = baseString + " License";

                return baseString;
            }
            // The empty setter lets the JSON constructor assign a serialized value without effect,
            // because the getter always derives the name from Platform.
            set { }
        }

        public string BroadcastName
        {
            get
            {
                // Joins serial and user number with a hyphen, e.g. serial "123" and user 2 give
                // "123-2".
                return $"{ SerialNumber }-{ UserNumber }";
            }

            set { }
        }


        // Authentication Values
        private readonly byte[] _before = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// These two blocks wrap the hashed fields in CheckAuthCode, _before first and _after last,
        /// so changing either one changes every expected auth code.
        /// </summary>
        private readonly byte[] _after = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                                           0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        /// <summary>
        /// Fifty-two letters, each lowercase followed by its uppercase; CheckAuthCode indexes it
        /// with a value modulo 52, so its length and order define the auth-code alphabet.
        /// </summary>
        private const string _tableChars = "aAbBcCdDeEfFgGhHiIjJkKlLmMnNoOpPqQrRsStTuUvVwWxXyYzZ";

        /// <summary>
        /// Copies every field as is; unlike the nine-argument constructor it does not replace a
        /// malformed IssueDate.
        /// </summary>
        public License(License otherLicense)
        {
            Licensee = otherLicense.Licensee;
            Platform = otherLicense.Platform;
            UserLimit = otherLicense.UserLimit;
            SerialNumber = otherLicense.SerialNumber;
            ExpireDate = otherLicense.ExpireDate;
            IssueDate = otherLicense.IssueDate;
            AuthCode = otherLicense.AuthCode;
            Source = otherLicense.Source;
            UserNumber = otherLicense.UserNumber;
        }

        public License(string licensee, string platform, int userLimit, string serialNumber, string expireDate, string issueDate, string authCode, LicenseSource source, int userNumber)
        {
            Licensee = licensee;
            Platform = platform;
            UserLimit = userLimit;
            SerialNumber = serialNumber;
            ExpireDate = expireDate;
            IssueDate = issueDate;
            AuthCode = authCode;
            Source = source;
            UserNumber = userNumber;

            // An IssueDate that is null or not eight characters is replaced by a fixed default, so
            // CheckLicense can always take its substrings.
            if(IssueDate?.Length != 8)
            {
                IssueDate = "01011990";
            }
        }

        /// <summary>
        /// Used by Json.NET; publicName and broadcastName only match the serialized properties and
        /// are discarded by their empty setters. IssueDate is not normalized here, so a null or
        /// short one makes CheckLicense return WLAUTH_ERROR_INTERNAL.
        /// </summary>
        [JsonConstructor]
        public License(string licensee, string platform, int userLimit, string serialNumber, string expireDate, string issueDate, string authCode, LicenseSource source, int userNumber, string publicName, string broadcastName)
        {
            Licensee = licensee;
            Platform = platform;
            UserLimit = userLimit;
            SerialNumber = serialNumber;
            ExpireDate = expireDate;
            IssueDate = issueDate;
            AuthCode = authCode;
            Source = source;
            UserNumber = userNumber;
            PublicName = publicName;
            BroadcastName = broadcastName;
        }

        public static License CreatePreLicense(string platform)
        {
            // Serial PRELICENSED_LICENSE combined with Temporary source is the one case
            // CheckLicense accepts without an auth-code check.
            return new License("Prelicensed Device", platform, 1, PRELICENSED_LICENSE, "01012500", "01012015", "PRELICENSED", LicenseSource.Temporary, 1);
        }

        /// <summary>
        /// bCheckDate only controls the comparison with the current date; an issue date after the
        /// expiry is rejected either way.
        /// </summary>
        public bool IsValid(bool bCheckDate)
        {
            return CheckLicense(bCheckDate) == LicenseError.WLAUTH_ERROR_SUCCESS;
        }

        /// <summary>
        /// Authenticates the license - will return if the license is good or bad.
        /// </summary>
        /// <returns>LicenseError</returns>
        public LicenseError CheckLicense(bool bTestDate)
        {
            try
            {
                // Guarantee validity

                if (null == Licensee || 0 >= Licensee.Length)
                {
                    // Bad licensee
                    return LicenseError.WLAUTH_ERROR_BAD_LICENSEE;
                }

                if (null == Platform || 0 >= Platform.Length)
                {
                    // Bad platform
                    return LicenseError.WLAUTH_ERROR_BAD_PLATFORM;
                }

                if (null == SerialNumber || 0 >= SerialNumber.Length)
                {
                    // Bad serial number
                    return LicenseError.WLAUTH_ERROR_BAD_SERIAL;
                }

                // The expire date must be exactly eight characters, because later steps take fixed
                // four-character substrings from it.
                if (null == ExpireDate || 8 != ExpireDate.Length)
                {
                    // Bad expire date
                    return LicenseError.WLAUTH_ERROR_BAD_EXPIRE_DATE;
                }

                if (null == AuthCode || 0 >= AuthCode.Length)
                {
                    // Bad auth code
                    return LicenseError.WLAUTH_ERROR_BAD_AUTH_CODE;
                }

                if (0 >= UserLimit)
                {
                    // Bad user limit
                    return LicenseError.WLAUTH_ERROR_BAD_USER_LIMIT;
                }

                // Legacy subscription platforms are matched exactly, while the other accepted
                // families are matched by prefix.
                bool legacyPlatform = IsLegacySubscriptionPlatform();

                if (!Platform.StartsWith("Velocity Android ") && !Platform.StartsWith("Speakeasy for Velocity ") && !Platform.StartsWith("Vangard for Velocity") && !legacyPlatform)
                {
                    // Invalid Platform
                    return LicenseError.WLAUTH_ERROR_UNSUPPORTED_PLATFORM;
                }

                // Verify the dates are valid.
                string expireDate = ExpireDate.Substring(4, 4) + ExpireDate.Substring(0, 4);
                // Both dates are reordered from month-day-year to year-month-day so that string
                // comparison orders them by time.
                string issueDate = IssueDate.Substring(4, 4) + IssueDate.Substring(0, 4);
                DateTime limitExpireDate = DateTime.Today;
                limitExpireDate = limitExpireDate.AddYears(10);
                // The cutoff is today plus ten years in year-month-day order, compared as a string
                // with the reordered expiry.
                string cutoffDate = limitExpireDate.ToString("yyyMMdd");

                //For Legacy Platforms, licenses expiring more than ten years from today are not valid.
                if (legacyPlatform && cutoffDate.CompareTo(expireDate) < 0)
                {
                    // Authorization failed
                    return LicenseError.WLAUTH_ERROR_AUTH_FAILED;
                }

                // AuthorizationDate receives the reordered issue date before its current date is
                // read, and that current date is then compared as a string with the reordered
                // expiry.
                AuthorizationDate.EnsurePastDate(issueDate);
                var curDate = AuthorizationDate.CurrentDate;
                // With bTestDate set, a current date after the expiry fails; otherwise, and also
                // when the date test passes, an issue date after the expiry fails with the same
                // error.
                if (bTestDate && 0 < curDate.CompareTo(expireDate))
                {
                    return LicenseError.WLAUTH_ERROR_DATE_EXPIRED;
                }
                else if (0 < issueDate.CompareTo(expireDate))
                {
                    return LicenseError.WLAUTH_ERROR_DATE_EXPIRED;
                }

                // UserNumber must lie in 1..UserLimit; with UserLimit 5, for example, the values 0
                // and 6 both fail.
                if (0 >= UserNumber || UserLimit < UserNumber)
                {
                    return LicenseError.WLAUTH_ERROR_USERNUM_NOT_VALID;
                }

                // The prelicensed serial succeeds on source alone and never reaches CheckAuthCode.
                // Every other serial must not be Temporary and must pass CheckAuthCode, or it
                // falls through to WLAUTH_ERROR_AUTH_FAILED.
                if (SerialNumber.Equals(PRELICENSED_LICENSE))
                {
                    if (Source != LicenseSource.Temporary)
                    {
                        return LicenseError.WLAUTH_ERROR_SOURCE;
                    }
                    else
                    {
                        return LicenseError.WLAUTH_ERROR_SUCCESS;
                    }
                }
                else
                {
                    // Check the source under normal conditions - demos can be from a Key Code
                    if (Source == LicenseSource.Temporary)
                    {
                        return LicenseError.WLAUTH_ERROR_SOURCE;
                    }
                    else
                    {
                        if (CheckAuthCode())
                        {
                            return LicenseError.WLAUTH_ERROR_SUCCESS;
                        }
                    }
                }

                // Authorization failed
                return LicenseError.WLAUTH_ERROR_AUTH_FAILED;
            }
            catch (System.Exception)
            {
                // Exceptions from any step, such as Substring on a null or short IssueDate, are
                // reported as an internal error rather than thrown.
                return LicenseError.WLAUTH_ERROR_INTERNAL;
            }
        }


        /// <summary>
        /// Exact string matches against the five subscription constants; only these platforms face
        /// the ten-year expiry cap in CheckLicense.
        /// </summary>
        private bool IsLegacySubscriptionPlatform()
        {
            return (Platform == VELOCITY_PLATFORM_SUBSCRIPTION_TELNET) ||
                (Platform == VELOCITY_PLATFORM_SUBSCRIPTION_TELNET_DESKTOP) ||
                (Platform == VELOCITY_PLATFORM_SUBSCRIPTION_WEB) ||
                (Platform == VELOCITY_PLATFORM_SUBSCRIPTION_WEB_DESKTOP) ||
                (Platform == VELOCITY_PLATFORM_SUBSCRIPTION_VELOCITYCE);
        }

        /// <summary>
        /// Requires the exact same runtime type and compares all nine stored fields; PublicName and
        /// BroadcastName are derived, so they are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            License otherLicense = obj as License;

            return Licensee.Equals(otherLicense.Licensee) &&
                   Platform.Equals(otherLicense.Platform) &&
                   UserLimit.Equals(otherLicense.UserLimit) &&
                   SerialNumber.Equals(otherLicense.SerialNumber) &&
                   ExpireDate.Equals(otherLicense.ExpireDate) &&
                   IssueDate.Equals(otherLicense.IssueDate) &&
                   AuthCode.Equals(otherLicense.AuthCode) &&
                   Source == otherLicense.Source &&
                   UserNumber == otherLicense.UserNumber;
        }
        /// <summary>
        /// A constant hash keeps any two licenses that Equals treats as equal on the same hash
        /// code.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }

        public bool IsMaintenance()
        {
            return Platform.Equals(VELOCITY_PLATFORM_MAINTENANCE);
        }

        /// <summary>
        /// The expiry and issue getters read the month-day-year layout, with characters 0-1 as
        /// month, 2-3 as day and 4-7 as year; Convert.ToInt32 throws on non-digit text.
        /// </summary>
        public int GetExpireYear()
        {
            return Convert.ToInt32(ExpireDate.Substring(4, 4));
        }
        public int GetExpireMonth()
        {
            return Convert.ToInt32(ExpireDate.Substring(0, 2));
        }
        public int GetExpireDay()
        {
            return Convert.ToInt32(ExpireDate.Substring(2, 2));
        }

        public int GetIssueYear()
        {
            return Convert.ToInt32(IssueDate.Substring(4, 4));
        }
        public int GetIssueMonth()
        {
            return Convert.ToInt32(IssueDate.Substring(0, 2));
        }
        public int GetIssueDay()
        {
            return Convert.ToInt32(IssueDate.Substring(2, 2));
        }

        /// <summary>
        /// Returns false instead of throwing, so any failure counts as a mismatch.
        /// </summary>
        private bool CheckAuthCode()
        {
            Encoding encoder = Encoding.UTF8;

            try
            {
                MemoryStream stream = new MemoryStream();

                // The hashed input is _before, then licensee, platform, user limit as decimal
                // text, serial and expire date, each UTF-8 and followed by a zero byte, then
                // _after. IssueDate, Source and UserNumber are left out, so they can change
                // without invalidating the code.
                stream.Write(_before, 0, _before.Length);
                var currentBytes = encoder.GetBytes(Licensee);
                stream.Write(currentBytes, 0, currentBytes.Length);
                stream.WriteByte(0);
                currentBytes = encoder.GetBytes(Platform);
                stream.Write(currentBytes, 0, currentBytes.Length);
                stream.WriteByte(0);
                currentBytes = encoder.GetBytes(UserLimit.ToString());
                stream.Write(currentBytes, 0, currentBytes.Length);
                stream.WriteByte(0);
                currentBytes = encoder.GetBytes(SerialNumber);
                stream.Write(currentBytes, 0, currentBytes.Length);
                stream.WriteByte(0);
                currentBytes = encoder.GetBytes(ExpireDate);
                stream.Write(currentBytes, 0, currentBytes.Length);
                stream.WriteByte(0);
                stream.Write(_after, 0, _after.Length);
                // Rewinds so that ComputeHash reads the buffer from its start.
                stream.Position = 0;

                byte[] shaBuffer = SHA1.Create().ComputeHash(stream);

                // Overwrites the hashed bytes with zeros once the hash is taken; every write stays
                // within the existing length, so the stream does not grow.
                stream.Position = 0;
                for (int i = 0; i < stream.Length; ++i)
                {
                    stream.WriteByte(0);
                }

                // Each of the eight characters comes from two hash bytes read as a big-endian
                // 16-bit value modulo 52. For example, bytes 0x01 and 0x02 give 258, and 258 % 52
                // = 50, which is 'z' in _tableChars. Only the first eight AuthCode characters are
                // checked, and a shorter AuthCode throws and returns false.
                for (int i = 0; i < 8; ++i)
                {
                    if ((_tableChars[((shaBuffer[i * 2] & 0xFF) * 256 + (shaBuffer[(i * 2) + 1] & 0xFF)) % 52] != AuthCode[i]))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
