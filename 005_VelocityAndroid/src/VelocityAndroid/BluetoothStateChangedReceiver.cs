using Android.Bluetooth;
using Android.Content;
using System;

namespace VelocityAndroid;

/// <summary>
/// This class is BroadcastReceiver for detecting the state change of bluetooth adapter. The
/// callback passed at creation is notified of the state, and <see cref="UnregisterAndDispose"/>
/// unregisters and disposes the instance when it is no longer needed.
/// </summary>
public class BluetoothStateChangedReceiver : BroadcastReceiver
{
    /// <summary>
    /// The callback notified of the state change of bluetooth adapter: true when it is turned on,
    /// false when it is turned off.
    /// </summary>
    private Action<bool> OnStateChanged;

    /// <summary>
    /// Initialize an instance of <see cref="BluetoothStateChangedReceiver"/>.
    /// </summary>
    protected BluetoothStateChangedReceiver(Action<bool> action)
    {
        OnStateChanged = action;
    }
    /// <summary>
    /// The caller keeps the returned instance and later passes it, with the same context, to
    /// UnregisterAndDispose. From API level 34 the receiver is registered with an explicit Exported
    /// flag. Older versions use the two-argument overload.
    /// </summary>
    public static BluetoothStateChangedReceiver CreateAndRegister(Context context, Action<bool> action)
    {
        var receiver = new BluetoothStateChangedReceiver(action);
        IntentFilter intentFilter = new IntentFilter("android.bluetooth.adapter.action.STATE_CHANGED");
        if (OperatingSystem.IsAndroidVersionAtLeast(34))
        {
            context.RegisterReceiver(receiver, intentFilter, ReceiverFlags.Exported);
        }
        else
        {
            context.RegisterReceiver(receiver, intentFilter);
        }
        return receiver;
    }

    public static void UnregisterAndDispose(Context context, BluetoothStateChangedReceiver receiver)
    {
        // Unregister comes before Dispose so the framework stops delivering to a receiver whose
        // peer is released. A second call throws from UnregisterReceiver because the receiver is
        // no longer registered.
        context.UnregisterReceiver(receiver);
        receiver.Dispose();
    }

    /// <inheritdoc />
    public override void OnReceive(Context context, Intent intent)
    {
        if (intent?.Extras == null)
        {
            return;
        }

        // The -1 default matches neither Off nor On. A missing extra, and the TurningOn/TurningOff
        // states, therefore invoke nothing.
        var data = intent.GetIntExtra(BluetoothAdapter.ExtraState, -1);
        if (data == (int)Android.Bluetooth.State.Off)
        {
            OnStateChanged?.Invoke(false);

        }
        else if (data == (int)Android.Bluetooth.State.On)
        {
            OnStateChanged?.Invoke(true);
        }
    }

    /// <summary>
    /// Releases the unmanaged resources that are used by this receiver and optionally releases the managed
    /// resources.
    /// </summary>
    /// <param name="disposing">True to release both managed and unmanaged resources; False to release only
    /// unmanaged resources.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            // After disposal a late broadcast sees a null callback and is ignored through the ?.
            // call.
            OnStateChanged = null;
        }
        base.Dispose(disposing);
    }
}
