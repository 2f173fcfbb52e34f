/*
 * Stands in when no hardware scanner is used. Every operation does nothing, Initialized always
 * reads false, Scanned is never raised, and GetDefaultSettings returns null, so callers get no
 * settings object.
 */
using Android.Content;
using ClientLibrary;
using Symbology_Shared;
using System;
using System.Collections.Generic;

namespace VelocityAndroid.Scanner
{
    class NoneScanner : IScanner
    {
        public NoneScanner()
        {
        }

        public void Init(Context context)
        {
        }

        public bool Initialized
        {
            get { return false; }
        }

        public void UnInit()
        {
        }

        public void Enable(bool enable)
        {
        }

        public void Toggle(bool? on)
        {
        }

        public void Config(List<ScannerSetting> setting)
        {
        }

        public event EventHandler<ScannedEventArgs> Scanned;

        public void ReadyForBufferedScan()
        {
        }

        public ScannerSetting GetDefaultSettings()
        {
            return null;
        }
    }
}
