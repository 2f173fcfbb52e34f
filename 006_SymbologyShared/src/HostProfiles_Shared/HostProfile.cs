using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Symbology_Shared;
using Symbology_Shared.EMDK;
using Symbology_Shared.GalteTec;
using static Dorvoza.Template.IO.MigrationHelper;

namespace HostProfiles_Shared
{
	/// <summary>
	/// Describes a profile for how the client should launch a host and what translator and settings to use.
	/// </summary>
	public class HostProfile : IComparable<HostProfile>
	{
		public const int CurrentVersion = 12;
		public const int DefaultKeyboardHeight = 45;
		public const int DefaultKeyboardTransparencyOff = 0;
		public const int DefaultKeyboardTransparencyOn = 70;
		public const int DefaultServerProxyPort = 8080;
		public const string ManagedConfigurationsSource = "HostProfileFromManagedConfigurations";
		public const string DefaultHardwareBackButtonKey = "{back}";
		
		public int Version;
		public string Guid;

		public string EmulationSubType { get; set; } = string.Empty;
		public string Address;
		public int Port;
		public bool OnlyUseConnectPro;
		public string EmulationType;
		public WebEmulationParameters WebEmulationParameters;
		/// <summary>
		/// The XML element name differs from the member name. Renaming either side stops existing
		/// saved profiles from binding this value.
		/// </summary>
		[XmlElement("SafeMode")]
		public bool NativeMode;

		public bool AutoSwitchToNativeMode;
		public bool AllowSwitchModes;
		public int CodePage;
		public int DisplayCodePage;
		public bool CarriageReturn;
		public string HardwareBackButtonKey;
		public int KeyboardHeight;
		public int KeyboardTransparency;
		public bool SwapEnterAndFieldExit;
		public int HostID;
		public bool DisablePinchZoom;
		public bool EnableSessionLogging;
		public int LogFileMaxSize;
		public bool IsLaunchOnStartup;
		
		public string LicenseServerAddress;
		public int LicenseServerPort;
		public string LicenseServerSiteId;
		public bool SecureLicenseDelivery;

		public string UserAgentString;
		public string TelnetNegotiationString = "";


		public bool EnableVoice;		//Added in V4, not supported on Android client.
		public int VoiceProvider;		//Added in V8.
		public bool FixedScreenMode;	//Changed to EnableScrollingAndPanning in V6.2, still need this to upgrade older versions to V6.2.		

		public bool EnableScrollingAndPanning; //Added in V9.
		public bool LockScreenToTopLeft; //Added in V9.

		public bool HideToolbar;			//Added in V6.2
		public string ToggleKeyboardVisibilityKey;	//Added in V6.2
		public string ToggleMenuVisibilityKey;		//Added in V6.2
		public string ToggleShortcutMenuVisibilityKey;    //Added in V20.3

		public bool EnableScreenCapture;	//Added in V6.4
		public bool EnableWakeLock;			//Added in V6.4
		public bool ImmersiveMode;			//Added in V6.4
		public bool ShowBatteryIcon; //Added in V7.2
		public bool ShowWifiIcon; //Added in V7.2
		public IconLocation IconLocation; //Added in V7.2
		public bool UseLongPressWithNumberKeys;	//Added in V7.3
		public bool CopyPasteEnabled;		// Added in V8.3
		public bool AutoRestartEnabled; //Added in V8.3
		public bool? SystemKeyboardEnabled; //Added in V9.2

		[XmlElement(IsNullable = true)]
		public string FieldForwardCommand; //Added in V10.0
		[XmlElement(IsNullable = true)]
		public string FieldBackCommand; //Added in V10.0

		/// <summary>
		/// Excluded from XML, so it is empty after loading and must be filled at run time.
		/// </summary>
		[XmlIgnore]
		public string UserAgentStringParsed; // Runtime, not serialized

		public bool? UseVelocityKeyboard; //Added in V12.0

		public bool SSH;
		public bool SSHTunneling;

		/// <summary>
		/// Read from the "HostSettings" element. UpdateHostProfileFrom2To3 uses this flag to decide
		/// whether Symbology is moved into ScannerSettinglist.
		/// </summary>
		[XmlElement("HostSettings")]
		public bool ScannerSettings;	//Added in V5.3

		public NeuronsSettings NeuronsSettings { get; set; } //Added in V5.3

		public string SSHAutoLoginUser;

		public SshAcceptNewKeys SSHAcceptNewKeys;
		public string SSHKnownHost;

		public string SSHTunnelAddress;
		public int SSHTunnelPort;

		//New for version 9
		public string SSHAlternativeKnownHost;

		//New for version 11.2
		public List<SshPublicKeyDetail> SSHPublicKeys;

		public bool SSL;
		public byte[] SSLCertificate;

		public List<byte[]> SSLCertificates;


		//Proxy Server Information
		public bool UseProxyServer;
		public string ProxyServerAddress;
		public int ProxyServerPort;
		public bool BypassProxyForLocalAddresses;


		public string MenuUpKey;
		public string MenuDownKey;


		public string Name { get; set; } //Description for users

		public bool HideCloseSession { get; set; } //Hides the "Close Session" button
		public bool HideSessionURL { get; set; } //Hides the session URL in the UI
		public bool DisableSessionDetails { get; set; } // Hides the detail fields when setting up a session.

		private string _quickLaunchPackage;

		public string QuickLaunchPackage //Added support in 7.1
		{ 
			get => _quickLaunchPackage;
			// Surrounding whitespace is stripped on every assignment, including during XML
			// deserialization. Null stays null.
			set => _quickLaunchPackage = value?.Trim();
		}

