using System;

namespace IOCRegistry.Client.Handlers
{
    // Handlers the app's activities and service subscribe to the GlobalRegistry; callers fetch
    // them with GlobalRegistry.Get<T>() and invoke them.
    public delegate void DisplayToastId(string stringIdentifier, bool longDisplay, bool fromBackground = false);
    public delegate void DisplayToast(string message, bool longDisplay);
    public delegate void PromptUser(string title, string message, string defaultValue, string format, Action<string> result);
    public delegate void PromptUserOptions(string title, string message, string options, Action<string> result);
    public delegate void CleanUpAndExit(bool removeTask);
    public delegate void TerminateService();
    public delegate string BluetoothGetPaired();
    public delegate void BluetoothPair(string address, bool discover, Action<string> callbackWithJson);
    public delegate void BluetoothUnpairDevice(string address);
    public delegate void BluetoothUnpairAllPrinters();
    public delegate void BluetoothUnpairAllHeadsets();
}
