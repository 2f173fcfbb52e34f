/*
 * Connects the Java KDCReader class to managed code in both directions. Each public event
 * subscribes managed handlers through EventHelper to a listener implementor object, and that
 * implementor is installed on the matching listener property. Each callback method has three
 * parts: a virtual method that calls the Java method by its name and signature through _members; a
 * static n_ method that Java enters, which resolves the managed peer and arguments and then calls
 * the virtual method; and a Get...Handler method that creates that entry delegate on demand and
 * caches it in a static field. The Register attribute links the three parts.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
#nullable enable

namespace Android.Scanner.Elnotra
{
	/// <summary>
	/// KDCReader Implementation.
	/// </summary>
	public partial class KDCReader : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's onDeviceDataReceived, as named in the
		/// Register attribute on OnDeviceDataReceived. It is created with
		/// JNINativeWrapper.CreateDelegate only while the cached field is null, and later calls
		/// return that same cached delegate.
		/// </summary>
		static Delegate GetOnDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_Handler ()
		{
			if (cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_ == null)
				cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_);
			return cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_;
		}

		/// <summary>
		/// Java calls this when it invokes onDeviceDataReceived. Both handles are looked up with
		/// DoNotTransfer, so the JNI references stay owned by the caller. The call then goes
		/// through the virtual method, so a managed subclass override receives the data. posData is
		/// null when Java passes null.
		/// </summary>
		static void n_OnDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posData)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			KPOSData? posData = global::Java.Lang.Object.GetObject<KPOSData> (native_posData, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDataReceived (posData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Event invoked when the KDC recieves barcode data
		/// </summary>
		public event EventHandler<KDCBarcodeDataReceivedEventArgs?>? BarcodeDataReceived {
			// EventHelper reuses the implementor held in the weak field while it is still alive,
			// or builds one with the factory and assigns it to BarcodeDataReceivedListener. It
			// then appends this handler to the implementor's Handler delegate, so several
			// subscribers share one Java listener.
			add {
				EventHelper.AddEventHandler<IKDCBarcodeDataReceivedListener, IKDCBarcodeDataReceivedListenerImplementor> (
						ref weak_implementor___SetBarcodeDataReceivedListener,
						__CreateIKDCBarcodeDataReceivedListenerImplementor,
						(v) => BarcodeDataReceivedListener = v,
						(h) => h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports that no handlers
			// remain, the listener property is set to null, so the Java side no longer has a
			// listener to call.
			remove {
				EventHelper.RemoveEventHandler<IKDCBarcodeDataReceivedListener, IKDCBarcodeDataReceivedListenerImplementor> (
						ref weak_implementor___SetBarcodeDataReceivedListener,
						IKDCBarcodeDataReceivedListenerImplementor.__IsEmpty,
						(v) => BarcodeDataReceivedListener = null,
						(h) => h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It is called only when no live implementor exists, and it
		/// hands this reader to the new implementor.
		/// </summary>
		IKDCBarcodeDataReceivedListenerImplementor __CreateIKDCBarcodeDataReceivedListenerImplementor ()
		{
			return new IKDCBarcodeDataReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when the KDC recieves data
		/// </summary>
		public event EventHandler<KDCDataReceivedEventArgs?>? DataReceived {
			// Uses the same subscription pattern as BarcodeDataReceived, backed by
			// DataReceivedListener and its own weak implementor field.
			add {
				EventHelper.AddEventHandler<IKDCDataReceivedListener, IKDCDataReceivedListenerImplementor> (
						ref weak_implementor___SetDataReceivedListener,
						__CreateIKDCDataReceivedListenerImplementor,
						(v) => DataReceivedListener = v,
						(h) => h.Handler += value);
			}
			// Clears DataReceivedListener once the last handler has been removed.
			remove {
				EventHelper.RemoveEventHandler<IKDCDataReceivedListener, IKDCDataReceivedListenerImplementor> (
						ref weak_implementor___SetDataReceivedListener,
						IKDCDataReceivedListenerImplementor.__IsEmpty,
						(v) => DataReceivedListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKDCDataReceivedListenerImplementor __CreateIKDCDataReceivedListenerImplementor ()
		{
			return new IKDCDataReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when the KDC recieves GPS data
		/// </summary>
		public event EventHandler<KDCGPSDataReceivedEventArgs?>? GPSDataReceived {
			// Uses the same pattern for GPS data, installing the implementor on
			// GPSDataReceivedListener.
			add {
				EventHelper.AddEventHandler<IKDCGPSDataReceivedListener, IKDCGPSDataReceivedListenerImplementor> (
						ref weak_implementor___SetGPSDataReceivedListener,
						__CreateIKDCGPSDataReceivedListenerImplementor,
						(v) => GPSDataReceivedListener = v,
						(h) => h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IKDCGPSDataReceivedListener, IKDCGPSDataReceivedListenerImplementor> (
						ref weak_implementor___SetGPSDataReceivedListener,
						IKDCGPSDataReceivedListenerImplementor.__IsEmpty,
						(v) => GPSDataReceivedListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKDCGPSDataReceivedListenerImplementor __CreateIKDCGPSDataReceivedListenerImplementor ()
		{
			return new IKDCGPSDataReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when a connection to a KDC is established or lost.
		/// </summary>
		public event EventHandler<KDCConnectionEventArgs?>? KDCConnection {
			// Uses the same pattern for connection changes, using KDCConnectionListener and its
			// own weak implementor field.
			add {
				EventHelper.AddEventHandler<IKDCConnectionListener, IKDCConnectionListenerImplementor> (
						ref weak_implementor___SetKDCConnectionListener,
						__CreateIKDCConnectionListenerImplementor,
						(v) => KDCConnectionListener = v,
						(h) => h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IKDCConnectionListener, IKDCConnectionListenerImplementor> (
						ref weak_implementor___SetKDCConnectionListener,
						IKDCConnectionListenerImplementor.__IsEmpty,
						(v) => KDCConnectionListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKDCConnectionListenerImplementor __CreateIKDCConnectionListenerImplementor ()
		{
			return new IKDCConnectionListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when an error occurs
		/// </summary>
		public event EventHandler<KDCErrorEventArgs?>? KDCError {
			// Uses the same pattern for errors, installing the implementor on KDCErrorListener.
			add {
				EventHelper.AddEventHandler<IKDCErrorListener, IKDCErrorListenerImplementor> (
						ref weak_implementor___SetKDCErrorListener,
						__CreateIKDCErrorListenerImplementor,
						(v) => KDCErrorListener = v,
						(h) => h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IKDCErrorListener, IKDCErrorListenerImplementor> (
						ref weak_implementor___SetKDCErrorListener,
						IKDCErrorListenerImplementor.__IsEmpty,
						(v) => KDCErrorListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKDCErrorListenerImplementor __CreateIKDCErrorListenerImplementor ()
		{
			return new IKDCErrorListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when the KDC recieves POS data
		/// </summary>
		public event EventHandler<KPOSDataReceivedEventArgs?>? KPOSDataReceived {
			// Uses the same pattern for POS data, installing the implementor on
			// KPOSDataReceivedListener.
			add {
				EventHelper.AddEventHandler<IKPOSDataReceivedListener, IKPOSDataReceivedListenerImplementor> (
						ref weak_implementor___SetKPOSDataReceivedListener,
						__CreateIKPOSDataReceivedListenerImplementor,
						(v) => KPOSDataReceivedListener = v,
						(h) => h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IKPOSDataReceivedListener, IKPOSDataReceivedListenerImplementor> (
						ref weak_implementor___SetKPOSDataReceivedListener,
						IKPOSDataReceivedListenerImplementor.__IsEmpty,
						(v) => KPOSDataReceivedListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKPOSDataReceivedListenerImplementor __CreateIKPOSDataReceivedListenerImplementor ()
		{
			return new IKPOSDataReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when the KDC recieves MSR data
		/// </summary>
		public event EventHandler<KDCMSRDataReceivedEventArgs?>? MSRDataReceived {
			// Uses the same pattern for MSR data, installing the implementor on
			// MSRDataReceivedListener.
			add {
				EventHelper.AddEventHandler<IKDCMSRDataReceivedListener, IKDCMSRDataReceivedListenerImplementor> (
						ref weak_implementor___SetMSRDataReceivedListener,
						__CreateIKDCMSRDataReceivedListenerImplementor,
						(v) => MSRDataReceivedListener = v,
						(h) => h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IKDCMSRDataReceivedListener, IKDCMSRDataReceivedListenerImplementor> (
						ref weak_implementor___SetMSRDataReceivedListener,
						IKDCMSRDataReceivedListenerImplementor.__IsEmpty,
						(v) => MSRDataReceivedListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKDCMSRDataReceivedListenerImplementor __CreateIKDCMSRDataReceivedListenerImplementor ()
		{
			return new IKDCMSRDataReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Event invoked when the KDC recieves NFC data
		/// </summary>
		public event EventHandler<KDCNFCDataReceivedEventArgs?>? NFCDataReceived {
			// Uses the same pattern for NFC data, installing the implementor on
			// NFCDataReceivedListener.
			add {
				EventHelper.AddEventHandler<IKDCNFCDataReceivedListener, IKDCNFCDataReceivedListenerImplementor> (
						ref weak_implementor___SetNFCDataReceivedListener,
						__CreateIKDCNFCDataReceivedListenerImplementor,
						(v) => NFCDataReceivedListener = v,
						(h) => h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IKDCNFCDataReceivedListener, IKDCNFCDataReceivedListenerImplementor> (
						ref weak_implementor___SetNFCDataReceivedListener,
						IKDCNFCDataReceivedListenerImplementor.__IsEmpty,
						(v) => NFCDataReceivedListener = null,
						(h) => h.Handler -= value);
			}
		}

		IKDCNFCDataReceivedListenerImplementor __CreateIKDCNFCDataReceivedListenerImplementor ()
		{
			return new IKDCNFCDataReceivedListenerImplementor (this);
		}
		/// <summary>
		/// Binds this type to the Java class elnotra/kdc/sdk/KDCReader. Every Invoke call in this
		/// file looks up its Java method through this object by a "name.signature" string, so those
		/// strings must match the Register attributes exactly.
		/// </summary>
		static readonly JniPeerMembers _members =
#nullable disable
			new XAPeerMembers ("elnotra/kdc/sdk/KDCReader", typeof (KDCReader));
#nullable restore

#pragma warning disable 0169
		/// <summary>
		/// Caches the entry delegate for onDeviceScanned. The _JniMarshal_PPLLLLL_V shape takes the
		/// environment and this pointer, then five object references, and returns void.
		/// </summary>
		static Delegate GetOnDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler ()
		{
			if (cb_onDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ == null)
				cb_onDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_);
			return cb_onDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string is copied into a managed string with JNIEnv.GetString. The ! only
		/// silences nullable warnings; the locals are declared string? and can still be null if
		/// Java passes null. The Bluetooth device is wrapped as a managed peer.
		/// </summary>
		static void n_OnDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_subType, IntPtr native_name, IntPtr native_device, IntPtr native_data)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceScanned (type, subType, name, device, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature takes one KPOSData object and returns void. The third Register
		/// argument names the handler getter above, which is how Java calls reach a managed
		/// override.
		/// </summary>
		[Register ("onDeviceDataReceived", "(Lelnotra/kdc/sdk/KPOSData;)V", "GetOnDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_Handler")]
		public virtual unsafe void OnDeviceDataReceived (global::Android.Scanner.Elnotra.KPOSData? posData)
		{
			// Builds the single argument on the stack and calls the Java method virtually. A null
			// posData is passed as IntPtr.Zero, which Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (posData is null ? IntPtr.Zero : ((global::Java.Lang.Object) posData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceDataReceived.(Lelnotra/kdc/sdk/KPOSData;)V", this, __args);
			} finally {
				// Keeps posData reachable until the JNI call returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (posData);
			}
		}

		[Register ("onDeviceScanned", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", "GetOnDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDeviceScanned (string? type, string? subType, string? name, global::Android.Bluetooth.BluetoothDevice? device, string? data)
		{
			// Each managed string becomes a new Java local reference before the call. These are
			// deleted in the finally block, so repeated calls do not build up local references
			// even when the Java method throws.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_subType = JNIEnv.NewString (subType);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_subType);
				__args [2] = new JniArgumentValue (native_name);
				// The device is passed by its existing handle rather than a new reference. For
				// that reason it is kept alive in the finally block instead of deleted.
				__args [3] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [4] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceScanned.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_subType);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (device);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the entry delegate for onError. The PPLI shape carries one object reference and
		/// one int.
		/// </summary>
		static Delegate GetOnError_Lelnotra_kdc_sdk_KDCDevice_IHandler ()
		{
			if (cb_onError_Lelnotra_kdc_sdk_KDCDevice_I == null)
				cb_onError_Lelnotra_kdc_sdk_KDCDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnError_Lelnotra_kdc_sdk_KDCDevice_I);
			return cb_onError_Lelnotra_kdc_sdk_KDCDevice_I;
		}

		/// <summary>
		/// Resolves the reader and the KDCDevice from their handles; kdcDevice is null when Java
		/// passes null. resultCode arrives as a plain int and is passed on unchanged.
		/// </summary>
		static void n_OnError_Lelnotra_kdc_sdk_KDCDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_kdcDevice, int resultCode)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			KDCDevice? kdcDevice = global::Java.Lang.Object.GetObject<KDCDevice> (native_kdcDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnError (kdcDevice, resultCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the device handle, or IntPtr.Zero for null, together with the int code to Java's
		/// onError.
		/// </summary>
		[Register ("onError", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetOnError_Lelnotra_kdc_sdk_KDCDevice_IHandler")]
		public virtual unsafe void OnError (global::Android.Scanner.Elnotra.KDCDevice? kdcDevice, int resultCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (kdcDevice is null ? IntPtr.Zero : ((global::Java.Lang.Object) kdcDevice).Handle);
				__args [1] = new JniArgumentValue (resultCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Lelnotra/kdc/sdk/KDCDevice;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (kdcDevice);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is the same PPLI form as onError, but here the reference is a byte
		/// array.
		/// </summary>
		static Delegate GetOnHandleReceivedData_arrayBIHandler ()
		{
			if (cb_onHandleReceivedData_arrayBI == null)
				cb_onHandleReceivedData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnHandleReceivedData_arrayBI);
			return cb_onHandleReceivedData_arrayBI;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array before dispatch. Afterward its
		/// contents are copied back into the Java array, so any bytes an override changes in buf
		/// become visible to Java. length is passed along as received.
		/// </summary>
		static void n_OnHandleReceivedData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int length)
		{
			KDCReader __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnHandleReceivedData (buf, length);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		[Register ("onHandleReceivedData", "([BI)V", "GetOnHandleReceivedData_arrayBIHandler")]
		public virtual unsafe void OnHandleReceivedData (byte[]? buf, int length)
		{
			// Creates a Java array holding a copy of buf and passes its handle to the Java method.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHandleReceivedData.([BI)V", this, __args);
			} finally {
				// When buf is non-null, the Java array's contents are copied back into buf, so
				// changes made on the Java side reach the caller. The local reference is deleted
				// only in this branch.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the entry delegate for the argument-free onNoBarcodeDataReceived callback.
		/// </summary>
		static Delegate GetOnNoBarcodeDataReceivedHandler ()
		{
			if (cb_onNoBarcodeDataReceived == null)
				cb_onNoBarcodeDataReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoBarcodeDataReceived);
			return cb_onNoBarcodeDataReceived;
		}

		/// <summary>
		/// There are no arguments to marshal, so this only resolves the peer and calls the virtual
		/// method.
		/// </summary>
		static void n_OnNoBarcodeDataReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnNoBarcodeDataReceived ();
		}
#pragma warning restore 0169

		[Register ("onNoBarcodeDataReceived", "()V", "GetOnNoBarcodeDataReceivedHandler")]
		public virtual unsafe void OnNoBarcodeDataReceived ()
		{
			// A null argument pointer is passed because the Java signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNoBarcodeDataReceived.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the entry delegate for onScanFailed, which carries one int.
		/// </summary>
		static Delegate GetOnScanFailed_IHandler ()
		{
			if (cb_onScanFailed_I == null)
				cb_onScanFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnScanFailed_I);
			return cb_onScanFailed_I;
		}

		/// <summary>
		/// Resolves the reader and forwards errorCode unchanged to the virtual method.
		/// </summary>
		static void n_OnScanFailed_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnScanFailed (errorCode);
		}
#pragma warning restore 0169

		[Register ("onScanFailed", "(I)V", "GetOnScanFailed_IHandler")]
		public virtual unsafe void OnScanFailed (int errorCode)
		{
			// An int needs no reference handling, so there is nothing to free or keep alive and no
			// finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanFailed.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape returns an object reference, here the byte array handed back
		/// to Java.
		/// </summary>
		static Delegate GetRequestDecryptKeyHandler ()
		{
			if (cb_requestDecryptKey == null)
				cb_requestDecryptKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestDecryptKey);
			return cb_requestDecryptKey;
		}

		/// <summary>
		/// Java expects a byte[] result. The managed array returned by RequestDecryptKey, including
		/// any override, is copied into a new Java array, and that array's handle is returned.
		/// </summary>
		static IntPtr n_RequestDecryptKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestDecryptKey ());
		}
#pragma warning restore 0169

		[Register ("requestDecryptKey", "()[B", "GetRequestDecryptKeyHandler")]
		public virtual unsafe byte[]? RequestDecryptKey ()
		{
			const string __id = "requestDecryptKey.()[B";
			// Calls Java's requestDecryptKey and takes ownership of the returned local reference
			// with TransferLocalRef. GetArray then copies its contents into a managed byte[] and
			// releases that reference.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