		public string AutoLoginUser;
		public string AutoLoginUserPrompt;
		[XmlIgnore]
		public string AutoLoginPasswordObfuscated
		{
			get
			{
				return HostProfileUtils.UnObfuscateString(AutoLoginPassword);
			}
			set
			{
				this.AutoLoginPassword = HostProfileUtils.ObfuscateString(value);
			}
		}
		private string _autoLoginPassword;
		public string AutoLoginPassword
		{
			get => _autoLoginPassword;
			set
			{
				this._autoLoginPassword = value;
			}
		}
		public string AutoLoginPasswordPrompt;

		public string AutoLoginProgram;
		public string AutoLoginMenu;
		public string AutoLoginLibrary;

		public string AutoLoginCommandPrompt;
		public string AutoLoginCommand;

		public string VTScanTerminator;
		public string VTAnswerBack;
		public string WorkstationId;
		
		//VT Logon screen size
		public int VTScreenRows;
		public int VTScreenColumns;

		public bool RetryWorkstationID;

		[XmlIgnore]
		public string LicenseServerPassphraseObfuscated
		{
			get
			{
				return HostProfileUtils.UnObfuscateString(LicenseServerPassphrase);
			}
			set
			{
				if (String.IsNullOrEmpty(value))
				{
					this.LicenseServerPassphrase = String.Empty;
				}
				else
				{
					this.LicenseServerPassphrase = HostProfileUtils.ObfuscateString(value);
				}
			}
		}
		public string LicenseServerPassphrase { get; set; }

		// Hides form position and session field
		public bool HideFormsInUI { get; set; }

		public bool DisablePredictive;

		[XmlIgnore]
		public string SSHAutoLoginPasswordObfuscated
		{
			get
			{
				return HostProfileUtils.UnObfuscateString(SSHAutoLoginPassword);
			}
			set
			{
				this.SSHAutoLoginPassword = HostProfileUtils.ObfuscateString(value);
			}
		}
		private string _sshAutoLoginPassword;
		public string SSHAutoLoginPassword
		{
			get => _sshAutoLoginPassword;
			set
			{
				this._sshAutoLoginPassword = value;
			}
		}

		public bool SSHUsePrivateKey { get; set; }

		[XmlIgnore]
		public string SSHPrivateKeyObfuscated
		{
			get
			{
				return HostProfileUtils.UnObfuscateString(SSHPrivateKey);
			}
			set
			{
				this.SSHPrivateKey = HostProfileUtils.ObfuscateString(value);
			}
		}

		public string SSHPrivateKey { get; set; }

		[XmlIgnore]
		public string SSHPrivateKeyPassphraseObfuscated
		{
			get
			{
				return HostProfileUtils.UnObfuscateString(SSHPrivateKeyPassphrase);
			}
			set
			{
				this.SSHPrivateKeyPassphrase = HostProfileUtils.ObfuscateString(value);
			}
		}

		public string SSHPrivateKeyPassphrase { get; set; }

		public ScreenRotation ScreenRotation { get; set; }
		public KeyboardVisibility KeyboardVisibility { get; set; }
		public KeyboardDockPositions keyboardDockPositions { get; set; }

		public Symbology_Shared.EMDK.SymbologySettings Symbology { get; set; } //Removed in V5.3

		public List<ScannerSetting> ScannerSettinglist { get; set; } //Added in V5.3

		public List<ConnectProSetting> ConnectProlist { get; set; }

		public string Customer { get; set; }

		/// <summary>
		/// XmlSerializer calls this by naming convention, and it returns false, so Customer is
		/// never written to saved profiles.
		/// </summary>
		public bool ShouldSerializeCustomer()
		{
			return false;
		}

		public Voice Voice{ get; set; }

		public Printing Printing { get; set; }

		public string CertificateAlias { get; set; } // Alias of certificate to use in SmartCard Authentication.

		public PrinterTypes PrinterType { get; set; }

		/// <summary>
		/// Serialized under the element name "WhiteList". Changing the attribute would make
		/// existing files load with an empty list.
		/// </summary>
		[XmlElement("WhiteList")]
		public List<string> AllowList;

		/// <summary>
		/// Serialized under "WhiteListEnabled". The attribute name must stay as is for existing
		/// files to load this flag.
		/// </summary>
		[XmlElement("WhiteListEnabled")]
		public bool AllowListEnabled;
		public HostProfileColorMode ProfileColorMode;

		private string _profileActionColor;
		
		public string ProfileActionColor { 
			//default if null value
			get { 
				// Each mode swaps in its own default when the stored color is empty or equals the
				// other mode's default. This way, switching modes never leaves the wrong default
				// showing.
				switch (this.ProfileColorMode){ 
					case HostProfileColorMode.Light:
						//if user clicks defaut swap between making sure they are the corret colors
						if (string.IsNullOrEmpty(_profileActionColor) || _profileActionColor.Equals(DefaultActionColorForDarkMode)){ 
							return DefaultActionColorForLightMode;  
						} else { 
							return _profileActionColor;
						}
					case HostProfileColorMode.Dark:
						//if user clicks defaut swap between making sure they are the corret colors
						if (string.IsNullOrEmpty(_profileActionColor) || _profileActionColor.Equals(DefaultActionColorForLightMode)){ 
							return DefaultActionColorForDarkMode;  
						} else { 
							return _profileActionColor;
						}
					// Any mode other than Light or Dark yields null, whatever color is stored.
					default:
						return null;
				}
			} 
			set { 
				this._profileActionColor = value;
			 }
        }

