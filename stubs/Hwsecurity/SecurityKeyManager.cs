// Stand-in for the Cotech hardware-security SDK (Xamarin.Hwsecurity: SecurityKeyManager and its
// config builder). The security keys it would reach over NFC or USB are devices; none is attached
// here. The manager keeps the application and configuration it is initialised with, is
// initialised once.
using System;
using System.Collections.Generic;
using Android.App;

namespace DE.Cotech.HW
{
	public sealed class SecurityKeyManagerConfig
	{
		SecurityKeyManagerConfig () { }

		public bool EnableDebugLogging { get; private set; }
		public bool IgnoreNfcTagAfterUse { get; private set; }
		public bool DisableWhileInactive { get; private set; }
		public IList<Java.Lang.Class> ExcludedActivityClasses { get; } = new List<Java.Lang.Class> ();

		public sealed class Builder
		{
			readonly SecurityKeyManagerConfig config = new SecurityKeyManagerConfig ();
			bool built;

			Builder Change (Action<SecurityKeyManagerConfig> change)
			{
				if (built)
					throw new Java.Lang.IllegalStateException ("The configuration is already built.");
				change (config);
				return this;
			}

			public Builder SetEnableDebugLogging (bool value) => Change (c => c.EnableDebugLogging = value);
			public Builder SetIgnoreNfcTagAfterUse (bool value) => Change (c => c.IgnoreNfcTagAfterUse = value);
			public Builder SetDisableWhileInactive (bool value) => Change (c => c.DisableWhileInactive = value);
			public Builder AddExcludedActivityClass (Java.Lang.Class activityClass) => Change (c => c.ExcludedActivityClasses.Add (activityClass));

			public SecurityKeyManagerConfig Build ()
			{
				built = true;
				return config;
			}
		}
	}

	public sealed class SecurityKeyManager
	{
		public static SecurityKeyManager Instance { get; } = new SecurityKeyManager ();

		SecurityKeyManager () { }

		public Application Application { get; private set; }
		public SecurityKeyManagerConfig Config { get; private set; }
		public bool IsInitialized => Application != null;

		public void Init (Application application, SecurityKeyManagerConfig config)
		{
			Application = application ?? throw new Java.Lang.IllegalArgumentException ("application");
			Config = config;
		}
	}
}
