/*
 * Wraps a Java status object that exposes two read-only values, FeatureType and Result. Each
 * managed getter calls the Java getter through _members.InstanceMethods and wraps the returned
 * local reference. The static n_ methods and their lazily built delegates let Java call the
 * managed virtual properties, returning each value to Java as a new local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class EMDKManager {
		/// <summary>
		/// Bound to the existing Java class; only instances created in Java are wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager$StatusData", DoNotGenerateAcw=true)]
		public class StatusData : global::Java.Lang.Object {
			/// <summary>
			/// Peer-member table shared by both getters, resolved against the Java class named
			/// here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKManager$StatusData", typeof (StatusData));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so managed code gets instances only by wrapping Java references, or
			/// through a subclass.
			/// </summary>
			protected StatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate? cb_getFeatureType;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is created on first use and kept in a static field so it stays
			/// reachable while Java can call it.
			/// </summary>
			static Delegate GetGetFeatureTypeHandler ()
			{
				if (cb_getFeatureType is null)
					cb_getFeatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureType);
				return cb_getFeatureType;
			}

			static IntPtr n_GetFeatureType (IntPtr jnienv, IntPtr native__this)
			{
				// ToLocalJniHandle turns the managed property value into a new local reference for
				// the Java caller. The null-forgiving operator assumes native__this always maps to
				// a wrapper.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FeatureType);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? FeatureType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.StatusData']/method[@name='getFeatureType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFeatureType", "()Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;", "GetGetFeatureTypeHandler")]
				get {
					const string __id = "getFeatureType.()Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;";

					// Virtual dispatch means a Java subclass's override of getFeatureType is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result may be null, which is why the property type is nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getResult;
#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult is null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
				return cb_getResult;
			}

			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				// Same route as n_GetFeatureType, but for the Result value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.StatusData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Result);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE? Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager.StatusData']/method[@name='getResult' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "GetGetResultHandler")]
				get {
					const string __id = "getResult.()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as EMDKResults.STATUS_CODE and takes
					// ownership of it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