		public bool ActionColorIsDefault{
			get { 
				// A null backing field counts as default in every mode. An empty string counts as
				// default only in Light or Dark, because the getter maps it to that mode's
				// default.
				if(this._profileActionColor == null){
					return true;
				}	
				if(this.ProfileColorMode == HostProfileColorMode.Dark && this.ProfileActionColor == DefaultActionColorForDarkMode){
					return true;
				}
				if(this.ProfileColorMode == HostProfileColorMode.Light && this.ProfileActionColor == DefaultActionColorForLightMode){
					return true;
				}
				return false;
			}
		}

		private const string DefaultActionColorForLightMode = "#0075A3";
        private const string DefaultActionColorForDarkMode = "#D6F4FF";

		public CursorType CursorType { get; set; }

		public bool TapAndClickMoveCursor { get; set; }
		public bool DisplayColumnSeparator { get; set; }
		
		public bool AllowFileUpload;

		public HostProfile()
		{
			Init();
		}

		/// <summary>
		/// Passing true leaves exactly one default ConnectProSetting in the list that Init just
		/// created.
		/// </summary>
		public HostProfile(bool AddConnectPro)
		{
			Init();

			if (AddConnectPro)
			{
				ConnectProlist.Add(new ConnectProSetting());
			}
		}

		public HostProfile Clone()
		{
			// MemberwiseClone copies the Guid, so the clone shares the original's identity. Only
			// the members reassigned below are deep-copied. SSHPublicKeys, SSLCertificates,
			// AllowList and SSLCertificate still refer to the same instances as the original.
			var clonedProfile = MemberwiseClone() as HostProfile;

			// these are objects for which we need to perform a Deep Clone. 
			// For this they should have ISerializable and [Serializable] attributes.
			clonedProfile.NeuronsSettings = NeuronsSettings.DeepClone();
			clonedProfile.ConnectProlist = ConnectProlist.DeepClone();
			clonedProfile.WebEmulationParameters = this.WebEmulationParameters.DeepClone();
			clonedProfile.ScannerSettinglist = ScannerSettinglist.DeepClone();
			clonedProfile.Voice = Voice.DeepClone();
			clonedProfile.Printing = Printing.DeepClone();
			
			return clonedProfile;
		}

		// Indicates whether a host profile was created locally, either by the user or as default values,
		// or by one of the remote management feed usage flows.
		public string Source { get; set; }
		// The Version of the remote managed source.
		public long SourceVersion { get; set; }

		public string Info
		{
			get
			{
				// For this emulation type the address and port are shown even when HideSessionURL
				// is set.
				if ("ORACLE SIM".Equals(EmulationType))
					return Address + ":" + Port.ToString() + "  " + EmulationType;

				// Web sessions show the address without a port.
				if ("WEB".Equals(EmulationType))
				{
					if (!HideSessionURL)
						return Address + "  " + EmulationType;
					else
						return EmulationType;
				}

				if (!HideSessionURL)
					return Address + ":" + Port.ToString() + "  " + EmulationType;
				else
					return EmulationType;
			}
		}

		public bool HasLicenseServer => !String.IsNullOrEmpty(LicenseServerAddress);

		public bool IsHostProfileLocallyCreated()
		{
			// A profile from managed configurations counts as locally created, as does one with no
			// source.
			return (string.IsNullOrEmpty(Source) || Source == ManagedConfigurationsSource); 
		}
		
		public int CompareTo(HostProfile hp)
		{
			// String.CompareTo is culture-sensitive, so sort order can differ between device
			// locales.
			return this.Name.CompareTo(hp.Name);
		}

