using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Elnotra
{
	public partial class KDCReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Builds the JNI callback delegate on first request and stores it in a static field, so
		/// later registrations reuse it. The Register attribute on the getter names this method as
		/// the way to obtain the callback for a managed override.
		/// </summary>
		static Delegate GetGetMSRPartialDataOptionHandler ()
		{
			// Two threads racing here can each create a delegate. The last one stored is kept, and
			// either one routes to the same method.
			if (cb_GetMSRPartialDataOption == null)
				cb_GetMSRPartialDataOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSRPartialDataOption);
			return cb_GetMSRPartialDataOption;
		}

		/// <summary>
		/// Entered from Java when the Java side calls this getter on an instance whose class
		/// overrides it in C#. Going through the virtual property makes the override run.
		/// </summary>
		static IntPtr n_GetMSRPartialDataOption (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller's frame. The wrapper
			// only borrows it and must not delete it. The ! assumes Java never calls a method on a
			// null receiver.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java takes over when the native method returns. A
			// null option becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.MSRPartialDataOption);
		}

		static Delegate GetSetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_Handler ()
		{
			if (cb_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ == null)
				cb_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_);
			return cb_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_;
		}

		static void n_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kdcPartialDataOption)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java yields null here, so Java can clear the option through an
			// override as well. DoNotTransfer leaves the caller's reference alone.
			var kdcPartialDataOption = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCPartialDataOptions> (native_kdcPartialDataOption, JniHandleOwnership.DoNotTransfer);
			__this.MSRPartialDataOption = kdcPartialDataOption;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='MSRPartialDataOption']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCPartialDataOptions? MSRPartialDataOption {
			// The handler name must equal an existing static method name in this class. It is
			// resolved by name when a managed subclass overrides the getter.
			[Register ("GetMSRPartialDataOption", "()Lelnotra/kdc/sdk/KDCPartialDataOptions;", "GetGetMSRPartialDataOptionHandler")]
			get {
				// The key is the Java method name, a dot, and the JNI descriptor. Both must match
				// the Java class exactly, including case, or the method lookup fails at runtime.
				const string __id = "GetMSRPartialDataOption.()Lelnotra/kdc/sdk/KDCPartialDataOptions;";
				// Dispatches virtually on the Java side. For a managed subclass, the member lookup
				// calls the declared Java method non-virtually instead, so a C# override calling
				// base does not loop back through n_GetMSRPartialDataOption.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper lookup, which deletes
				// it once a wrapper is found or created. A null result stays null, matching the
				// nullable property type.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCPartialDataOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The descriptor's V return and single object parameter must match the Java setter.
			// The setter shares the property with the getter, so both must be overridden together.
			[Register ("SetMSRPartialDataOption", "(Lelnotra/kdc/sdk/KDCPartialDataOptions;)V", "GetSetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_Handler")]
			set {
				const string __id = "SetMSRPartialDataOption.(Lelnotra/kdc/sdk/KDCPartialDataOptions;)V";
				try {
					// One argument slot on the stack is enough. The call is synchronous, so the
					// buffer only needs to live until InvokeVirtualVoidMethod returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference, so assigning null clears
					// the option. A non-null value must derive from Java.Lang.Object, or the cast
					// throws InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetMSRTrackSelectionHandler ()
		{
			if (cb_GetMSRTrackSelection == null)
				cb_GetMSRTrackSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSRTrackSelection);
			return cb_GetMSRTrackSelection;
		}

		static IntPtr n_GetMSRTrackSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MSRTrackSelection);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='MSRTrackSelection']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCMSRTrack MSRTrackSelection {
			[Register ("GetMSRTrackSelection", "()Lelnotra/kdc/sdk/KDCMSRTrack;", "GetGetMSRTrackSelectionHandler")]
			get {
				const string __id = "GetMSRTrackSelection.()Lelnotra/kdc/sdk/KDCMSRTrack;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning and adds no runtime check. A null from
				// Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetMSRTrackSeparatorHandler ()
		{
			if (cb_GetMSRTrackSeparator == null)
				cb_GetMSRTrackSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSRTrackSeparator);
			return cb_GetMSRTrackSeparator;
		}

		static IntPtr n_GetMSRTrackSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MSRTrackSeparator);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='MSRTrackSeparator']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.MSRTrackSeparator MSRTrackSeparator {
			// The $ marks a nested Java class. KDCConstants$MSRTrackSeparator maps to the nested
			// .NET type KDCConstants.MSRTrackSeparator used as the property type.
			[Register ("GetMSRTrackSeparator", "()Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;", "GetGetMSRTrackSeparatorHandler")]
			get {
				const string __id = "GetMSRTrackSeparator.()Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRTrackSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetMemoryConfigurationHandler ()
		{
			if (cb_GetMemoryConfiguration == null)
				cb_GetMemoryConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryConfiguration);
			return cb_GetMemoryConfiguration;
		}

		static IntPtr n_GetMemoryConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MemoryConfiguration);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='MemoryConfiguration']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration MemoryConfiguration {
			[Register ("GetMemoryConfiguration", "()Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;", "GetGetMemoryConfigurationHandler")]
			get {
				const string __id = "GetMemoryConfiguration.()Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MemoryConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetMemoryLeftHandler ()
		{
			if (cb_GetMemoryLeft == null)
				cb_GetMemoryLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryLeft);
			return cb_GetMemoryLeft;
		}

		/// <summary>
		/// Primitive results cross JNI by value, so no reference is created or released here.
		/// </summary>
		static int n_GetMemoryLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryLeft;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='MemoryLeft']"
		public virtual unsafe int MemoryLeft {
			[Register ("GetMemoryLeft", "()I", "GetGetMemoryLeftHandler")]
			get {
				const string __id = "GetMemoryLeft.()I";
				// A jint maps directly to Int32. The value is returned as Java gave it, with no
				// range check on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetMinimumBarcodeLengthHandler ()
		{
			if (cb_GetMinimumBarcodeLength == null)
				cb_GetMinimumBarcodeLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumBarcodeLength);
			return cb_GetMinimumBarcodeLength;
		}

		static int n_GetMinimumBarcodeLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinimumBarcodeLength;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='MinimumBarcodeLength']"
		public virtual unsafe int MinimumBarcodeLength {
			[Register ("GetMinimumBarcodeLength", "()I", "GetGetMinimumBarcodeLengthHandler")]
			get {
				const string __id = "GetMinimumBarcodeLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetNFCDataFormatHandler ()
		{
			if (cb_GetNFCDataFormat == null)
				cb_GetNFCDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNFCDataFormat);
			return cb_GetNFCDataFormat;
		}

		static IntPtr n_GetNFCDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Enum-like Java values arrive as object references, unlike the int properties, so
			// they need a new local reference when returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.NFCDataFormat);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='NFCDataFormat']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.NFCDataFormat NFCDataFormat {
			[Register ("GetNFCDataFormat", "()Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;", "GetGetNFCDataFormatHandler")]
			get {
				const string __id = "GetNFCDataFormat.()Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetNFCDataReceivedListenerHandler ()
		{
			if (cb_GetNFCDataReceivedListener == null)
				cb_GetNFCDataReceivedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNFCDataReceivedListener);
			return cb_GetNFCDataReceivedListener;
		}

		static IntPtr n_GetNFCDataReceivedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever listener object the property yields. Null becomes a null Java
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NFCDataReceivedListener);
		}

		static Delegate GetSetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_Handler ()
		{
			if (cb_SetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_ == null)
				cb_SetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_);
			return cb_SetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_;
		}

		static void n_SetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the binding interface type. A listener implemented purely
			// in Java gets an interface wrapper rather than a managed implementation.
			var listener = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.IKDCNFCDataReceivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.NFCDataReceivedListener = listener;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='NFCDataReceivedListener']"
		public virtual unsafe global::Android.Scanner.Elnotra.IKDCNFCDataReceivedListener NFCDataReceivedListener {
			[Register ("GetNFCDataReceivedListener", "()Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;", "GetGetNFCDataReceivedListenerHandler")]
			get {
				const string __id = "GetNFCDataReceivedListener.()Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the other reference getters, there is no ! here. A null listener is
				// returned to callers as null even though the property type is not marked
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCNFCDataReceivedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetNFCDataReceivedListener", "(Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;)V", "GetSetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_Handler")]
			set {
				const string __id = "SetNFCDataReceivedListener.(Lelnotra/kdc/sdk/KDCNFCDataReceivedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener is typed as an interface, so an implementation that does not
					// also derive from Java.Lang.Object fails this cast with InvalidCastException.
					// Null passes a null reference and clears the listener on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until Java has received the handle. After
					// that, Java holds its own reference to the listener.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetNumberOfStoredBarcodeHandler ()
		{
			if (cb_GetNumberOfStoredBarcode == null)
				cb_GetNumberOfStoredBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfStoredBarcode);
			return cb_GetNumberOfStoredBarcode;
		}

		static int n_GetNumberOfStoredBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfStoredBarcode;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='NumberOfStoredBarcode']"
		public virtual unsafe int NumberOfStoredBarcode {
			[Register ("GetNumberOfStoredBarcode", "()I", "GetGetNumberOfStoredBarcodeHandler")]
			get {
				const string __id = "GetNumberOfStoredBarcode.()I";
				// The count is read from Java on every access, so two reads can differ if barcodes
				// are stored in between.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPartialDataActionHandler ()
		{
			if (cb_GetPartialDataAction == null)
				cb_GetPartialDataAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartialDataAction);
			return cb_GetPartialDataAction;
		}

		static IntPtr n_GetPartialDataAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PartialDataAction);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDataAction']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction PartialDataAction {
			[Register ("GetPartialDataAction", "()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", "GetGetPartialDataActionHandler")]
			get {
				const string __id = "GetPartialDataAction.()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetPartialDataLengthHandler ()
		{
			if (cb_GetPartialDataLength == null)
				cb_GetPartialDataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPartialDataLength);
			return cb_GetPartialDataLength;
		}

		static int n_GetPartialDataLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PartialDataLength;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDataLength']"
		public virtual unsafe int PartialDataLength {
			[Register ("GetPartialDataLength", "()I", "GetGetPartialDataLengthHandler")]
			get {
				const string __id = "GetPartialDataLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPartialDataMSRActionHandler ()
		{
			if (cb_GetPartialDataMSRAction == null)
				cb_GetPartialDataMSRAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartialDataMSRAction);
			return cb_GetPartialDataMSRAction;
		}

		static IntPtr n_GetPartialDataMSRAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PartialDataMSRAction);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDataMSRAction']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction PartialDataMSRAction {
			// The MSR, data and display action properties all return the same PartialDataAction
			// type, from separate Java getters.
			[Register ("GetPartialDataMSRAction", "()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", "GetGetPartialDataMSRActionHandler")]
			get {
				const string __id = "GetPartialDataMSRAction.()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetPartialDataMSRLengthHandler ()
		{
			if (cb_GetPartialDataMSRLength == null)
				cb_GetPartialDataMSRLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPartialDataMSRLength);
			return cb_GetPartialDataMSRLength;
		}

		static int n_GetPartialDataMSRLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PartialDataMSRLength;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDataMSRLength']"
		public virtual unsafe int PartialDataMSRLength {
			[Register ("GetPartialDataMSRLength", "()I", "GetGetPartialDataMSRLengthHandler")]
			get {
				const string __id = "GetPartialDataMSRLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPartialDataMSRStartPositionHandler ()
		{
			if (cb_GetPartialDataMSRStartPosition == null)
				cb_GetPartialDataMSRStartPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPartialDataMSRStartPosition);
			return cb_GetPartialDataMSRStartPosition;
		}

		static int n_GetPartialDataMSRStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PartialDataMSRStartPosition;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDataMSRStartPosition']"
		public virtual unsafe int PartialDataMSRStartPosition {
			// Start position and length come from separate calls. Reading both is not atomic
			// against a change made between the two reads.
			[Register ("GetPartialDataMSRStartPosition", "()I", "GetGetPartialDataMSRStartPositionHandler")]
			get {
				const string __id = "GetPartialDataMSRStartPosition.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPartialDataStartPositionHandler ()
		{
			if (cb_GetPartialDataStartPosition == null)
				cb_GetPartialDataStartPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPartialDataStartPosition);
			return cb_GetPartialDataStartPosition;
		}

		static int n_GetPartialDataStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PartialDataStartPosition;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDataStartPosition']"
		public virtual unsafe int PartialDataStartPosition {
			[Register ("GetPartialDataStartPosition", "()I", "GetGetPartialDataStartPositionHandler")]
			get {
				const string __id = "GetPartialDataStartPosition.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPartialDisplayActionHandler ()
		{
			if (cb_GetPartialDisplayAction == null)
				cb_GetPartialDisplayAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartialDisplayAction);
			return cb_GetPartialDisplayAction;
		}

		static IntPtr n_GetPartialDisplayAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PartialDisplayAction);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PartialDisplayAction']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction PartialDisplayAction {
			[Register ("GetPartialDisplayAction", "()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", "GetGetPartialDisplayActionHandler")]
			get {
				const string __id = "GetPartialDisplayAction.()Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetPowerDeliveryVersionHandler ()
		{
			if (cb_GetPowerDeliveryVersion == null)
				cb_GetPowerDeliveryVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerDeliveryVersion);
			return cb_GetPowerDeliveryVersion;
		}

		static IntPtr n_GetPowerDeliveryVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string local reference, which Java takes
			// over on return.
			return JNIEnv.NewString (__this.PowerDeliveryVersion);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='PowerDeliveryVersion']"
		public virtual unsafe string PowerDeliveryVersion {
			[Register ("GetPowerDeliveryVersion", "()Ljava/lang/String;", "GetGetPowerDeliveryVersionHandler")]
			get {
				const string __id = "GetPowerDeliveryVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string into a managed string and deletes the local reference. A
				// null Java string yields null despite the !.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetRKLSerialNumberAndSignature_POSHandler ()
		{
			if (cb_GetRKLSerialNumberAndSignature_POS == null)
				cb_GetRKLSerialNumberAndSignature_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRKLSerialNumberAndSignature_POS);
			return cb_GetRKLSerialNumberAndSignature_POS;
		}

		static IntPtr n_GetRKLSerialNumberAndSignature_POS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RKLSerialNumberAndSignature_POS);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='RKLSerialNumberAndSignature_POS']"
		public virtual unsafe global::Android.Scanner.Elnotra.KPOSResult RKLSerialNumberAndSignature_POS {
			[Register ("GetRKLSerialNumberAndSignature_POS", "()Lelnotra/kdc/sdk/KPOSResult;", "GetGetRKLSerialNumberAndSignature_POSHandler")]
			get {
				const string __id = "GetRKLSerialNumberAndSignature_POS.()Lelnotra/kdc/sdk/KPOSResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// KPOSResult is returned as a wrapper over the Java result object. Reading the
				// property again makes a new JNI call each time, rather than returning a cached
				// value.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetSDFindingCustomKeyDataHandler ()
		{
			if (cb_GetSDFindingCustomKeyData == null)
				cb_GetSDFindingCustomKeyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDFindingCustomKeyData);
			return cb_GetSDFindingCustomKeyData;
		}

		static IntPtr n_GetSDFindingCustomKeyData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string marshalling as PowerDeliveryVersion. Whatever the property returns is
			// copied into a new Java string.
			return JNIEnv.NewString (__this.SDFindingCustomKeyData);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='SDFindingCustomKeyData']"
		public virtual unsafe string SDFindingCustomKeyData {
			[Register ("GetSDFindingCustomKeyData", "()Ljava/lang/String;", "GetGetSDFindingCustomKeyDataHandler")]
			get {
				const string __id = "GetSDFindingCustomKeyData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read crosses JNI and copies the string, so callers reading it repeatedly
				// pay that cost every time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetSDFindingRangeHandler ()
		{
			if (cb_GetSDFindingRange == null)
				cb_GetSDFindingRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDFindingRange);
			return cb_GetSDFindingRange;
		}

		static IntPtr n_GetSDFindingRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SDFindingRange);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='SDFindingRange']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange SDFindingRange {
			[Register ("GetSDFindingRange", "()Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;", "GetGetSDFindingRangeHandler")]
			get {
				const string __id = "GetSDFindingRange.()Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetSDFindingSecurityHandler ()
		{
			if (cb_GetSDFindingSecurity == null)
				cb_GetSDFindingSecurity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDFindingSecurity);
			return cb_GetSDFindingSecurity;
		}

		static IntPtr n_GetSDFindingSecurity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SDFindingSecurity);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/property[@name='SDFindingSecurity']"
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity SDFindingSecurity {
			[Register ("GetSDFindingSecurity", "()Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;", "GetGetSDFindingSecurityHandler")]
			get {
				const string __id = "GetSDFindingSecurity.()Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Carries the same Obsolete marking as the callback it registers, so uses of either
		/// produce the warning.
		/// </summary>
		[Obsolete]
		static Delegate GetGetSDKRevisionHistoryHandler ()
		{
			if (cb_GetSDKRevisionHistory == null)
				cb_GetSDKRevisionHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKRevisionHistory);
			return cb_GetSDKRevisionHistory;
		}

		/// <summary>
		/// Routes to SDKRevisionHistory and copies its string result into a new Java string local
		/// reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetSDKRevisionHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKRevisionHistory);
		}
	}
}
