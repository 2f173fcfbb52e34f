/*
 * Keeps the device's license list and turns it into a bitmask of authorized features. ReadLicenses
 * loads the encrypted JSON license file or, if that is absent, the older binary-serialized file,
 * converts the latter to the new format and prunes entries. CheckAuthorizations then ORs the flags
 * of each still-valid platform into AuthorizedLicenses and raises the change events.
 * UpdateLicense, AddLicense and the Delete methods change the list under _lock and recompute the
 * flags the same way, while WriteLicenses persists a filtered copy. Static helpers map host
 * profiles to flag sets and decide from manufacturer, model and serial whether a device counts as
 * prelicensed; the enterprise-license members wrap a separately loaded file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Logging;
using Dorvoza.License.Enterprise;
using BinaryFormatDataStructure;
using Newtonsoft.Json;

namespace Dorvoza.License
{
    public class Authorization : IAuthorization
    {
        /// <summary>
        /// ReadLicenses prefers this file, and WriteLicenses always writes it, deleting the file
        /// named by OldLicenseFileName after a successful write.
        /// </summary>
        public const string LicenseFileName = "licenses.lic";
        public const string OldLicenseFileName = "licenses.bin";

        /// <summary>
        /// Each flag below is a separate bit, so platforms and profiles combine them with OR, and
        /// IsLicensed requires every requested bit to be set.
        /// </summary>
        public const int AUTH_LICENSE_NONE = 0;

        public const int AUTH_LICENSE_IBM = 0x01;
        public const int AUTH_LICENSE_VTHP = 0x02;
        public const int AUTH_LICENSE_WEB = 0x04;
        public const int AUTH_LICENSE_STUDIO = 0x08;
        public const int AUTH_LICENSE_SPEECH = 0x10;
        public const int AUTH_LICENSE_ORACLE = 0x20;
        public const int AUTH_LICENSE_LIMITED = 0x80;

        private const string _Zebra = "Zebra Technologies";

        private ILogger logger = ClientLogger.Instance;
        private Enterprise.EnterpriseLicense _enterpriseLicense = null;
        /// <summary>
        /// Guards _licenses. Methods call CheckAuthorizations after leaving their own lock block,
        /// and CheckAuthorizations takes the lock again itself.
        /// </summary>
        private readonly object _lock = new object();
        List<License> _licenses = new List<License>();
        /// <summary>
        /// Set only in the constructor. It decides whether the Limited platform can be stored
        /// (UpdateLicense) and whether it is offered (GetListOfLicenseRequests).
        /// </summary>
        private bool _valueLine = false;
        /// <summary>
        /// When true, ReadLicenses keeps the constructor's _uniqueID instead of taking the id
        /// stored in the license file.
        /// </summary>
        private bool _hasManagedUniqueId = false;
        private string _uniqueID;
        /// <summary>
        /// Fired from the AuthorizedLicenses setter only when the mask changes;
        /// LicenseListChangeEvent fires at the end of every CheckAuthorizations call.
        /// </summary>
        public event Action<int> AuthorizationChangeEvent;
        public event Action LicenseListChangeEvent;

        #region Authorization data
        /// <summary>
        /// Manufacturers whose devices go through the serial- and model-based checks in
        /// IsPrelicensedTE; the arrays that follow are the model, part-number and value-line lists
        /// used by IsPrelicensedTE and IsValueLineDevice.
        /// </summary>
        static readonly string[] PrelicenseDeviceManufacturer = new string[] {
            "Motorola Solutions",
            "Zebra Technologies"};

        static readonly string[] PrelicenseDeviceModels = new string[] {
            "TC8000",
            "TC8300",
            "WT6000",
            "VC80x",
            "VC8300"};

        static readonly string[] PrelicenseGunModels = new string[] {
            "MC33",
            "MC92N0",
            "MC93",
            "MC3300x" };

        static readonly string[] PrelicenseMC94 = new string[] {
            "MC9400",
            "MC9450"};

        static readonly string[] PrelicenseDeviceModelsAllowOn10Guns = new string[] {
            "MC93",
            "MC33",
            "MC3300x" };

        static readonly string[] PrelicenseDeviceModelsAllowOn10 = new string[] {
            "TC8300",
            "VC8300"};

        /// <summary>
        /// Custom part numbers that IsPrelicensedTE accepts before any manufacturer or serial test.
        /// </summary>
        static readonly string[] PrelicenseCustomers = new string[] {
            "MC330X-GE3EA4CN-UP",
            "MC330X-GE4EA4CN-UP",
            "MC330X-GE4EG4NA-UP",
            "MC330X-GE4EG4RW-UP",
            "MC330X-GJ4EA4CN-UP",
            "MC330X-GJ4EG4NA-UP",
            "MC330X-GJ4EG4RW-UP"};

        static readonly string[] ValueLineDeviceManufacturer = new string[]
        {
            "Zebra Technologies"
        };

        static readonly string[] ValueLineDeviceModels = new string[]
        {
            "MC2200",
            "MC2700"
        };

        /// <summary>
        /// Keyed by the hundreds digit of the three serial characters that IsPriraVikPrelicensed
        /// parses. A digit missing from the keys, such as 6, makes that method return false.
        /// </summary>
        static IReadOnlyDictionary<int, int> PriraVikPrelicensedYears = new Dictionary<int, int>
        {
            { 0, 2020 },
            { 1, 2021 },
            { 2, 2022 },
            { 3, 2023 },
            { 4, 2024 },
            { 5, 2025 },
            { 7, 2017 },
            { 8, 2018 },
            { 9, 2019 }
        };

        /// <summary>
        /// Platform names the client accepts, with the flags each one grants. ReadLicenses drops
        /// licenses that pass IsValid(true) but whose platform is not a key here, and
        /// CheckAuthorizations ORs these values together. Only the Limited entry adds the LIMITED
        /// bit, which IsLimitedTE reads.
        /// </summary>
        static readonly IReadOnlyDictionary<string, int> authMap = new Dictionary<string, int>
        {
            { "Velocity Android 2.0 TE",   AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            { "Velocity Android 2.0 Limited", AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP | AUTH_LICENSE_LIMITED},
            { "Velocity Android 2.0 WEB",  AUTH_LICENSE_WEB },
            { "Velocity Android 2.0 STUDIO",  AUTH_LICENSE_STUDIO },
            { "Speakeasy for Velocity 1.0", AUTH_LICENSE_SPEECH },
            { "Velocity Android 2.0 Oracle SIM", AUTH_LICENSE_ORACLE },
            { "TelnetCE 7.3 VT/IBMHOST", AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            { "Telnet 7.3 VT/IBMHOST", AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            { "TelnetCE 7.3 WEB", AUTH_LICENSE_WEB },
            { "Telnet 7.3 WEB", AUTH_LICENSE_WEB },
            { "Velocity 1.0 CE", AUTH_LICENSE_WEB}
        };

        /// <summary>
        /// CheckAuthorizations counts these flags only while a maintenance license that passes
        /// IsValid(false) is present.
        /// </summary>
        static readonly IReadOnlyDictionary<string, int> authMapWithMaint = new Dictionary<string, int>
        {
            { "Velocity Android 1.0 TE",   AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            { "Velocity Android 1.0 WEB",  AUTH_LICENSE_WEB }
        };

        /// <summary>
        /// Platforms in one set exclude each other. When a different member of the set is added,
        /// UpdateLicense replaces the stored member, so this path keeps at most one of them.
        /// </summary>
        static readonly IEnumerable<ISet<string>> authRestrictionSets = new List<ISet<string>>
        {
            new HashSet<string>
            {
                "Velocity Android 2.0 TE",
                "Velocity Android 2.0 Limited",
                "TelnetCE 7.3 VT/IBMHOST",
                "Telnet 7.3 VT/IBMHOST"
            }
        };
        #endregion

        public Authorization(string uniqueID = null, string manufacturer = null, string model = null, bool hasManagedUniqueId = false)
        {
            // Value-line status is computed only when both manufacturer and model are given;
            // otherwise it stays false and UpdateLicense rejects Limited licenses.
            if (manufacturer != null && model != null)
            {
                _valueLine = IsValueLineDevice(manufacturer, model);
            }
            if (uniqueID != null)
            {
                _uniqueID = uniqueID;
            }
            else
            {
                // When no id is supplied, the first 12 hex digits of a new GUID, with dashes
                // removed, are used; ReadLicenses may still replace this id.
                var guid = System.Guid.NewGuid();
                _uniqueID = guid.ToString().Replace("-", "").Substring(0, 12);
            }
            _hasManagedUniqueId = hasManagedUniqueId;
        }

        public string UniqueID => _uniqueID;

        /// <summary>
        /// Clears the list, loads licenses from licensePath, prunes them and recomputes the flags,
        /// returning the number kept. An unsupported file version or any exception returns 0 from
        /// inside the lock, before CheckAuthorizations runs, so AuthorizedLicenses keeps its
        /// previous value while the list is left empty or partly filled.
        /// </summary>
        public int ReadLicenses(string licensePath)
        {
            int numLicesnses;
            lock (_lock)
            {
                _licenses.Clear();
                bool readOldLicenses = false;
                
                try
                {
                    var normalLicensePath = System.IO.Path.Combine(licensePath, LicenseFileName);
                    if (File.Exists(normalLicensePath))
                    {
                        // The file is decrypted to JSON and deserialized into LicenseFileInfo;
                        // only FileVersion 0 is accepted.
                        var decryptedLicenseText = EnterpriseLicense_Shared.LicenseEncryptor.Decrypt(File.ReadAllBytes(normalLicensePath), false);
                        
                        var deserializedLicenseFile = JsonConvert.DeserializeObject<LicenseFileInfo>(decryptedLicenseText);
                        if (deserializedLicenseFile.FileVersion != 0)
                        {
                            return 0;
                        }

                        // Any licensing version other than "2.0" marks the data as old. The
                        // cleanup loop below then drops maintenance licenses it would otherwise
                        // keep.
                        readOldLicenses = !deserializedLicenseFile.LicensingVersion.Equals("2.0");

                        if (!_hasManagedUniqueId)
                        {
                            _uniqueID = deserializedLicenseFile.UniqueId;
                        }

                        // Raises the shared stored date to the file's authorization date if that
                        // date is later. This happens before the licenses are taken.
                        AuthorizationDate.EnsurePastDate(deserializedLicenseFile.AuthorizationDate);
                        // The deserialized list replaces _licenses outright; it is not copied into
                        // the cleared list.
                        _licenses = deserializedLicenseFile.Licenses;
                    }
                    else if (File.Exists(System.IO.Path.Combine(licensePath, OldLicenseFileName)))
                    {
                        // The old file is a sequence of serialized records: file version,
                        // licensing version, unique id, authorization date, then the license list.
                        // Each ReadStream call consumes the next record, so the reads must stay in
                        // this order.
                        using (Stream stream = new FileStream(System.IO.Path.Combine(licensePath, OldLicenseFileName), FileMode.Open))
                        {
                            // The version record is a boxed integer read through its "m_value"
                            // field. A nonzero version stops reading and returns 0.
                            if ((Int32)((BinaryObject)NRBFReader.ReadStream(stream))["m_value"] != 0)
                                return 0;

                            readOldLicenses = !((String)NRBFReader.ReadStream(stream)).Equals("2.0");

                            if (_hasManagedUniqueId)
                            {
                                // The id record is still read when the id is managed, so that the
                                // stream is positioned at the date record.
                                var deviceId = (string)NRBFReader.ReadStream(stream); //read past the unique ID, it is not used
                            }
                            else
                            {
                                //use the license uniqueID over the settings one for backwards compatibility
                                _uniqueID = (string)NRBFReader.ReadStream(stream);
                            }
                            AuthorizationDate.EnsurePastDate((string)NRBFReader.ReadStream(stream));

                            // The list is read through its "_size" and "_items" fields. Only the
                            // first "_size" entries are used, because the items array can be
                            // longer than the count.
                            var licensesObject = (BinaryObject)NRBFReader.ReadStream(stream);
                            Int32 count = (Int32)(licensesObject["_size"]);
                            var items = (object[])(licensesObject["_items"]);

                            if (count > 0)
                            {
                                for (int i = 0; i < count; ++i)
                                {
                                    // Each property is read by its serialized auto-property field
                                    // name. The Source enum arrives as an object whose "value__"
                                    // field holds the integer.
                                    var licensee = (string)(((BinaryObject)items[i])["<Licensee>k__BackingField"]);
                                    var licensePlatform = (string)(((BinaryObject)items[i])["<Platform>k__BackingField"]);
                                    var licenseUserLimit = (Int32)(((BinaryObject)items[i])["<UserLimit>k__BackingField"]);
                                    var licenseSerialNumber = (string)(((BinaryObject)items[i])["<SerialNumber>k__BackingField"]);
                                    var expiryDate = (string)(((BinaryObject)items[i])["<ExpireDate>k__BackingField"]);
                                    var issueDate = (string)(((BinaryObject)items[i])["<IssueDate>k__BackingField"]);
                                    var authCode = (string)(((BinaryObject)items[i])["<AuthCode>k__BackingField"]);
                                    Int32 source = (Int32)((BinaryObject)(((BinaryObject)items[i])["<Source>k__BackingField"]))["value__"];
                                    Int32 usede = (Int32)(((BinaryObject)items[i])["<UserNumber>k__BackingField"]);

                                    var newLicense = new License(licensee, licensePlatform, licenseUserLimit, licenseSerialNumber, expiryDate, issueDate, authCode,
                                        (License.LicenseSource)(source), usede);
                                    // During conversion, only entries that pass IsValid(false) are
                                    // kept.
                                    if (newLicense.IsValid(false))
                                    {
                                        _licenses.Add(newLicense);
                                    }
                                }
                            }
                        }
                        if(_licenses.Count > 0)
                        {
                            // When anything was converted, the list is written in the new format,
                            // which also deletes the old file. A thread may re-enter a lock it
                            // already holds, so WriteLicenses taking _lock here does not block.
                            // This write runs before the cleanup loop, so the file can contain
                            // licenses that the loop then removes.
                            WriteLicenses(licensePath);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while reading, decrypting, parsing or casting lands here.
                    logger.Debug("Authorization", ex.Message);
                    return 0;
                }

                //run some checks on the licenses we just read to cleanup licensing
                for (int i = 0; i < _licenses.Count;)
                {
                    var l = _licenses[i];
                    if (!l.IsValid(true))
                    {
                        //remove invalid licenses, keeping maintenance licenses that are otherwise valid unless read from the old licensing version
                        if (readOldLicenses || !l.IsMaintenance() || !l.IsValid(false))
                        {
                            _licenses.RemoveAt(i);
                        }
                        else
                        {
                            ++i;
                        }
                    }
                    //all platforms must exist in the versions the client supports
                    else if (!authMap.ContainsKey(l.Platform))
                    {
                        // A license that passes IsValid(true) but whose platform appears only in
                        // authMapWithMaint, and not in authMap, is also removed at this step.
                        _licenses.RemoveAt(i);
                    }
                    else
                    {
                        ++i;
                    }
                }
                // The count is taken inside the lock; the flags are recomputed after the lock is
                // released.
                numLicesnses = _licenses.Count;
            }
            CheckAuthorizations();
            return numLicesnses;
        }

        /// <summary>
        /// Persists a snapshot of the list as encrypted JSON with FileVersion 0 and licensing
        /// version "2.0", then deletes the old-format file. Licenses with Temporary source, or with
        /// serial number 999998 or 999999, are left out. Write failures are only logged and
        /// printed, so the returned count of filtered licenses is the same whether or not the write
        /// succeeded.
        /// </summary>
        public int WriteLicenses(string licensePath)
        {
            var filteredLicenses = new List<License>();
            lock (_lock)
            {
                _licenses.ForEach(license =>
                {
                    if (license.Source != License.LicenseSource.Temporary && !license.SerialNumber.Equals("999998") && !license.SerialNumber.Equals("999999"))
                    {
                        filteredLicenses.Add(license);
                    }
                });
            }

            // Serialization and encryption run outside the lock on the snapshot. Reading
            // CurrentDate also advances the stored authorization date to today if today is later.
            byte[] encryptedData = EnterpriseLicense_Shared.LicenseEncryptor.Encrypt(JsonConvert.SerializeObject(new LicenseFileInfo
            {
                FileVersion = 0,
                LicensingVersion = "2.0",
                UniqueId = _uniqueID,
                AuthorizationDate = AuthorizationDate.CurrentDate,
                Licenses = filteredLicenses
            }), false);
            try
            {
                System.IO.File.WriteAllBytes(System.IO.Path.Combine(licensePath, LicenseFileName), encryptedData);

                // The old file is deleted only after the new file is written, because an exception
                // from WriteAllBytes skips this step.
                var oldLicensePath = System.IO.Path.Combine(licensePath, OldLicenseFileName);
                if (File.Exists(oldLicensePath))
                {
                    File.Delete(oldLicensePath);
                }
            }
            catch (Exception ex)
            {
                logger.Debug("Authorization", ex.Message);
                Console.WriteLine(ex.Message);
            }

            return filteredLicenses.Count;
        }

        /// <summary>
        /// Tries the entered code against each platform, in the order added below, with
        /// ManuallyEntered source and no issue date. The first platform whose CheckLicense(true)
        /// succeeds is stored through UpdateLicense. Any result other than success or AUTH_FAILED
        /// stops the search and is returned. If every platform gives AUTH_FAILED, that result is
        /// returned. For example, a code valid only for WEB gets AUTH_FAILED on TE, then succeeds
        /// on WEB and is stored.
        /// </summary>
        public License.LicenseError AddLicense(string licensee, string serialNumber, string expirationDate, 
            string authorizationCode,  int userLimit, int userNumber)
        {
            //this is to accommodate the Velocity Android 2.0 Limited platform, which is contained within the latter license
            var platforms = new List<string>();
            platforms.Add("Velocity Android 2.0 TE");
            platforms.Add("Velocity Android 2.0 WEB");
            platforms.Add("Speakeasy for Velocity 1.0");
            platforms.Add("Velocity Android 2.0 Oracle SIM");
            // Limited is tried last, so a code that validates for TE is stored as TE.
            platforms.Add("Velocity Android 2.0 Limited");

            License license = null;
            var ret = License.LicenseError.WLAUTH_ERROR_AUTH_FAILED;
            foreach (var platform in platforms)
            {
                license = new License(licensee, platform, userLimit, serialNumber, expirationDate, null, authorizationCode,
                    License.LicenseSource.ManuallyEntered, userNumber);
                ret = license.CheckLicense(true);
                if (ret == License.LicenseError.WLAUTH_ERROR_SUCCESS)
                {
                    UpdateLicense(license);
                    return ret;
                }
                else if (ret != License.LicenseError.WLAUTH_ERROR_AUTH_FAILED)
                {
                    return ret;
                }
            }
            return ret;
        }

        /// <summary>
        /// Bitmask of AUTH_LICENSE_* flags granted by the current licenses, set only by
        /// CheckAuthorizations. The setter raises AuthorizationChangeEvent with the new mask only
        /// when the value differs.
        /// </summary>
        public int AuthorizedLicenses
        {
            get
            {
                return _authorizedLicenses;
            }
            private set
            {
                if (value != _authorizedLicenses)
                {
                    _authorizedLicenses = value;
                    if (AuthorizationChangeEvent != null)
                        AuthorizationChangeEvent(_authorizedLicenses);
                }
            }
        }
        int _authorizedLicenses = 0;

        /// <summary>
        /// Returns one flag for the profile's emulation type, plus the speech flag when
        /// VoiceProvider is 1. For example, a profile in VT_Modes with VoiceProvider 1 gives 0x02 |
        /// 0x10 = 0x12.
        /// </summary>
        public static int GetAuthorizationFlagsForProfile(HostProfiles_Shared.HostProfile hp)
        {
            int authType = GetAuthorizationFlagsForEmulationType(hp.EmulationType);

            if (hp.VoiceProvider == 1)
            {
                authType |= AUTH_LICENSE_SPEECH;
            }

            return authType;
        }

        /// <summary>
        /// IBM_Modes is checked before VT_Modes, so a name in both lists gets the IBM flag. Unknown
        /// types give AUTH_LICENSE_NONE.
        /// </summary>
        private static int GetAuthorizationFlagsForEmulationType(string emulationType)
        {
            if (HostProfiles_Shared.EmulationTypes.IBM_Modes.Contains(emulationType))
            {
                return AUTH_LICENSE_IBM;
            }
            else if (HostProfiles_Shared.EmulationTypes.VT_Modes.Contains(emulationType))
            {
                return AUTH_LICENSE_VTHP;
            }
            else if (emulationType.Equals("WEB"))
            {
                return AUTH_LICENSE_WEB;
            }
            else if (emulationType.Equals("ORACLE SIM"))
            {
                return AUTH_LICENSE_ORACLE;
            }

            //no profile
            return AUTH_LICENSE_NONE;
        }

        /// <summary>
        /// True only when every bit of authTypeFlags is authorized. For example, a request of 0x03
        /// with AuthorizedLicenses 0x02 gives false, and a request of 0 is always false.
        /// </summary>
        public bool IsLicensed(int authTypeFlags)
        {
            return (authTypeFlags != 0 && (AuthorizedLicenses & authTypeFlags) == authTypeFlags);
        }

        /// <summary>
        /// Runs its checks in order, and the first match returns true: the custom part number list;
        /// then, for listed manufacturers, a qualifying serial plus a listed model (gun models also
        /// need isTriggerDevice); otherwise fallbacks for a missing or "unknown" serial and for
        /// PrelicenseMC94 models with customPartNo "2"; then a serial pattern for one manufacturer;
        /// and last, a two-model list checked with touchTerm.
        /// </summary>
        public static bool IsPrelicensedTE(string manufacturer, string model, string customPartNo, string serial, bool isTriggerDevice, string touchTerm)
        {
            //some client custom hardware is precontracted no license required to run TE which shows minimal text
            if (PrelicenseCustomers.Contains(customPartNo))
            {
                return true;
            }

            if (PrelicenseDeviceManufacturer.Contains(manufacturer))
            {
                int serialNumberInt;
                // For example, serial "17123ABC" parses to 17123, which is at least 17001, so only
                // the model checks remain. A serial starting "16999" falls to the else branch
                // unless IsPriraVikPrelicensed accepts it.
                if ((serial != null && serial.Length >= 5 && Int32.TryParse(serial.Substring(0, 5), out serialNumberInt) && serialNumberInt >= 17001)
                    || IsPriraVikPrelicensed(serial, model))
                {
                    // If the serial qualifies but the model is in neither list, the else fallbacks
                    // are skipped and only the checks after this block remain.
                    if (PrelicenseDeviceModels.Contains(model))
                    {
                        return true;
                    }
                    else if (PrelicenseGunModels.Contains(model) && isTriggerDevice)
                    {
                        return true;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(serial) || serial.Equals("unknown")) //if its unknown (generally a TC52) then allow TOuch Entry
                    {
                        if (PrelicenseDeviceModelsAllowOn10.Contains(model))
                        {
                            return true;
                        }
                    }
                    if ((string.IsNullOrEmpty(serial) || serial.Equals("unknown")) && PrelicenseDeviceModelsAllowOn10Guns.Contains(model) && isTriggerDevice) //if its an MC33 with unknown serial (enterprise V1 changed to no longer load serial # from HDR register)
                    {
                        return true;
                    }

                    if (PrelicenseMC94.Contains(model) && customPartNo.Equals("2"))
                    {
                        return true;
                    }
                }
            }
            //normally we don't need short serials, as it is Moto devices that we need to keep track of. With Bluebird, and their AOSP 7,
            //we need to look at serial parts before we know the model
            if (manufacturer == "Bluebird" //since everything uses serial #, we need to see they are one of EK430V touchcomputers
                && serial != null && serial.StartsWith("EK430")
                && serial.Length >= 11 && serial[10] == 'V')
            {
                return true;
            }

            var modelTC8300VC8300TC70 = new string[] { "MC3400", "MC3450" };
            // These last two checks run for any manufacturer that reaches this point, whatever the
            // serial tests above returned.
            if (manufacturer == _Zebra
                && modelTC8300VC8300TC70.Contains(model)
                && touchTerm != "0")
            {
                return true;
            }
            return false;
        }

        public static bool IsValueLineDevice(string manufacturer, string model)
        {
            return ValueLineDeviceManufacturer.Contains(manufacturer) && ValueLineDeviceModels.Contains(model);
        }

        /// <summary>
        /// Accepts only the one model compared below and a 10-character serial that starts with a
        /// letter. Characters 3 to 5 are parsed as a number: its last two digits are the week, and
        /// its hundreds digit selects a year from PriraVikPrelicensedYears. The result is true when
        /// that year plus 10 exceeds the current year and the week is at most 53. For example,
        /// "A1B512CDEF" gives 512, so week 12 and key 5. Key 7 with week 0 is rejected.
        /// </summary>
        public static bool IsPriraVikPrelicensed(string serial, string Model)
        {
            if (!Model.Equals("WT6000") || serial == null || serial.Length != 10 || !Char.IsLetter(serial[0]))
            {
                return false;
            }
            int serialMiddle = 0;
            bool success = Int32.TryParse(serial.Substring(3, 3), out serialMiddle);
            int week = serialMiddle % 100;
            int year = (serialMiddle - week) / 100;
            //is this a device with a serial from one of the prelicensed manufacturing years
            if (success)
            {
                if (PriraVikPrelicensedYears.ContainsKey(year))
                {
                    if (PriraVikPrelicensedYears[year] + 10 > DateTime.Now.Year && week <= 53)
                    {
                        if (year == 7 && week < 1)
                        {
                            return false;
                        }

                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the flag mask from the list. The first maintenance license that passes
        /// IsValid(false) enables lookups in authMapWithMaint. Every license that passes
        /// IsValid(true) then ORs in its flags, with authMapWithMaint tried first when maintenance
        /// is present. For example, valid TE and WEB licenses give 0x03 | 0x04 = 0x07. The mask is
        /// applied and the events raised after the lock is released.
        /// </summary>
        private void CheckAuthorizations()
        {
            int licensed = 0;
            lock (_lock)
            {
                License maintLicense = null;
                foreach (var l in _licenses)
                {
                    if (l.IsMaintenance() && l.IsValid(false))
                    {
                        maintLicense = l;
                        logger.Debug("Authorization", "Maintenance license found");
                        break;
                    }
                }
                foreach (var l in _licenses)
                {
                    if (maintLicense != null &&
                        authMapWithMaint.ContainsKey(l.Platform) &&
                        l.IsValid(true))
                    {
                        licensed |= authMapWithMaint[l.Platform];
                        logger.Debug("Authorization", "Licensed with: " + l.Platform);
                    }
                    else if (authMap.ContainsKey(l.Platform) &&
                        l.IsValid(true))
                    {
                        licensed |= authMap[l.Platform];
                        logger.Debug("Authorization", "Licensed with: " + l.Platform);
                    }
                }
            }
            logger.Info("Authorization", "Licensed for: " + licensed.ToString());
            AuthorizedLicenses = licensed;
            if (LicenseListChangeEvent != null)
                LicenseListChangeEvent();
        }

        /// <summary>
        /// Adds or merges a license, matching first by platform and then by the restriction set
        /// that contains its platform. A match with the same auth code and serial number is updated
        /// in place; a match with different details is replaced; with no match, the license is
        /// appended. The flags are recomputed only when something changed.
        /// </summary>
        public void UpdateLicense(License license)
        {
            License oldLicense = null;
            bool changed = false;
            // Limited licenses are dropped with a warning unless the device is value-line. This
            // check runs before the lock is taken.
            if (!_valueLine && license.Platform.Equals("Velocity Android 2.0 Limited"))
            {
                logger.Warn("Authorization", "Limited licenses not allowed on this device.", null);
                return;
            }

            lock (_lock)
            {
                oldLicense = _licenses.Find(l => l.Platform.Equals(license.Platform));
                if (oldLicense == null)
                {
                    //find license with restrictions. e.g. can't have both VTHP and Limited TE
                    var restrictionSet = authRestrictionSets.FirstOrDefault(r => r.Contains(license.Platform));
                    if (restrictionSet != null)
                    {
                        // For example, adding a TE license while a Limited one is stored finds the
                        // Limited entry here; if the details differ, the Limited entry is removed
                        // and the TE license added.
                        oldLicense = _licenses.FirstOrDefault(l => restrictionSet.Contains(l.Platform));
                    }
                }

                if (oldLicense != null)
                {
                    if (oldLicense.AuthCode.Equals(license.AuthCode) && oldLicense.SerialNumber.Equals(license.SerialNumber))
                    {
                        if (oldLicense.UserNumber != license.UserNumber)
                        {
                            oldLicense.UserNumber = license.UserNumber;
                            changed = true;
                        }

                        // An old date that is not eight characters long ranks above an
                        // eight-character new date, so it is replaced here as well.
                        if (CompareLicenseDate(oldLicense.IssueDate, license.IssueDate) > 0)
                        {
                            //update with new date
                            oldLicense.IssueDate = license.IssueDate;
                            changed = true;
                        }
                    }
                    else
                    {
                        _licenses.Remove(oldLicense);
                        _licenses.Add(license);
                        changed = true;
                    }
                }
                else
                {
                    _licenses.Add(license);
                    changed = true;
                }
            }
            if (changed)
                CheckAuthorizations();
        }

        /// <summary>
        /// Removes every license for the platform. The flags are recomputed, and true is returned,
        /// only when at least one license was removed.
        /// </summary>
        public bool Delete(string platform)
        {
            int count = 0;
            lock (_lock)
            {
                count = _licenses.RemoveAll(l => l.Platform.Equals(platform));
            }
            if (count > 0)
            {
                CheckAuthorizations();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Follows the same pattern as Delete, but matches on serial number instead of platform.
        /// </summary>
        public bool DeleteSerialNumber(string serialNumber)
        {
            int count = 0;
            lock (_lock)
            {
                count = _licenses.RemoveAll(l => l.SerialNumber.Equals(serialNumber));
            }
            if (count > 0)
            {
                CheckAuthorizations();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Always recomputes the flags, so LicenseListChangeEvent fires even when the list was
        /// already empty.
        /// </summary>
        public void DeleteAll()
        {
            lock (_lock)
            {
                _licenses.Clear();
            }
            CheckAuthorizations();
        }

        public int GetCount()
        {
            int count = 0;
            lock (_lock)
            {
                count = _licenses.Count;
            }
            return count;
        }

        /// <summary>
        /// Removes licenses whose BroadcastName equals the given name; names starting with
        /// "999998-" are never removed. Returns true only when something was removed, after
        /// recomputing the flags.
        /// </summary>
        public bool CheckAndRemoveConflict(string broadcastName)
        {
            int count = 0;
            if (broadcastName.StartsWith(string.Format("{0}-", "999998")))
                return false;

            //delete if exists
            lock (_lock)
            {
                count = _licenses.RemoveAll(l => l.BroadcastName.Equals(broadcastName));
            }
            if (count > 0)
            {
                CheckAuthorizations();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the broadcast names of all licenses except those with serial number 999998 or
        /// 999999.
        /// </summary>
        public List<string> GetListOfLicensesToBroadcast()
        {
            var licenseNames = new List<String>();
            lock (_lock)
            {
                foreach (var l in _licenses)
                {
                    //dont broadcast TSC's
                    if (!l.SerialNumber.Equals("999998") && !l.SerialNumber.Equals("999999"))
                    {
                        licenseNames.Add(l.BroadcastName);
                    }
                }
            }
            return licenseNames;
        }

        /// <summary>
        /// Returns platform names, skipping the same two serial numbers. A maintenance license adds
        /// "platform;expiry" before its plain name, and a Limited license adds the TE platform name
        /// before its own, so one Limited license yields two entries.
        /// </summary>
        public List<string> GetListOfCurrentPlatforms()
        {
            var licenseNames = new List<String>();
            lock (_lock)
            {
                foreach (var l in _licenses)
                {
                    //dont broadcast TSC's
                    if (!l.SerialNumber.Equals("999998") && !l.SerialNumber.Equals("999999"))
                    {
                        if (l.IsMaintenance())
                        {
                            string withMaintExpire = $"{l.Platform};{l.ExpireDate}";
                            licenseNames.Add(withMaintExpire);

                        }
                        if (l.Platform == "Velocity Android 2.0 Limited")
                        {
                            licenseNames.Add("Velocity Android 2.0 TE");
                        }
                        licenseNames.Add(l.Platform);
                    }
                }
            }
            return licenseNames;
        }

        /// <summary>
        /// Lists platform names that would satisfy requested flags that are not yet authorized. The
        /// maintenance platform is requested whenever no maintenance license passes IsValid(false),
        /// and the maintenance-only platforms are offered only when one does. The IBM and VT flags
        /// add the same names, so when both are requested and neither is licensed, each of those
        /// names appears twice. The Limited name is offered only on value-line devices.
        /// </summary>
        public List<string> GetListOfLicenseRequests(int nAuthTypeFlags)
        {
            var licenseNames = new List<String>();
            lock (_lock)
            {
                License maintLicense = null;
                foreach (var l in _licenses)
                {
                    if (l.IsMaintenance() && l.IsValid(false))
                    {
                        maintLicense = l;
                        break;
                    }
                }

                if (maintLicense == null)
                {
                    licenseNames.Add("Velocity Android Maintenance");
                }

                if ((nAuthTypeFlags & AUTH_LICENSE_SPEECH) != 0 && !IsLicensed(AUTH_LICENSE_SPEECH))
                {
                    licenseNames.Add("Speakeasy for Velocity 1.0");
                }

                if ((nAuthTypeFlags & AUTH_LICENSE_IBM) != 0 && !IsLicensed(AUTH_LICENSE_IBM))
                {
                    licenseNames.Add("Velocity Android 2.0 TE");
                    licenseNames.Add("TelnetCE 7.3 VT/IBMHOST");
                    licenseNames.Add("Telnet 7.3 VT/IBMHOST");
                    if (_valueLine)
                    {
                        licenseNames.Add("Velocity Android 2.0 Limited");
                    }

                    if (maintLicense != null)
                    {
                        licenseNames.Add("Velocity Android 1.0 TE");
                    }
                }

                if ((nAuthTypeFlags & AUTH_LICENSE_VTHP) != 0 && !IsLicensed(AUTH_LICENSE_VTHP))
                {
                    licenseNames.Add("Velocity Android 2.0 TE");
                    licenseNames.Add("TelnetCE 7.3 VT/IBMHOST");
                    licenseNames.Add("Telnet 7.3 VT/IBMHOST");
                    if (_valueLine)
                    {
                        licenseNames.Add("Velocity Android 2.0 Limited");
                    }

                    if (maintLicense != null)
                    {
                        licenseNames.Add("Velocity Android 1.0 TE");
                    }
                }

                if ((nAuthTypeFlags & AUTH_LICENSE_WEB) != 0 && !IsLicensed(AUTH_LICENSE_WEB))
                {
                    licenseNames.Add("Velocity Android 2.0 WEB");
                    licenseNames.Add("TelnetCE 7.3 WEB");
                    licenseNames.Add("Telnet 7.3 WEB");
                    licenseNames.Add("Velocity 1.0 CE");
                    if (maintLicense != null)
                    {
                        licenseNames.Add("Velocity Android 1.0 WEB");
                    }
                }

                if ((nAuthTypeFlags & AUTH_LICENSE_STUDIO) != 0 && !IsLicensed(AUTH_LICENSE_STUDIO))
                {
                    licenseNames.Add("Velocity Android 2.0 STUDIO");
                }

                if ((nAuthTypeFlags & AUTH_LICENSE_ORACLE) != 0 && !IsLicensed(AUTH_LICENSE_ORACLE))
                {
                    licenseNames.Add("Velocity Android 2.0 Oracle SIM");
                }
            }
            return licenseNames;
        }

        /// <summary>
        /// Produces five lines per license: the platform, then the indented licensee, serial,
        /// expiry and "used/limit". An enterprise block follows when an enterprise license is
        /// loaded, with its term date formatted as dd/MM/yyyy.
        /// </summary>
        public List<string> GetFormattedLicenseInfo()
        {
            var licenseNames = new List<String>();
            lock (_lock)
            {
                foreach (var l in _licenses)
                {
                    licenseNames.Add(l.Platform);
                    licenseNames.Add("   " + l.Licensee);
                    licenseNames.Add("   " + l.SerialNumber);
                    licenseNames.Add("   " + l.ExpireDate);
                    // For example, user number 3 and limit 10 give "   3/10".
                    licenseNames.Add("   " + l.UserNumber.ToString() + "/" + l.UserLimit.ToString());
                }

                if (_enterpriseLicense != null)
                {
                    licenseNames.Add("Enterprise License");
                    licenseNames.Add("   " + _enterpriseLicense.CompanyName);
                    licenseNames.Add("   " + _enterpriseLicense.TermDate.ToString("dd/MM/yyyy"));
                    licenseNames.Add("   Emulation types: " + string.Join(", ", _enterpriseLicense.LicensedEmulations));
                }
            }
            return licenseNames;
        }

        /// <summary>
        /// ToList builds a new list, so changes to the returned list do not affect _licenses.
        /// </summary>
        public IEnumerable<License> GetLicenseInfo()
        {
            return _licenses.ToList();
        }

        //use when generating user survey responses for telemetry
        public List<(string, string,  string, int, int, string, string)> GetLicenseInfoForTelemetry()
        {
            var licenses = new List<(string, string, string, int, int, string, string)>();
            lock (_lock)
            {
                foreach (var l in _licenses)
                {
                    licenses.Add((l.SerialNumber, l.AuthCode, l.Licensee, l.UserNumber, l.UserLimit, l.Platform, l.ExpireDate));
                }
            }
            return licenses;
        }

        /// <summary>
        /// This and the other enterprise accessors below read _enterpriseLicense directly, so they
        /// throw when none is loaded; check IsEnterpriseLicensed first.
        /// </summary>
        public (string, string, List<EmulationType>) GetEnterpriseLicenseInfoForTelemetry()
        {
            return (_enterpriseLicense.CompanyName, _enterpriseLicense.TermDate.Date.ToString("dd/MM/yyyy"), _enterpriseLicense.LicensedEmulations.ToList());
        }

        /// <summary>
        /// Compares two eight-character strings after moving their last four characters in front of
        /// the first four, so the last four characters decide the ordinal comparison first; for
        /// example, "ABCDWXYZ" becomes "WXYZABCD". A string of any other length ranks above an
        /// eight-character one, and two such strings compare equal.
        /// </summary>
        public static int CompareLicenseDate(string date1, string date2)
        {
            if (date1.Length != 8 && date2.Length != 8)
            {
                return 0;
            }
            else if (date1.Length != 8)
            {
                return 1;
            }
            else if (date2.Length != 8)
            {
                return -1;
            }

            string compareDate1 = date1.Substring(4, 4) + date1.Substring(0, 4);
            string compareDate2 = date2.Substring(4, 4) + date2.Substring(0, 4);
            return compareDate1.CompareTo(compareDate2);
        }
        /// <summary>
        /// True only for a profile with the emulation type compared below and VoiceProvider 0, and
        /// only when the TrialDateTracker built on the context returns true from
        /// CheckOrBeginTrial(30).
        /// </summary>
        public static bool InOracleTrial(IPlatformContext context, HostProfiles_Shared.HostProfile hp)
        {
            if (hp.EmulationType == "ORACLE SIM" && hp.VoiceProvider == 0)
            {
                //initialise the Oracle SIM mode trial mode
                var oracleTrialTracker = new TrialDateTracker(context);
                if (oracleTrialTracker.CheckOrBeginTrial(30))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the LIMITED bit, which only the Limited platform in authMap sets.
        /// </summary>
        public bool IsLimitedTE => (_authorizedLicenses & AUTH_LICENSE_LIMITED) == AUTH_LICENSE_LIMITED;

        /// <summary>
        /// Looks for "license.wlelx" under the external storage path. When the file is absent, any
        /// previously loaded enterprise license stays in place.
        /// </summary>
        public void LoadEnterpriseLicense(IPlatformContext context)
        {
            var path = System.IO.Path.Combine(context.ExternalStoragePath, "license.wlelx");
            if (File.Exists(path))
            {
                _enterpriseLicense = EnterpriseLicense.ReadFromFile(path);
            }
        }
        public bool IsEnterpriseLicensed() => _enterpriseLicense != null;

        public bool IsEnterpriseLicenseValid() => _enterpriseLicense.IsValid;

        public bool IsHostProfileEnterpriseLicensed(HostProfiles_Shared.HostProfile hp)
        {
            // The null check runs first, so IsEnterpriseLicenseValid is reached only when a
            // license is loaded.
            if (!IsEnterpriseLicensed() || !IsEnterpriseLicenseValid()) return false;

            // WEB profiles need the web entitlement, and types in TETypeList need the TE
            // entitlement; any other type gives false.
            if (hp.EmulationType == "WEB" && _enterpriseLicense.IsWebLicensed)
            {
                return true;
            }
            if (HostProfiles_Shared.EmulationTypes.TETypeList.Contains(hp.EmulationType) && _enterpriseLicense.IsTELicensed)
            {
                return true;
            }
            return false;
        }

        public string GetEnterpriseLicenseVendorImageString() => _enterpriseLicense.VendorImageString;

        public bool IsEnterpriseLicenseInCountdown() => _enterpriseLicense.IsLicenseInCountDown;

        public int GetEnterpriseLicenseDaysRemaining() => _enterpriseLicense.GetRemainingDaysUntilInvalid;
    }
}