		public void Init()
		{
			//V3.0 Additions
			Version = 0;
			// Every call, including the one in each constructor, produces a new identity. Equals
			// ignores it.
			Guid = System.Guid.NewGuid().ToString();
			NeuronsSettings = new NeuronsSettings();

			//End V3.0 Additions

			Name = "";
			Address = "";
			// 23 is the standard Telnet port. SSHTunnelPort further down defaults to the standard
			// SSH port 22.
			Port = 23;
			OnlyUseConnectPro = false;
			EmulationType = "VT220"; //Changed from Cancel string in V1.2 to just be the name of the translator
			NativeMode = true;
			AutoSwitchToNativeMode = false;
			AllowSwitchModes = true;
			CodePage = 0; //Cp37    Added in V1.1
			DisplayCodePage = 0;
			CarriageReturn = true;
			HardwareBackButtonKey = "";  //Added in V1.2
			KeyboardHeight = DefaultKeyboardHeight;   //Added in V1.1
			// Uses the literal 0, which matches DefaultKeyboardTransparencyOff.
			KeyboardTransparency = 0;		//Added in V1.2
			SwapEnterAndFieldExit = false;	//Added in V1.2
			EnableScrollingAndPanning = true;  //Added in V9.
			LockScreenToTopLeft = false;  //Added in V9.
			HideToolbar = false;			//Added in V1.3
			ToggleKeyboardVisibilityKey = String.Empty;		//Added in V1.3.
			ToggleMenuVisibilityKey = String.Empty;			//Added in V1.3.
			ToggleShortcutMenuVisibilityKey = String.Empty;			//Added in V20.3
			EnableScreenCapture = false;	//Added in V1.5
			EnableWakeLock = false;		//Added in V1.6
			ImmersiveMode = false;		//Added in V1.6
			ShowBatteryIcon = false;		//Added in V7.2
			ShowWifiIcon = false; 			//Added in V7.2
			this.IconLocation = IconLocation.TopRight;	//Added in V7.2
			UseLongPressWithNumberKeys = false;	//Added in V7.3
			CopyPasteEnabled = false;     //Added in V8.3
			AutoRestartEnabled = false; //Added in V8.3
			HostID = 0;					//Added in V1.6 (used by Telnet Client Management)
			//SSH Version Update
			SSH = false;
			SSHTunneling = false;
			SSL = false;
			SSLCertificate = null;
			SSLCertificates = new List<byte[]>();
			UseProxyServer = false;
			ProxyServerAddress = String.Empty;
			ProxyServerPort = DefaultServerProxyPort;
			BypassProxyForLocalAddresses = false;

			SSHAutoLoginUser = "";
			SSHAutoLoginPassword = "";	//Obfuscated semi-readable format
			SSHUsePrivateKey = false;
			SSHPrivateKey = String.Empty;
			SSHPrivateKeyPassphrase = String.Empty;
			SSHAcceptNewKeys = SshAcceptNewKeys.No;
			SSHKnownHost = "";
			SSHAlternativeKnownHost = "";   //v9.0

			SSHPublicKeys = new List<SshPublicKeyDetail>();
			SSHTunnelAddress = "";
			SSHTunnelPort = 22;
			//End 

			ConnectProlist = new List<ConnectProSetting>();
			MenuUpKey = String.Empty;
			MenuDownKey = String.Empty;
			ScreenRotation = ScreenRotation.Dynamic; //Not supported but adding for future upgradability
			KeyboardVisibility = KeyboardVisibility.Show;//Not supported but adding for future upgradability
			DisablePinchZoom = true;		//Added in V4. 

			//V4.1 Additions----------
			EnableSessionLogging = false;	//Added in V4.1
			LogFileMaxSize = 1024;			//Added in V4.1 
			IsLaunchOnStartup = false;    //Added in V4.1
			DisableSessionDetails = false; //added in V4.1
			HideSessionURL = false; //added in V4.1
			//------------------------

			//V4.4 Additions
			LicenseServerAddress = "";			//Added in V4.4, for Licensing connection
			LicenseServerPort = 1820;			//Added in V4.4, for Licensing connection
			LicenseServerSiteId = "0";			//Added in V4.4, for Licensing connection
			SecureLicenseDelivery = false;		//Added in V4.4, for Licensing connection
			//--------------

			//V4.6 Additions
			AutoLoginUser = String.Empty;
			AutoLoginUserPrompt = String.Empty;
			AutoLoginPassword = String.Empty;
			AutoLoginPasswordPrompt = String.Empty;
			AutoLoginMenu = String.Empty;
			AutoLoginLibrary = String.Empty;
			AutoLoginProgram = String.Empty;

			AutoLoginCommandPrompt = String.Empty;
			AutoLoginCommand = String.Empty;

			VTScanTerminator = @"\0D";
			VTAnswerBack = "";
			WorkstationId = "";
			RetryWorkstationID = false;
			HideCloseSession = false;
			DisablePredictive = false;
			//End V4.6 Additions

			//V5.0 Additions
			WebEmulationParameters = new WebEmulationParameters();
			//End V5.0 Additions

			//V5.3 Additions
			ScannerSettinglist = new List<ScannerSetting>();
			//This is a list of scanner settings that are common to all implemenations

			Voice = new Voice();

			Printing = new Printing();

			AllowList = new List<string>();
			//End V5.3 Additions
			//V6.0 Additions

			AllowListEnabled = false;

			PrinterType = PrinterTypes.None;
			//End V6.0 Additions

			//V10.0 Additions
			FieldForwardCommand = FIELD_FORWARD_COMMAND_DEFAULT;
			FieldBackCommand = FIELD_BACK_COMMAND_DEFAULT;
			
			VoiceProvider = 0;
			QuickLaunchPackage = null;
			VTScreenRows = 24;
			VTScreenColumns = 80;
			AllowFileUpload = false;
			SystemKeyboardEnabled = null;
			
			// V12.0 Additions
			UseVelocityKeyboard = null;
			TapAndClickMoveCursor = false;
			CursorType = CursorType.Block;
			DisplayColumnSeparator = false;
			//End V12.0

		}
		
		private const string FIELD_FORWARD_COMMAND_DEFAULT = @"{Tab}";
		private const string FIELD_BACK_COMMAND_DEFAULT = "";

		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}

			var objHost = (HostProfile)obj;
			
			//Handle byte array separately, just lists of binary serialized certificates
			//Possible null ref if set to null, so test by ref or vlaue
			if (this.SSLCertificates != objHost.SSLCertificates)
			{
				if (SSLCertificates.Count == objHost.SSLCertificates.Count)
				{
					for (int i = 0; i < SSLCertificates.Count; i++)
					{
						if (!SSLCertificates[i].SequenceEqual(objHost.SSLCertificates[i]))
						{
							return false;
						}
					}
				}
				else
				{
					return false;
				}
			}

