/*
 * Connects one Binder-based service interface between Java and .NET in both directions. The static
 * n_ methods in Stub are the entry points that Java calls through JNI. Each one turns raw handles
 * into the managed Stub peer and argument wrappers, calls the abstract managed member, and
 * converts the result back into a JNI value. Each Get...Handler method builds the delegate for one
 * entry point on first request and keeps it in a static field. StubInvoker goes the other way: its
 * overrides look up the Java method by name and signature in the shared _members table, marshal
 * arguments to handles, invoke the method, and release what they created. Both directions rely on
 * _members, which ties the Java Stub class name to the managed Stub type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Android.Scanner.TalvaVel.BarcodeBase;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface
	{
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// Entry point that Java reaches through JNI for WriteUpcE_Profile. jnienv is the JNI
			/// environment and native__this is the Java object the call was made on. Both arguments
			/// arrive as raw handles and are wrapped before the managed method runs, and its int
			/// result goes straight back to Java as the native return value.
			/// </summary>
			private static int n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
				// lookup does not release it. The null-forgiving operator marks the receiver as
				// always having a managed peer, while the arguments below are declared nullable.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep the order of the Java signature: the UpcE parameter object comes
				// first, then the reader profile.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// All real work happens in the managed override; this method only translates
				// handles and the return value.
				int __ret = __this.WriteUpcE_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for the V2 entry point on the first request and returns the
			/// cached delegate on later requests. The delegate type in the cast has the same
			/// parameter and return shape as the n_ method it wraps: environment, receiver, two
			/// object handles and an int result.
			/// </summary>
			static Delegate GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static method so that it can be
				// registered with JNI as the implementation of the Java native method.
				if (cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes the same two objects as the WriteUpcE_Profile entry point, but with the
			/// profile first. It forwards to the separate managed member WriteUpcE_Profile_V2, so
			/// overrides of the two members receive their arguments in opposite orders.
			/// </summary>
			private static int n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments are passed on in the order received: the ReaderProfile as p0 and the
				// UpcE as p1.
				int __ret = __this.WriteUpcE_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the one-argument WriteUserPreferenceSettings. Its delegate type differs
			/// from the two-argument handlers because the wrapped method takes a single object
			/// handle.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps the UserPreference handle and returns the managed method's int result
			/// unchanged to Java.
			/// </summary>
			private static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUserPreferenceSettings (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the form of WriteUserPreferenceSettings that also takes a profile; like
			/// the other handlers it creates the delegate lazily and reuses it afterwards.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Preference object first, then profile, matching the Java descriptor that the name
			/// encodes.
			/// </summary>
			private static int n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUserPreferenceSettings_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the V2 preference write, whose Java signature puts the profile before
			/// the preference object.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Mirror of the entry point above with the argument order swapped; it calls
			/// WriteUserPreferenceSettings_Profile_V2 rather than the non-V2 member.
			/// </summary>
			private static int n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUserPreferenceSettings_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the Java getter GetLastError, which maps onto the managed LastError
			/// property.
			/// </summary>
			static Delegate GetGetLastErrorHandler ()
			{
				if (cb_GetLastError == null)
					cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
				return cb_GetLastError;
			}
#pragma warning restore 0169

			/// <summary>
			/// The return type is a handle rather than a string, because the result must be a Java
			/// object reference.
			/// </summary>
			private static nint n_GetLastError (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString creates a Java string from the managed value and returns a
				// local reference, which becomes the native method's result for the Java caller.
				return JNIEnv.NewString (__this.LastError);
			}

#pragma warning disable 0169
			static Delegate GetGetProfileListHandler ()
			{
				if (cb_GetProfileList == null)
					cb_GetProfileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileList);
				return cb_GetProfileList;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point for GetProfileList; it returns a Java list reference built from the
			/// managed ProfileList.
			/// </summary>
			private static nint n_GetProfileList (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle converts the managed IList into a Java list reference that can
				// be returned across JNI.
				return global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
			}

#pragma warning disable 0169
			static Delegate GetGetReaderActiveHandler ()
			{
				if (cb_GetReaderActive == null)
					cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderActive);
				return cb_GetReaderActive;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean getters need no conversion: the managed bool is returned directly as the JNI
			/// boolean.
			/// </summary>
			private static bool n_GetReaderActive (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ReaderActive;
			}

#pragma warning disable 0169
			/// <summary>
			/// Setter handler; its delegate takes a boolean argument and returns void, unlike the
			/// getter handlers.
			/// </summary>
			static Delegate GetSetReaderActive_ZHandler ()
			{
				if (cb_SetReaderActive_Z == null)
					cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderActive_Z);
				return cb_SetReaderActive_Z;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java passes the new value as a plain boolean, and assigning it runs the managed
			/// ReaderActive setter.
			/// </summary>
			private static void n_SetReaderActive_Z (nint jnienv, nint native__this, bool p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ReaderActive = p0;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for GetReaderCallbackState. Only a getter handler is defined here, matching
			/// the read-only ReaderCallbackState override in StubInvoker.
			/// </summary>
			static Delegate GetGetReaderCallbackStateHandler ()
			{
				if (cb_GetReaderCallbackState == null)
					cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderCallbackState);
				return cb_GetReaderCallbackState;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the managed ReaderCallbackState value to Java without conversion.
			/// </summary>
			private static bool n_GetReaderCallbackState (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ReaderCallbackState;
			}

#pragma warning disable 0169
			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_GetScannerType == null)
					cb_GetScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
				return cb_GetScannerType;
			}
#pragma warning restore 0169

			/// <summary>
			/// The scanner type is passed through as a raw int; no mapping to named values happens
			/// at this layer.
			/// </summary>
			private static int n_GetScannerType (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScannerType;
			}

#pragma warning disable 0169
			static Delegate GetGetScannerVersionHandler ()
			{
				if (cb_GetScannerVersion == null)
					cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
				return cb_GetScannerVersion;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same string return path as GetLastError: the managed ScannerVersion is copied into a
			/// new Java string reference.
			/// </summary>
			private static nint n_GetScannerVersion (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ScannerVersion);
			}

#pragma warning disable 0169
			static Delegate GetGetServiceVersionHandler ()
			{
				if (cb_GetServiceVersion == null)
					cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
				return cb_GetServiceVersion;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns ServiceVersion to Java as a newly created Java string reference.
			/// </summary>
			private static nint n_GetServiceVersion (nint jnienv, nint native__this)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ServiceVersion);
			}

			/// <summary>
			/// Member table shared by Stub and StubInvoker. It is keyed by the JNI class name of
			/// the nested Java Stub class, and it resolves and caches Java method IDs from the
			/// name-plus-descriptor strings used as __id below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", typeof (global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub));
		}
		
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub {
			/// <summary>
			/// Constructor the runtime uses to wrap an existing Java Stub object in a managed
			/// instance; transfer states whether the wrapper takes ownership of handle.
			/// </summary>
			public StubInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points this wrapper's member lookups at the Stub class table instead of a table of
			/// its own, so calls resolve against the Java Stub class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the managed Stub type as the peer type that the binding runtime compares
			/// against when it decides how to dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each property and method override below forwards to the Java implementation instead
			/// of running managed code. The Register attribute links the Java method name and
			/// descriptor to the handler method that serves calls in the opposite direction.
			/// </summary>
			public override unsafe string LastError {
				[global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
				get {
					// The id joins the Java method name and its JNI descriptor;
					// ()Ljava/lang/String; means no parameters and a String result.
					const string __id = "GetLastError.()Ljava/lang/String;";
			
					// InvokeAbstractObjectMethod resolves the method on this Java object's class
					// and calls it with no argument buffer, returning the object reference it gets
					// back.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> ProfileList {
				[global::Android.Runtime.Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
				get {
					const string __id = "GetProfileList.()Ljava/util/List;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list as a managed IList of
					// ReaderProfile and takes ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ReaderActive maps onto two Java methods: GetReaderActive for reading and
			/// SetReaderActive for writing.
			/// </summary>
			public override unsafe bool ReaderActive {
				[global::Android.Runtime.Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
				get {
					const string __id = "GetReaderActive.()Z";
			
					// For a boolean result no reference is involved, so nothing needs to be
					// released afterwards.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
				[global::Android.Runtime.Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
				set {
					const string __id = "SetReaderActive.(Z)V";
					// The argument buffer is placed on the stack with room for exactly one value,
					// which is why these members are marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The void call returns nothing; any Java exception raised by it is surfaced
					// through the invoke call.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			public override unsafe bool ReaderCallbackState {
				[global::Android.Runtime.Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
				get {
					const string __id = "GetReaderCallbackState.()Z";
			
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// ScannerType comes back as the raw int produced by the Java method, with no range
			/// check here.
			/// </summary>
			public override unsafe int ScannerType {
				[global::Android.Runtime.Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					const string __id = "GetScannerType.()I";
			
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The same string path as LastError, calling the Java GetScannerVersion method.
			/// </summary>
			public override unsafe string ScannerVersion {
				[global::Android.Runtime.Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
				get {
					const string __id = "GetScannerVersion.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same string path as LastError, calling the Java GetServiceVersion method.
			/// </summary>
			public override unsafe string ServiceVersion {
				[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
				get {
					const string __id = "GetServiceVersion.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ApplyProfile takes no arguments, so null is passed in place of an argument buffer.
			/// </summary>
			[global::Android.Runtime.Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
			public override unsafe void ApplyProfile ()
			{
				const string __id = "ApplyProfile.()V";
			
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Both profiles are passed by handle to the Java CopyProfile method, and its int
			/// result is returned unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int CopyProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
			{
				const string __id = "CopyProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null managed argument is sent as a zero handle, which JNI treats as Java
					// null; otherwise the wrapper's existing handle is used without making a new
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The KeepAlive calls in finally keep both wrappers reachable until the Java
					// call has returned. Without them a collection during the call could finalize
					// a wrapper and release the handle Java is still using.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// CreateProfile is the one override here that converts managed strings. Both are
			/// copied into new Java strings before the call, and the boolean is passed as is.
			/// </summary>
			[global::Android.Runtime.Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public override unsafe bool CreateProfile (string? p0, string? p1, bool p2)
			{
				const string __id = "CreateProfile.(Ljava/lang/String;Ljava/lang/String;Z)Z";
				// NewString creates local references that this method owns; they are made before
				// the try block so that finally can always delete them.
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The bool goes into the third slot, matching the Z at the end of the
					// descriptor's argument list.
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Deleting the two local references in finally frees them whether the Java
					// call returns or throws, so repeated calls do not pile up references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// CreateProfileEx takes a whole ReaderProfile object instead of the two strings and
			/// flag that CreateProfile takes, and it returns an int rather than a bool.
			/// </summary>
			[global::Android.Runtime.Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int CreateProfileEx (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
			{
				const string __id = "CreateProfileEx.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// DetectReaderReady takes no arguments and returns the Java boolean directly.
			/// </summary>
			[global::Android.Runtime.Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
			public override unsafe bool DetectReaderReady ()
			{
				const string __id = "DetectReaderReady.()Z";
			
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Asks Java for the active state in the given profile, unlike the ReaderActive
			/// property, which takes no profile.
			/// </summary>
			[global::Android.Runtime.Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe bool GetReaderActive_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
			{
				// In the descriptor, (L...ReaderProfile;)Z means one ReaderProfile argument and a
				// boolean result.
				const string __id = "GetReaderActive_Profile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Read... overrides share one pattern: they pass the decoder parameter object by
			/// handle, call the Java method, return its int result, and keep the wrapper alive
			/// until the call ends.
			/// </summary>
			[global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public override unsafe int ReadAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0)
			{
				const string __id = "ReadAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parameter object's handle is passed, not a copy, so Java works on the
					// same Java object that this wrapper refers to.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// A variant that pairs the decoder parameter object with a profile, parameters first,
			/// matching the order in the Java descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadAustralianPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
			{
				const string __id = "ReadAustralianPostal_Profile.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The V2 variant takes the same two objects with the profile first, matching the
			/// argument order of the V2 entry points in Stub.
			/// </summary>
			[global::Android.Runtime.Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public override unsafe int ReadAustralianPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p1)
			{
				const string __id = "ReadAustralianPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Both wrappers are kept alive until after the call, in whatever order they
					// were passed.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same single-argument pattern as ReadAustralianPostal, using the Aztec parameter
			/// type.
			/// </summary>
			[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public override unsafe int ReadAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0)
			{
				const string __id = "ReadAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Aztec parameters followed by the profile. Both handles may be zero if the caller
			/// passes null, and the Java method receives nulls in that case.
			/// </summary>
			[global::Android.Runtime.Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadAztec_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
			{
				const string __id = "ReadAztec_Profile.(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the Aztec and profile wrappers reachable until the Java call has
					// completed.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
		}
	}
}
