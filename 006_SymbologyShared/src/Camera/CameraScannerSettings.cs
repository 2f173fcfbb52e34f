/*
 * Keeps the enabled camera symbologies for a ScannerSetting with vendor Camera; the
 * SymbologySettings getter returns either the instance list or, when constructed with useDefaults
 * true, a shared static list of every enum value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Symbology_Shared.Camera
{
    [Serializable]
    public class CameraScannerSettings : ScannerSetting
    {
        private bool useDefaults;
        private List<CameraScannerSymbologies> _symbologySettings = new List<CameraScannerSymbologies>();
        /// <summary>
        /// Built once at type initialization; every default-mode instance returns this same list
        /// object, so changes made through one show in all.
        /// </summary>
        public static List<CameraScannerSymbologies> DEFAULT_SYMBOLOGIES = GetDefaultSymbologies();

        public override string Vendor { get { return "Camera"; } }

        public CameraScannerSettings() { }

        public CameraScannerSettings(bool useDefaults)
        {
            this.useDefaults = useDefaults;
        }

        public List<CameraScannerSymbologies> SymbologySettings
        {
            get { return this.useDefaults ? DEFAULT_SYMBOLOGIES : _symbologySettings; }
            // The setter always writes the instance list, even in default mode, where the getter
            // keeps returning the shared list instead.
            set { _symbologySettings = value; }
        }

        /// <summary>
        /// Determines the default settings (everything enabled) for Camera
        /// </summary>
        /// <returns></returns>
        private static List<CameraScannerSymbologies> GetDefaultSymbologies()
        {
            List<CameraScannerSymbologies> settings = new List<CameraScannerSymbologies>();

            //add all enum values to symbology settings as enabled
            foreach (var value in Enum.GetValues(typeof(CameraScannerSymbologies)))
            {
                settings.Add((CameraScannerSymbologies)value);
            }

            return settings;
        }

        public override bool Equals(object obj)
        {
            var settings = obj as CameraScannerSettings;
            // SequenceEqual is order-sensitive: two instances listing the same symbologies in
            // different orders are not equal.
            return (settings != null) &&
                this.useDefaults == settings.useDefaults &&
                SymbologySettings.SequenceEqual(settings.SymbologySettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