			return SSHPublicKeys.SequenceEqual(objHost.SSHPublicKeys) 
				&& ConnectProlist.SequenceEqual(objHost.ConnectProlist)
				&& AllowList.SequenceEqual(objHost.AllowList)
				&& ScannerSettinglist.SequenceEqual(objHost.ScannerSettinglist)
				&& Version == objHost.Version
				&& this.NeuronsSettings.Equals(objHost.NeuronsSettings)
				&& Name == objHost.Name 
				&& Address == objHost.Address 
				&& Port == objHost.Port 
				&& EmulationType == objHost.EmulationType 
				&& OnlyUseConnectPro == objHost.OnlyUseConnectPro
				&& NativeMode == objHost.NativeMode 
				&& AutoSwitchToNativeMode == objHost.AutoSwitchToNativeMode 
				&& AllowSwitchModes == objHost.AllowSwitchModes 
				&& CarriageReturn == objHost.CarriageReturn 
				&& HardwareBackButtonKey == objHost.HardwareBackButtonKey 
				&& KeyboardHeight == objHost.KeyboardHeight 
				&& KeyboardTransparency == objHost.KeyboardTransparency 
				&& SwapEnterAndFieldExit == objHost.SwapEnterAndFieldExit 
				&& HostID == objHost.HostID 
				&& CodePage == objHost.CodePage 
				&& DisplayCodePage == objHost.DisplayCodePage
				&& SSH == objHost.SSH 
				&& SSHAutoLoginPasswordObfuscated == objHost.SSHAutoLoginPasswordObfuscated
				&& SSHAutoLoginUser == objHost.SSHAutoLoginUser 
				&& SSHUsePrivateKey == objHost.SSHUsePrivateKey 
				&& SSHPrivateKeyObfuscated == objHost.SSHPrivateKeyObfuscated 
				&& SSHPrivateKeyPassphraseObfuscated == objHost.SSHPrivateKeyPassphraseObfuscated 
				&& SSHTunnelAddress == objHost.SSHTunnelAddress 
				&& SSHTunneling == objHost.SSHTunneling 
				&& SSHTunnelPort == objHost.SSHTunnelPort 
				&& SSHAcceptNewKeys == objHost.SSHAcceptNewKeys 
				&& Source == objHost.Source 
				&& SourceVersion == objHost.SourceVersion 
				&& SSL == objHost.SSL 
				&& MenuUpKey == objHost.MenuUpKey 
				&& MenuDownKey == objHost.MenuDownKey 
				&& ScreenRotation == objHost.ScreenRotation 
				&& KeyboardVisibility == objHost.KeyboardVisibility 
				&& keyboardDockPositions == objHost.keyboardDockPositions 
				&& DisablePinchZoom == objHost.DisablePinchZoom 
				&& EnableSessionLogging == objHost.EnableSessionLogging 
				&& LogFileMaxSize == objHost.LogFileMaxSize 
				&& IsLaunchOnStartup == objHost.IsLaunchOnStartup 
				&& DisableSessionDetails == objHost.DisableSessionDetails 
				&& HideSessionURL == objHost.HideSessionURL 
				&& LicenseServerAddress == objHost.LicenseServerAddress 
				&& LicenseServerPort == objHost.LicenseServerPort 
				&& LicenseServerSiteId == objHost.LicenseServerSiteId 
				&& SecureLicenseDelivery == objHost.SecureLicenseDelivery 
				&& AutoLoginUser == objHost.AutoLoginUser 
				&& AutoLoginUserPrompt == objHost.AutoLoginUserPrompt 
				&& AutoLoginPasswordObfuscated == objHost.AutoLoginPasswordObfuscated 
				&& AutoLoginPasswordPrompt == objHost.AutoLoginPasswordPrompt 
				&& AutoLoginProgram == objHost.AutoLoginProgram 
				&& AutoLoginMenu == objHost.AutoLoginMenu 
				&& AutoLoginLibrary == objHost.AutoLoginLibrary 
				&& AutoLoginCommandPrompt == objHost.AutoLoginCommandPrompt 
				&& AutoLoginCommand == objHost.AutoLoginCommand 
				&& VTScanTerminator == objHost.VTScanTerminator 
				&& VTAnswerBack == objHost.VTAnswerBack 
				&& WorkstationId == objHost.WorkstationId 
				&& HideCloseSession == objHost.HideCloseSession 
				&& RetryWorkstationID == objHost.RetryWorkstationID 
				&& DisablePredictive == objHost.DisablePredictive 
				&& this.WebEmulationParameters.Equals(objHost.WebEmulationParameters) 
				&& UserAgentString == objHost.UserAgentString
				&& TelnetNegotiationString == objHost.TelnetNegotiationString  
				&& this.Voice.Equals(objHost.Voice) 
				&& this.Printing.Equals(objHost.Printing) 
				&& AllowListEnabled.Equals(objHost.AllowListEnabled) 
				&& PrinterType.Equals(objHost.PrinterType) 
				&& VoiceProvider == objHost.VoiceProvider 
				&& FieldForwardCommand == objHost.FieldForwardCommand 
				&& EnableScreenCapture == objHost.EnableScreenCapture 
				&& EnableWakeLock == objHost.EnableWakeLock 
				&& ImmersiveMode == objHost.ImmersiveMode 
				&& ShowWifiIcon == objHost.ShowWifiIcon
				&& ShowBatteryIcon == objHost.ShowBatteryIcon
				&& IconLocation == objHost.IconLocation
				&& UseLongPressWithNumberKeys == objHost.UseLongPressWithNumberKeys 
				&& CopyPasteEnabled == objHost.CopyPasteEnabled 
				&& AutoRestartEnabled == objHost.AutoRestartEnabled 
				&& SystemKeyboardEnabled == objHost.SystemKeyboardEnabled 
				&& FieldBackCommand == objHost.FieldBackCommand 
				&& EnableScrollingAndPanning == objHost.EnableScrollingAndPanning 
				&& LockScreenToTopLeft == objHost.LockScreenToTopLeft
				&& HideToolbar == objHost.HideToolbar 
				&& ToggleKeyboardVisibilityKey == objHost.ToggleKeyboardVisibilityKey 
				&& ToggleMenuVisibilityKey == objHost.ToggleMenuVisibilityKey 
				&& ToggleShortcutMenuVisibilityKey == objHost.ToggleShortcutMenuVisibilityKey 
				&& UseProxyServer == objHost.UseProxyServer 
				&& ProxyServerAddress == objHost.ProxyServerAddress 
				&& ProxyServerPort == objHost.ProxyServerPort 
				&& BypassProxyForLocalAddresses == objHost.BypassProxyForLocalAddresses 
				&& QuickLaunchPackage == objHost.QuickLaunchPackage 
				&& VTScreenRows == objHost.VTScreenRows 
				&& VTScreenColumns == objHost.VTScreenColumns 
				&& AllowFileUpload == objHost.AllowFileUpload
				&& CursorType == objHost.CursorType 
				&& DisplayColumnSeparator == objHost.DisplayColumnSeparator
				//don't care about GUID as there will be no match
				;
		}
		
		public override int GetHashCode()
		{
			return 1;
		}
		public void UpdateHostProfile()
		{
			// Each step sets Version to the next number, so a profile at version n runs every
			// later step in order. The order matters. For example, 2To3 moves Symbology into
			// ScannerSettinglist before 5To6 reduces that list to a single symbology entry, and
			// 9To10 relies on the list produced by the steps before it.
			if (Version < 1)
				UpdateHostProfileFrom0To1();

			if (Version < 2)
				UpdateHostProfileFrom1To2();

			if (Version < 3)
				UpdateHostProfileFrom2To3();

			if (Version < 4)
				UpdateHostProfileFrom3To4();

			if (Version < 5)
				UpdateHostProfileFrom4To5();

			if (Version < 6)
				UpdateHostProfileFrom5To6();

			if (Version < 7)
				UpdateHostProfileFrom6To7();

			if (Version < 8)
				UpdateHostProfileFrom7To8();

			if (Version < 9)
				UpdateHostProfileFrom8To9();

			if (Version < 10)
				UpdateHostProfileFrom9To10();

			if (Version < 11)
				UpdateHostProfileFrom10To11();

			// The last step compares against CurrentVersion and sets Version to it. A new step
			// must be added before this one and CurrentVersion raised with it.
			if (Version < CurrentVersion)
				UpdateHostProfileFrom11To12();
		}

		//Keys in V1.0 only supported code page 37 so convert keys to working with 37
		private void UpdateHostProfileFrom0To1()
		{
			if (!String.IsNullOrEmpty(HardwareBackButtonKey))
				HardwareBackButtonKey = MakeHexSequence(HardwareBackButtonKey);

			if (!String.IsNullOrEmpty(MenuDownKey))
				MenuDownKey = MakeHexSequence(MenuDownKey);

			if (!String.IsNullOrEmpty(MenuUpKey))
				MenuUpKey = MakeHexSequence(MenuUpKey);

			Version = 1;
		}

		//Keys contain unicode private use characters, support for 38 
		private void UpdateHostProfileFrom1To2()
		{
			var converter = new Dorvoza.Template.IO.MigrationHelper();
			HardwareBackButtonKey = converter.UpdateToUnicodePrivateUse(HardwareBackButtonKey);
			MenuDownKey = converter.UpdateToUnicodePrivateUse(MenuDownKey);
			MenuUpKey = converter.UpdateToUnicodePrivateUse(MenuUpKey);

			Version = 2;
		}

		//Move accross Symbology to the new list of settings
		private void UpdateHostProfileFrom2To3()
		{
			// When the flag is false, Symbology is left in place and nothing is added to the list.
			if (ScannerSettings)
			{
				this.ScannerSettinglist.Add(this.Symbology);
				Symbology = null;
			}

			Version = 3;
		}
		
		//Get rid of the Pinch zoom setting in V1.3 when it was truly non functionaly, so new false value still valid to disable pinch zoom
		private void UpdateHostProfileFrom3To4()
		{
			// Applied to every profile below version 4, whatever value it held before.
			DisablePinchZoom = false;
			Version = 4;
		}

		//Make the language type the abreviation instead of the full name
		private void UpdateHostProfileFrom4To5()
		{
			// Names not listed here are left unchanged, including values already in the short
			// form.
			switch (Voice.Language)
			{
				case "Arabic":
					Voice.Language = "ARG";
					break;
				case "American English":
					Voice.Language = "ENU";
					break;
				case "Australian English":
					Voice.Language = "ENA";
					break;
				case "Basque":
					Voice.Language = "BAE";
					break;
				case "Belgian Dutch":
					Voice.Language = "DUB";
					break;
				case "Brazilian Portuguese":
					Voice.Language = "PTB";
					break;
				case "British English":
					Voice.Language = "ENG";
					break;
				case "Canadian French":
					Voice.Language = "FRC";
					break;
				case "Catalan":
					Voice.Language = "CAE";
					break;
				case "Chinese Mandarin":
					Voice.Language = "MNC";
					break;
				case "Colombian Spanish":
					Voice.Language = "SPC";
					break;
				case "Czech":
					Voice.Language = "CZC";
					break;
				case "Danish":
					Voice.Language = "DAD";
					break;
				case "Dutch":
					Voice.Language = "DUN";
					break;
				case "Finnish":
					Voice.Language = "FIF";
					break;
				case "French":
					Voice.Language = "FRF";
					break;
				case "Galician":
					Voice.Language = "GLE";
					break;
				case "German":
					Voice.Language = "GED";
					break;
				case "Greek":
					Voice.Language = "GRG";
					break;
				case "Hebrew":
					Voice.Language = "HEI";
					break;
				case "Hindi":
					Voice.Language = "HII";
					break;
				case "Hong Kong Cantonese":
					Voice.Language = "CAH";
					break;
				case "Hungarian":
					Voice.Language = "HUH";
					break;
				case "Indian English":
					Voice.Language = "ENI";
					break;
				case "Irish English":
					Voice.Language = "ENE";
					break;
				case "Indonesian":
					Voice.Language = "IDI";
					break;
				case "Italian":
					Voice.Language = "ITI";
					break;
				case "Japanese":
					Voice.Language = "JPJ";
					break;
				case "Korean":
					Voice.Language = "KOK";
					break;
				case "Mexican Spanish":
					Voice.Language = "SPM";
					break;
				case "Norwegian":
					Voice.Language = "NON";
					break;
				case "Polish":
					Voice.Language = "PLP";
					break;
				case "Portuguese":
					Voice.Language = "PTP";
					break;
				case "Romanian":
					Voice.Language = "ROR";
					break;
				case "Russian":
					Voice.Language = "RUR";
					break;
				case "Slovak":
					Voice.Language = "SKS";
					break;
				case "Scottish English":
					Voice.Language = "ENS";
					break;
				case "South African English":
					Voice.Language = "ENZ";
					break;
				case "Argentinian Spanish":
					Voice.Language = "SPA";
					break;
				case "Spanish":
					Voice.Language = "SPE";
					break;
				case "Swedish":
					Voice.Language = "SWS";
					break;
				case "Taiwanese Mandarin":
					Voice.Language = "MNT";
					break;
				case "Thai":
					Voice.Language = "THT";
					break;
				case "Turkish":
					Voice.Language = "TRT";
					break;
				case "Valencian":
					Voice.Language = "VAE";
					break;
			}

			Version = 5;
		}

		
		//Make sure there is only one EMDK settings and set it to the version 5.3 "Zebra"
		private void UpdateHostProfileFrom5To6()
		{
			//Find only the symbology settings
			var symbologySettings = this.ScannerSettinglist.FindAll(s => s is SymbologySettings);

			// With one symbology entry, it is relabelled. With several, the "ZebraEMDK63" entry is
			// kept if present, otherwise the first. All others are removed. For example, three
			// entries with none marked "ZebraEMDK63" leave only the first, relabelled "Zebra".
			if (symbologySettings.Count == 1)
			{
				(symbologySettings[0] as SymbologySettings).EmdkVersion = "Zebra";
			}
			else if (symbologySettings.Count > 1)
			{
				//Choose the version 6.0 entry if it exist
				var emdkSettings = symbologySettings.Find(s => (s as SymbologySettings).EmdkVersion == "ZebraEMDK63");

				if (emdkSettings != null)
				{
					//Remove all but the EMDK version 
					foreach (var setting in symbologySettings)
					{
						if (setting != emdkSettings)
						{
							ScannerSettinglist.Remove(setting);
						}
					}

					(emdkSettings as SymbologySettings).EmdkVersion = "Zebra";
				}
				else
				{
					//If there isn't any we'll pick the first
					for (var i = 1; i < symbologySettings.Count; i++)
					{
						ScannerSettinglist.Remove(symbologySettings[i]);
					}

					(symbologySettings[0] as SymbologySettings).EmdkVersion = "Zebra";

				}

			}
			Version = 6;
		}
		
		private void UpdateHostProfileFrom6To7()
		{
			var autoLogonPassword = HostProfileUtils.UnObfuscateString(SSHAutoLoginPassword);
			HostProfileUtils.ObfuscateString(autoLogonPassword);
			var unObfuscatedString = HostProfileUtils.UnObfuscateString(AutoLoginPassword);
			HostProfileUtils.ObfuscateString(unObfuscatedString);
			Version = 7;
		}

		/// Changeed Enable Voice from a bool to an int.
		private void UpdateHostProfileFrom7To8()
		{
			// true maps to provider 1, false to 0.
			VoiceProvider = EnableVoice ? 1 : 0;
			Version = 8;
		}

		/// Changed FixedScreenMode from a bool to EnableScrollingAndPanning and LockScreenToTopLeft.
		private void UpdateHostProfileFrom8To9()
		{
			// A fixed-screen profile (true) becomes scrolling off and locked to top left. A false
			// value becomes scrolling on and not locked.
			EnableScrollingAndPanning = !FixedScreenMode;
			LockScreenToTopLeft = FixedScreenMode;
			Version = 9;
		}

		/// Updating GalteTec Scanner Settings 
		private void UpdateHostProfileFrom9To10()
		{
			// Matches the exact type only, not subclasses. Only the first such entry is converted,
			// and the replacement is appended at the end of the list.
			var galteTecSettings = this.ScannerSettinglist.FirstOrDefault(p => p.GetType() == typeof(GalteTecScannerSettings)) as GalteTecScannerSettings;
			if (galteTecSettings != null) //was previously added to V9 host profiles
			{
				this.ScannerSettinglist.Remove(galteTecSettings);
				this.ScannerSettinglist.Add(new GalteTecScannerSettingsAll(galteTecSettings));
			}
			Version = 10;
		}

		/// Updating V10 host profiles to V11
		private void UpdateHostProfileFrom10To11()
		{
			// The single certificate is appended to the list and the old field cleared, so it is
			// not carried twice.
			if (SSLCertificate != null)
			{
				SSLCertificates.Add(SSLCertificate);

				SSLCertificate = null;
			}

			if (!String.IsNullOrWhiteSpace(this.SSHKnownHost))  
			{
				// The returned status is not checked here. The old field is cleared whether or not
				// the key was added.
				this.AddSshPublicKey("", this.SSHKnownHost);

				this.SSHKnownHost = string.Empty;
			}
			// Runs after the first known host, so if both fields hold the same key the second call
			// returns Duplicate and is skipped.
			if(!String.IsNullOrWhiteSpace(this.SSHAlternativeKnownHost))  
			{
				this.AddSshPublicKey("", this.SSHAlternativeKnownHost);

				this.SSHAlternativeKnownHost = string.Empty;
			}

			Version = 11;
		}

		/// <summary>
		/// Version 12:
		///		Added UseVelocityKeyboard
		/// </summary>
		private void UpdateHostProfileFrom11To12()
		{
			// No data changes in this step. Fields added at this version keep whatever value Init
			// or deserialization gave them.
			Version = HostProfile.CurrentVersion;
		}

		//Updates the Profile list to be version current, needed after deserializing
		//since serialization method is different among different platforms 
		public static void SetHostProfilesVersion(List<HostProfile> profiles)
		{
			// This only stamps the version number. No migration step runs, so profiles passed here
			// must already hold current-format data.
			foreach (var profile in profiles)
			{
				profile.Version = CurrentVersion;
			}
		}

		//Overriden ToString for Xamarin.Android profile management XmlSerializer usage.
		public override string ToString()
		{
			// For example, "Main\nhost:23\nVT220", with the name, address and port, and emulation
			// type on separate lines.
			return String.Format("{0}\n{1}:{2}\n{3}", Name, Address, Port, EmulationType);
		}

		public class SshPublicKeyDetail
		{
			public string Fingerprint { get; set; }

			public string Name { get; set; }

			public string Key { get; set; }

			public override bool Equals(object obj)
			{
				// Two keys match only if fingerprint, name and key string are all equal, so the
				// same key under different names compares unequal.
				return obj is SshPublicKeyDetail detail &&
				       detail != null &&
				       this.Fingerprint == detail.Fingerprint &&
				       this.Name == detail.Name &&
				       this.Key == detail.Key;
			}

			public override int GetHashCode()
			{
				return 1;
			}
		}
		
		public SshPublicKeyErrors AddSshPublicKey(string name, string key)
		{
			// Duplicates are matched on the full key string, including the type prefix. The check
			// runs before validation, so a repeated key is reported as Duplicate even if it would
			// fail the pattern.
			if (this.SSHPublicKeys.Where(k => k.Key == key).Any())
			{
				return SshPublicKeyErrors.Duplicate;
			}

			// Accepts either an empty string or "<key type> <Base64 body>" with one space between
			// them. The body must be whole groups of four Base64 characters, optionally ending in
			// "==" or "=" padding.
			const string pubkeyPattern = "^(?:|(?:ssh-(?:rsa|dss|ed25519)|ecdsa-sha2-nistp(?:256|384|521)) (?:[A-Za-z0-9+\\/]{4})*(?:[A-Za-z0-9+\\/]{2}==|[A-Za-z0-9+\\/]{3}=)?)$";
			var regex = new System.Text.RegularExpressions.Regex(pubkeyPattern);

			if (!regex.IsMatch(key))
			{
				return SshPublicKeyErrors.Invalid;
			}

			// A key that passed the pattern splits into exactly two parts. The only exception is
			// the empty string, which yields one part and is reported as BadFormat.
			var parts = key.Split(' ');
			if (parts.Length != 2)
			{
				return SshPublicKeyErrors.BadFormat;
			}

			// The pattern has already limited parts[1] to well-formed Base64, so this decodes the
			// raw key blob and not the type prefix.
			var keyPart = Convert.FromBase64String(parts[1]);

			var sb = new System.Text.StringBuilder();
			using (var md5 = System.Security.Cryptography.MD5.Create())
			{
				var hash = md5.ComputeHash(keyPart);
				// MD5 yields 16 bytes, rendered as lowercase two-digit hex joined by colons, for
				// example "0a:1b:...:ff". That is 16 × 2 digits plus 15 colons, 47 characters.
				for (int i = 0; i < hash.Length; i++)
				{
					if (i == hash.Length - 1)
					{
						sb.Append(string.Format("{0:x2}", hash[i]));
					}
					else
					{
						sb.Append(string.Format("{0:x2}:", hash[i]));
					}
				}
			}

			var fingerprint = sb.ToString();

			var sshpk = new SshPublicKeyDetail() { Fingerprint = fingerprint, Key = key, Name = name };
			this.SSHPublicKeys.Add(sshpk);
			// The list is replaced by a new sorted instance rather than sorted in place. Any
			// reference taken before this call no longer sees later additions. OrderBy is stable,
			// so entries with equal names keep their insertion order.
			this.SSHPublicKeys = this.SSHPublicKeys.OrderBy(k => k.Name).ToList();

			return SshPublicKeyErrors.None;
		}

		/// <summary>
		/// Validate the given profile by it's index and get profile from the collection.
		/// </summary>
		/// <param name="index"></param>
		/// <returns>
		/// <see cref="ConnectProSetting"/> for the given index or null if no profile is at the given index.
		/// </returns>
		public ConnectProSetting GetValidConnectProSettings(int index)
		{
			// Returns null for a negative or out-of-range index, and for an entry whose Type is
			// None. Callers never get an entry of type None.
			if (index >= 0 && index < ConnectProlist.Count && ConnectProlist[index].Type != ConnectProType.None)
			{
				return ConnectProlist[index];
			}
			return null;
		}
	} //end class HostProfile
} //end namespace HostProfiles_Shared
