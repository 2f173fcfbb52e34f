using _Microsoft.Android.Resource.Designer;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Scanner.GalteTec;

/**
 * \mainpage Welcome to the new GalteTec Com Suite development kit.
 *
 * \section section1 System Application Requirements
 *
 * Before using this GalteTec system library in an application, the application must be assigned
 *system source.<br> Add android:sharedUserId="android.uid.system" into the AndroidManifest.xml
 * file.<br> Also add permissions that application uses.<br> Ex: <mainifest
 *xmlns:android="http://schemas.android.com/apk/res/android" package="com.apps.phone.rfidservice"
 * ...
 * android:sharedUserId="android.uid.system"<br>
 * <uses-permission android:name="android.permission.ACCESS_COARSE_LOCATION" />
 * ...
 * </mainifest><br>
 *
 *
 * \section section2 General Precautions
 * \subsection sub1 Test your application
 * The GalteTec system Library is a collection of APIs using the static
 *libraries. Update and distribution of the library in the form of a standalone
 * library instead of updating the entire system has been limited. Always
 *remember to test your applications whenever you update the GalteTec
 * system Library.
 */

/**
 * @file GalteTec.cs
 * @brief The GalteTec class represents the device interface.
 * It is the class that comes into contact with logic \ref
 *com.galtetec.rfidservice.GalteTec
 */

/**
 * @class GalteTec GalteTec.cs "com.galtetec.rfidservice/GalteTec.cs"
 * @brief
 *  GalteTec is IDevice instance wrapper class.
 */
public class GalteTec
{
    /// <summary>
    /// Static, so every GalteTec instance shares the last proxy bound; constructing a second
    /// instance replaces the service reference used by all of them.
    /// </summary>
    private static IDeviceService _iDeviceService;
    private static int _nSDKVersion;

    /**
    * @brief Initializes a new instance of the GalteTec class.
    *
    * ex)
    * <pre>
    * GalteTec galteTec = new GalteTec(this);
    * </pre>
    * @param context Application's context.
    */
    public GalteTec(Context context)
    {
        // The proxy is resolved from the given context; the service calls made through it are
        // expected to work only when the app runs under the system shared user id described above.
        _iDeviceService = IDeviceService.Stub.GetDefaultProxy(context);
        // The version code is read once here and cached, but GetSDKVersionCode queries the service
        // again rather than using this cached value.
        _nSDKVersion = _iDeviceService.SdkVersionCode;
    }

    /**
   * @brief Get the SDK version code.
   * ex)
   * <pre>
   * int nSDKVerCode = IDeviceService.getSDKVersionCode();
   * </pre>
   * @return The number of SDK version code.
   * - int: SDK version code. (The first version is "100".)<br>
   * Ex)
   * SDK v0.0.0 = 000<br>
   * SDK v1.0.0 = 100<br>
   * SDK v1.0.1 = 101<br>
   * SDK v1.1.0 = 110<br>
   * SDK v1.1.1 = 111
   */
    public int GetSDKVersionCode()
    {
       // The field is null until the first instance is constructed, so a failed or missing
       // construction is reported as -1 instead of an exception.
       if(_iDeviceService == null)
        {
            return -1;
        }
       // Encoded as major*100 + minor*10 + patch, so v1.1.0 gives 110; two codes can be compared
       // as plain integers.
       return _iDeviceService.SdkVersionCode;
    }

}
