/*
 * Defines the common scanner contract: initialize with an Android context, enable or toggle
 * scanning, apply lists of settings, supply default settings, and raise Scanned events.
 */
using System.Collections.Generic;

using Android.Content;

using Symbology_Shared;

namespace VelocityAndroid.Scanner;

public interface IScanner
{
    void Init(Context context);

    bool Initialized { get; }

    void UnInit();

    void Enable(bool enable);

    void Toggle(bool? on);

    void Config(List<ScannerSetting> settings);

    event EventHandler<ScannedEventArgs> Scanned;

    void ReadyForBufferedScan();

    ScannerSetting GetDefaultSettings();
}
