/*
 * Exposes a Java class to C# through JNI, so managed code can call its track methods and managed
 * subclasses can override them for Java callers. Each Java method appears twice. A public virtual
 * member forwards outward through the shared static _members table. A static n_ callback, reached
 * through a lazily cached delegate named in the Register attribute, lets Java call back into the
 * managed member. Byte arrays are copied into a Java array for each call and copied back
 * afterwards, so changes made on either side reach the caller. The wrapper must hold a valid
 * Handle before any forwarding member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	/// <summary>
	/// The Register attribute ties this type to the Java class name, and DoNotGenerateAcw means the
	/// runtime expects that Java class to already exist rather than producing one for it.
	/// </summary>
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCMSRTrack", DoNotGenerateAcw=true)]
	public class KDCMSRTrack : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class reference resolved by _members; it is the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member table that every forwarding call in this type resolves
		/// its Java method through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base this class's Java class and managed type,
		/// which the runtime compares against the instance's real type to tell a plain instance
		/// from a managed subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or must leave it to its current owner.
		/// </summary>
		protected KDCMSRTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/constructor[@name='KDCMSRTrack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe KDCMSRTrack (byte[] tracks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached, for example when Java
			// created the object itself, so creating a second Java instance would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte[] that becomes the single JNI
			// argument for the ([B)V constructor.
			var native_tracks = JNIEnv.NewArray (tracks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tracks);
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type.
				var __rm = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs, because that step receives this and needs the handle already set.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Runs even when construction throws, and copies any changes the Java constructor
				// made to the array back into the caller's tracks before freeing the local
				// reference. When tracks is null, both the copy and the delete are skipped.
				if (tracks != null) {
					JNIEnv.CopyArray (native_tracks, tracks);
					JNIEnv.DeleteLocalRef (native_tracks);
				}

				// Keeps tracks reachable until the copy-back above is finished.
				GC.KeepAlive (tracks);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the handler method
		/// is first requested.
		/// </summary>
		static Delegate? cb_GetAvailableTracks;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on AvailableTracks, so the runtime reaches it by
		/// that name and not through a C# call. It builds the wrapped delegate on first use and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetAvailableTracksHandler ()
		{
			if (cb_GetAvailableTracks == null)
				cb_GetAvailableTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableTracks);
			return cb_GetAvailableTracks;
		}

		/// <summary>
		/// Called from Java on an existing object. It finds the managed wrapper for native__this
		/// and returns its AvailableTracks as a new local JNI list reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAvailableTracks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, and the
			// wrapper must not release it.
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack>.ToLocalJniHandle (__this.AvailableTracks);
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='GetAvailableTracks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack> AvailableTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='GetAvailableTracks' and count(parameter)=0]"
			[Register ("GetAvailableTracks", "()Ljava/util/ArrayList;", "GetGetAvailableTracksHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot; _members
				// looks up the Java method by it, so both parts must match the Java declaration
				// exactly.
				const string __id = "GetAvailableTracks.()Ljava/util/ArrayList;";

				// The call is virtual on the Java side, so a Java subclass's override runs when
				// there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned list wrapper take over the local reference
				// from the call, so it is not leaked.
				return Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The three track flags follow the same pattern: a cached delegate, a handler getter and
		/// an n_ callback that reads the managed property, for Java callers.
		/// </summary>
		static Delegate? cb_IsTrack1Enabled;
#pragma warning disable 0169
		static Delegate GetIsTrack1EnabledHandler ()
		{
			if (cb_IsTrack1Enabled == null)
				cb_IsTrack1Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrack1Enabled);
			return cb_IsTrack1Enabled;
		}

		static bool n_IsTrack1Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrack1Enabled;
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsTrack1Enabled' and count(parameter)=0]"
		public virtual unsafe bool IsTrack1Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsTrack1Enabled' and count(parameter)=0]"
			[Register ("IsTrack1Enabled", "()Z", "GetIsTrack1EnabledHandler")]
			get {
				const string __id = "IsTrack1Enabled.()Z";

				// A Java boolean comes back as a C# bool directly, so no handle conversion or
				// reference release is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsTrack2Enabled;
#pragma warning disable 0169
		static Delegate GetIsTrack2EnabledHandler ()
		{
			if (cb_IsTrack2Enabled == null)
				cb_IsTrack2Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrack2Enabled);
			return cb_IsTrack2Enabled;
		}

		static bool n_IsTrack2Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrack2Enabled;
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsTrack2Enabled' and count(parameter)=0]"
		public virtual unsafe bool IsTrack2Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsTrack2Enabled' and count(parameter)=0]"
			[Register ("IsTrack2Enabled", "()Z", "GetIsTrack2EnabledHandler")]
			get {
				const string __id = "IsTrack2Enabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_IsTrack3Enabled;
#pragma warning disable 0169
		static Delegate GetIsTrack3EnabledHandler ()
		{
			if (cb_IsTrack3Enabled == null)
				cb_IsTrack3Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrack3Enabled);
			return cb_IsTrack3Enabled;
		}

		static bool n_IsTrack3Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrack3Enabled;
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsTrack3Enabled' and count(parameter)=0]"
		public virtual unsafe bool IsTrack3Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsTrack3Enabled' and count(parameter)=0]"
			[Register ("IsTrack3Enabled", "()Z", "GetIsTrack3EnabledHandler")]
			get {
				const string __id = "IsTrack3Enabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// SelectedTracks mirrors AvailableTracks, using the GetSelectedTracks Java method, which
		/// returns an ArrayList.
		/// </summary>
		static Delegate? cb_GetSelectedTracks;
#pragma warning disable 0169
		static Delegate GetGetSelectedTracksHandler ()
		{
			if (cb_GetSelectedTracks == null)
				cb_GetSelectedTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedTracks);
			return cb_GetSelectedTracks;
		}

		static IntPtr n_GetSelectedTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack>.ToLocalJniHandle (__this.SelectedTracks);
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='GetSelectedTracks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack> SelectedTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='GetSelectedTracks' and count(parameter)=0]"
			[Register ("GetSelectedTracks", "()Ljava/util/ArrayList;", "GetGetSelectedTracksHandler")]
			get {
				const string __id = "GetSelectedTracks.()Ljava/util/ArrayList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The long suffix encodes the parameter's Java type, which keeps the callback names of
		/// different overloads distinct.
		/// </summary>
		static Delegate? cb_Disable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_;
#pragma warning disable 0169
		static Delegate GetDisable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Handler ()
		{
			if (cb_Disable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ == null)
				cb_Disable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Disable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_);
			return cb_Disable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_;
		}

		/// <summary>
		/// Converts native_track to its managed wrapper. A Java null becomes a C# null and is still
		/// forwarded to Disable despite the `!`.
		/// </summary>
		static void n_Disable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.MSRTrack? track = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack> (native_track, JniHandleOwnership.DoNotTransfer);
			__this.Disable (track!);
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='Disable' and count(parameter)=1 and parameter[1][@type='KDCConstants.MSRTrack']]"
		[Register ("Disable", "(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;)V", "GetDisable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Handler")]
		public virtual unsafe void Disable (global::Android.Scanner.Elnotra.KDCConstants.MSRTrack track)
		{
			const string __id = "Disable.(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null track is sent to Java as a zero handle, which is a Java null; any other
				// track passes its existing Java reference.
				__args [0] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the track wrapper alive until the call returns, so the reference passed in
				// the argument stays valid during the call.
				GC.KeepAlive (track);
			}
		}

		/// <summary>
		/// DisableAll and EnableAll take no arguments. Their callbacks only find the wrapper and
		/// call the managed method, and their forwarding methods pass null as the argument pointer.
		/// </summary>
		static Delegate? cb_DisableAll;
#pragma warning disable 0169
		static Delegate GetDisableAllHandler ()
		{
			if (cb_DisableAll == null)
				cb_DisableAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableAll);
			return cb_DisableAll;
		}

		static void n_DisableAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAll ();
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='DisableAll' and count(parameter)=0]"
		[Register ("DisableAll", "()V", "GetDisableAllHandler")]
		public virtual unsafe void DisableAll ()
		{
			const string __id = "DisableAll.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The one-argument Enable and the two-argument Enable are separate Java overloads. Each
		/// has its own cached delegate and handler, told apart by the Z suffix for the boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_;
#pragma warning disable 0169
		static Delegate GetEnable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Handler ()
		{
			if (cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ == null)
				cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_);
			return cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_;
		}

		static void n_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.MSRTrack? track = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack> (native_track, JniHandleOwnership.DoNotTransfer);
			__this.Enable (track!);
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='Enable' and count(parameter)=1 and parameter[1][@type='KDCConstants.MSRTrack']]"
		[Register ("Enable", "(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;)V", "GetEnable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Handler")]
		public virtual unsafe void Enable (global::Android.Scanner.Elnotra.KDCConstants.MSRTrack track)
		{
			const string __id = "Enable.(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (track);
			}
		}

		static Delegate? cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Z;
#pragma warning disable 0169
		static Delegate GetEnable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ZHandler ()
		{
			if (cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Z == null)
				cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Z);
			return cb_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Z;
		}

		/// <summary>
		/// The boolean enable arrives already converted by JNI and is passed through unchanged
		/// alongside the converted track.
		/// </summary>
		static void n_Enable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_track, bool enable)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.MSRTrack? track = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack> (native_track, JniHandleOwnership.DoNotTransfer);
			__this.Enable (track!, enable);
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='Enable' and count(parameter)=2 and parameter[1][@type='KDCConstants.MSRTrack'] and parameter[2][@type='boolean']]"
		[Register ("Enable", "(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;Z)V", "GetEnable_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ZHandler")]
		public virtual unsafe void Enable (global::Android.Scanner.Elnotra.KDCConstants.MSRTrack track, bool enable)
		{
			const string __id = "Enable.(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				// The second slot carries enable as a JNI boolean, in the order the (…MSRTrack;Z)V
				// signature declares.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (track);
			}
		}

		static Delegate? cb_EnableAll;
#pragma warning disable 0169
		static Delegate GetEnableAllHandler ()
		{
			if (cb_EnableAll == null)
				cb_EnableAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableAll);
			return cb_EnableAll;
		}

		static void n_EnableAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAll ();
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='EnableAll' and count(parameter)=0]"
		[Register ("EnableAll", "()V", "GetEnableAllHandler")]
		public virtual unsafe void EnableAll ()
		{
			const string __id = "EnableAll.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// GetTracks returns raw bytes rather than a list, so its callback and forwarding method
		/// convert arrays instead of list handles.
		/// </summary>
		static Delegate? cb_GetTracks;
#pragma warning disable 0169
		static Delegate GetGetTracksHandler ()
		{
			if (cb_GetTracks == null)
				cb_GetTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTracks);
			return cb_GetTracks;
		}

		static IntPtr n_GetTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] from GetTracks, which may be overridden, is copied into a new
			// Java array, and that array's local reference is returned to Java.
			return JNIEnv.NewArray (__this.GetTracks ());
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='GetTracks' and count(parameter)=0]"
		[Register ("GetTracks", "()[B", "GetGetTracksHandler")]
		public virtual unsafe byte[] GetTracks ()
		{
			const string __id = "GetTracks.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte[] into a new managed array and releases the local reference the
			// call returned.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// IsEnabled is the only member here that takes a track and returns a value; its callback
		/// returns the managed bool straight to Java.
		/// </summary>
		static Delegate? cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_;
#pragma warning disable 0169
		static Delegate GetIsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Handler ()
		{
			if (cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ == null)
				cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_);
			return cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_;
		}

		static bool n_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.MSRTrack? track = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRTrack> (native_track, JniHandleOwnership.DoNotTransfer);
			// An override of IsEnabled receives null here when Java passed a null track.
			bool __ret = __this.IsEnabled (track!);
			return __ret;
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='IsEnabled' and count(parameter)=1 and parameter[1][@type='KDCConstants.MSRTrack']]"
		[Register ("IsEnabled", "(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;)Z", "GetIsEnabled_Lelnotra_kdc_sdk_KDCConstants_MSRTrack_Handler")]
		public virtual unsafe bool IsEnabled (global::Android.Scanner.Elnotra.KDCConstants.MSRTrack track)
		{
			const string __id = "IsEnabled.(Lelnotra/kdc/sdk/KDCConstants$MSRTrack;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((track == null) ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
				// The return sits inside try, so the finally with KeepAlive still runs after the
				// Java result is read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (track);
			}
		}

		/// <summary>
		/// SetTracks has a two-way array contract: any changes the callee makes to the array are
		/// copied back to the caller, in both directions.
		/// </summary>
		static Delegate? cb_SetTracks_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTracks_arrayBHandler ()
		{
			if (cb_SetTracks_arrayB == null)
				cb_SetTracks_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTracks_arrayB);
			return cb_SetTracks_arrayB;
		}

		static void n_SetTracks_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tracks)
		{
			global::Android.Scanner.Elnotra.KDCMSRTrack __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCMSRTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed one. DoNotTransfer leaves the reference owned
			// by the calling JNI frame.
			byte[]? tracks = (byte[]?) JNIEnv.GetArray (native_tracks, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed SetTracks may be a subclass override, and it can modify tracks in place.
			__this.SetTracks (tracks!);
			// Writes the managed array back into the Java array, so a Java caller sees any
			// in-place changes; skipped when Java passed null.
			if (tracks != null)
				JNIEnv.CopyArray (tracks, native_tracks);
		}
#pragma warning restore 0169

		// This method has already been visited. Override method declaration/etc. with path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCMSRTrack']/method[@name='SetTracks' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SetTracks", "([B)V", "GetSetTracks_arrayBHandler")]
		public virtual unsafe void SetTracks (byte[] tracks)
		{
			const string __id = "SetTracks.([B)V";
			// Java gets its own copy of the bytes; the managed array is synchronized only by the
			// copy-back in finally.
			var native_tracks = JNIEnv.NewArray (tracks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tracks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, the Java array's contents replace the caller's bytes; for
				// example, if Java set element 0 to 1, tracks[0] is 1 on return.
				if (tracks != null) {
					JNIEnv.CopyArray (native_tracks, tracks);
					JNIEnv.DeleteLocalRef (native_tracks);
				}

				// Holds tracks alive until the copy-back finishes, including when the Java call
				// throws.
				GC.KeepAlive (tracks);
			}
		}

		/// <summary>
		/// Shared by every instance and static member above. It resolves the Java class from the
		/// JNI name and maps it to this managed type, so the string must match the Register name on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCMSRTrack", typeof (KDCMSRTrack));
	}
}
