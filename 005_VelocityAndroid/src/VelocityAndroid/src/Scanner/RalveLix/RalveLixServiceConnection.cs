/*
 * Binds to an Android service, converts the returned binder into the scanner interface named by T,
 * and then runs the supplied callback.
 */
using Android.Content;
using Android.OS;

using Net.Ralvelix.App.Scannerservicez1d;
using Net.Ralvelix.App.Scannerservicez2d;

namespace VelocityAndroid.src.Scanner.RalveLix;

internal class RalveLixServiceConnection<T>(Action action) : Java.Lang.Object, IServiceConnection
{
    private Action callback = action;

    public T Service { get; private set; }

    public void OnServiceConnected(ComponentName name, IBinder service)
    {
        // Only the two Zebra interfaces are recognized. For any other T, Service stays at its
        // default value and the callback still runs.
        if (typeof(T) == typeof(IScannerServiceZebra2D))
        {
            Service = (T)(object)IScannerServiceZebra2DStub.AsInterface(service);
        }
        else if (typeof(T) == typeof(IScannerServiceZebra1D))
        {
            Service = (T)(object)IScannerServiceZebra1DStub.AsInterface(service);
        }

        // Service is assigned before this call, so the callback can read it straight away.
        callback();
    }

    public void OnServiceDisconnected(ComponentName name)
    {
    }
}
