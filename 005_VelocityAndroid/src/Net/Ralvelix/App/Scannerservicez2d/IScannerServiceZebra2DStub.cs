/*
 * Lets callers in other Android processes drive a scanner service through Binder. The abstract
 * stub takes incoming parcels in OnTransact, checks the interface token, unpacks the arguments and
 * calls the matching abstract method that a service subclass implements. The nested Proxy works
 * the other way on the client side: it packs the arguments into a parcel and sends them through a
 * remote binder. AsInterface picks between the two. Both sides must agree on the transaction codes
 * and on the order and encoding of every argument, so a change to the marshalling on one side
 * needs the same change on the other.
 */
namespace Net.Ralvelix.App.Scannerservicez2d {
	public abstract class IScannerServiceZebra2DStub : global::Android.OS.Binder, global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable, global::System.IDisposable, global::Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2D {
		/// <summary>
		/// Interface token that every Proxy call writes first and that every handled transaction
		/// except the descriptor query checks with EnforceInterface. AttachInterface also registers
		/// it, so QueryLocalInterface can find an implementation in the same process. A peer built
		/// with a different string is rejected.
		/// </summary>
		const string descriptor = "net.ralvelix.app.scannerservicez2d.IScannerServiceZebra2D";
		
		/// <summary>
		/// Transaction codes shared by Proxy and OnTransact, one per method. Renumbering them
		/// changes which method a peer's call reaches, so both sides must change together.
		/// </summary>
		internal const int TransactionSetScanner = 1;
		internal const int TransactionDecodeStart = 2;
		internal const int TransactionDecodeStop = 3;
		internal const int TransactionSetScanParameter = 4;
		internal const int TransactionGetScanParameter = 5;
		internal const int TransactionSetEndCharMode = 6;
		internal const int TransactionSetOutputMode = 7;
		internal const int TransactionSetPrefix = 8;
		internal const int TransactionSetPostfix = 9;
		internal const int TransactionSetSoundMode = 10;
		internal const int TransactionSetVibration = 11;
		internal const int TransactionSetReadMode = 12;
		internal const int TransactionSetScannerTriggerMode = 13;
		internal const int TransactionSetDecodeTimeShow = 14;
		internal const int TransactionRefreshDefaultOption = 15;
		
		/// <summary>
		/// Implemented by the service subclass. OnTransact calls these with the arguments it
		/// unpacks, and Proxy implements the same signatures by forwarding them to the remote
		/// binder.
		/// </summary>
		public abstract void SetScanner (bool bEnable);
		public abstract void DecodeStart ();
		public abstract void DecodeStop ();
		/// <summary>
		/// Only the two parameter methods return a value. The stub writes that value to the reply
		/// after the no-exception marker, and Proxy reads it back in the same order.
		/// </summary>
		public abstract int SetScanParameter (int num, int val);
		public abstract int GetScanParameter (int num);
		public abstract void SetEndCharMode (int mode);
		public abstract void SetOutputMode (int mode);
		public abstract void SetPrefix (string prefix);
		public abstract void SetPostfix (string postfix);
		public abstract void SetSoundMode (int nMode);
		public abstract void SetVibration (bool isOn);
		public abstract void SetReadMode (int nMode);
		public abstract void SetScannerTriggerMode (int nMode);
		public abstract void SetDecodeTimeShow (bool bEnable);
		public abstract void RefreshDefaultOption (bool bStartNow);
		/// <summary>
		/// Registering this object under the descriptor lets QueryLocalInterface on this binder
		/// return the object itself, which AsInterface relies on to skip marshalling.
		/// </summary>
		public IScannerServiceZebra2DStub ()
		{
			AttachInterface((global::Android.OS.IInterface) this, descriptor);
		}
		/// <summary>
		/// Returns null for a null binder. When QueryLocalInterface finds an implementation of the
		/// right type, it returns that object, so calls go straight to the service object.
		/// Otherwise it wraps the binder in a new Proxy, so every call becomes a transaction.
		/// </summary>
		public static global::Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2D? AsInterface (global::Android.OS.IBinder? obj)
		{
			if (obj == null)
				return null;
			global::Android.OS.IInterface? iface = obj.QueryLocalInterface(descriptor);
			if (iface != null && iface is global::Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2D)
				return (global::Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2D) iface;
			return new global::Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2DStub.Proxy(obj);
		}
		
		/// <summary>
		/// The stub is itself a Binder, so it returns itself as the object that peers transact
		/// with.
		/// </summary>
		public global::Android.OS.IBinder AsBinder()
		{
			return (global::Android.OS.IBinder) this;
		}

		/// <summary>
		/// Dispatches a transaction by its code. Each known case verifies the token, reads the
		/// arguments in the order Proxy wrote them, calls the abstract method, then writes the
		/// no-exception marker and any result, and returns true to mark the code handled. Codes not
		/// listed fall through to the base Binder handler.
		/// </summary>
		protected override bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, [global::Android.Runtime.GeneratedEnum] global::Android.OS.TransactionFlags flags)
		{
			switch (code) {
			case TransactionSetScanner: {
				// EnforceInterface throws when the token at the start of the parcel does not match
				// the descriptor, so a parcel meant for another interface never reaches the
				// method.
				data.EnforceInterface(descriptor);
				bool _arg0;
				// Booleans travel as ints. Proxy writes 1 or 0, and this nonzero test turns any
				// nonzero value into true, so a 2 would also enable.
				_arg0 = data.ReadInt() != 0;
				this.SetScanner (_arg0);
				// Writes the status marker that Proxy consumes with ReadException; it must come
				// before any result value.
				reply!.WriteNoException ();
				return true;
			}
			case TransactionDecodeStart: {
				data.EnforceInterface(descriptor);
				this.DecodeStart ();
				reply!.WriteNoException ();
				return true;
			}
			case TransactionDecodeStop: {
				data.EnforceInterface(descriptor);
				this.DecodeStop ();
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetScanParameter: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				int _arg1;
				_arg1 = data.ReadInt();
				// Reads num and then val, the order Proxy writes them. Since both are ints,
				// swapping the reads on one side would exchange the values silently.
				int _result = this.SetScanParameter (_arg0, _arg1);
				reply!.WriteNoException ();
				// The result follows the no-exception marker, the position where Proxy's ReadInt
				// expects it after ReadException.
				reply.WriteInt (_result);
				return true;
			}
			case TransactionGetScanParameter: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				int _result = this.GetScanParameter (_arg0);
				reply!.WriteNoException ();
				reply.WriteInt (_result);
				return true;
			}
			case TransactionSetEndCharMode: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				this.SetEndCharMode (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetOutputMode: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				this.SetOutputMode (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetPrefix: {
				data.EnforceInterface(descriptor);
				string? _arg0;
				// ReadString gives a nullable string, and the null-forgiving operator passes it on
				// unchanged, so a null sent by the client reaches SetPrefix as null.
				_arg0 = data.ReadString();
				this.SetPrefix (_arg0!);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetPostfix: {
				data.EnforceInterface(descriptor);
				string? _arg0;
				_arg0 = data.ReadString();
				this.SetPostfix (_arg0!);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetSoundMode: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				this.SetSoundMode (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetVibration: {
				data.EnforceInterface(descriptor);
				bool _arg0;
				_arg0 = data.ReadInt() != 0;
				this.SetVibration (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetReadMode: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				this.SetReadMode (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetScannerTriggerMode: {
				data.EnforceInterface(descriptor);
				int _arg0;
				_arg0 = data.ReadInt();
				this.SetScannerTriggerMode (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionSetDecodeTimeShow: {
				data.EnforceInterface(descriptor);
				bool _arg0;
				_arg0 = data.ReadInt() != 0;
				this.SetDecodeTimeShow (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			case TransactionRefreshDefaultOption: {
				data.EnforceInterface(descriptor);
				bool _arg0;
				_arg0 = data.ReadInt() != 0;
				this.RefreshDefaultOption (_arg0);
				reply!.WriteNoException ();
				return true;
			}
			// The Binder framework sends this code to ask which interface the binder serves. The
			// reply holds only the descriptor, with no token check and no exception marker.
			case 1598968902 /*INTERFACE_TRANSACTION*/: {
				reply!.WriteString(descriptor);
				return true;
			}
			}
			// Codes not handled here, including any number a peer uses that this side does not
			// know, are left to the base Binder handler.
			return base.OnTransact (code, data, reply, flags);
		}
		/// <summary>
		/// Client-side implementation that turns each interface call into a blocking transaction on
		/// the remote binder. Its only state is that binder.
		/// </summary>
		public class Proxy : global::Java.Lang.Object, global::Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2D, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Binder that receives every call; AsBinder hands it back unchanged.
			/// </summary>
			global::Android.OS.IBinder remote;
			public Proxy (global::Android.OS.IBinder remote)
			{
				this.remote = remote;
			}
			
			public global::Android.OS.IBinder AsBinder()
			{
				return remote;
			}
			/// <summary>
			/// Answers from the local constant without contacting the remote side.
			/// </summary>
			public string GetInterfaceDescriptor()
			{
				return descriptor;
			}
			/// <summary>
			/// Each method obtains a request parcel and a reply parcel, writes the token and its
			/// arguments, and sends the transaction with flags 0, so the call waits for the remote
			/// reply. It then calls ReadException, which rethrows an exception reported by the
			/// remote side. The finally block recycles the request parcel even when Transact or
			/// ReadException throws.
			/// </summary>
			public void SetScanner (bool bEnable)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					// Encodes true as 1 and false as 0; OnTransact decodes this with a nonzero
					// test.
					_data.WriteInt (bEnable ? 1 : 0);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetScanner, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void DecodeStart ()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					remote.Transact(IScannerServiceZebra2DStub.TransactionDecodeStart, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void DecodeStop ()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					remote.Transact(IScannerServiceZebra2DStub.TransactionDecodeStop, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			/// <summary>
			/// Unlike the void methods, this one reads a result and recycles both parcels in
			/// finally. _result starts at 0, but it is returned only after ReadInt succeeds,
			/// because any throw leaves the method before the return.
			/// </summary>
			public int SetScanParameter (int num, int val)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result = 0;
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (num);
					_data.WriteInt (val);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetScanParameter, _data, _reply, 0);
					_reply.ReadException();
					// Read after ReadException because the stub writes the marker before the int
					// result.
					_result = _reply.ReadInt ();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}
			
			/// <summary>
			/// Sends only the parameter number. For example, a call with num 5 writes the token and
			/// then 5, and returns the int the service's GetScanParameter put in the reply.
			/// </summary>
			public int GetScanParameter (int num)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result = 0;
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (num);
					remote.Transact(IScannerServiceZebra2DStub.TransactionGetScanParameter, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt ();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}
			
			public void SetEndCharMode (int mode)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (mode);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetEndCharMode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetOutputMode (int mode)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (mode);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetOutputMode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetPrefix (string prefix)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					// Pairs with ReadString in the stub's TransactionSetPrefix case, which passes
					// the string on as read.
					_data.WriteString (prefix);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetPrefix, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetPostfix (string postfix)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					// Mirrors SetPrefix, using the TransactionSetPostfix code so the stub routes
					// the string to SetPostfix instead.
					_data.WriteString (postfix);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetPostfix, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetSoundMode (int nMode)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (nMode);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetSoundMode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetVibration (bool isOn)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					// Uses the same 1-or-0 encoding that the stub reads with a nonzero test.
					_data.WriteInt (isOn ? 1 : 0);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetVibration, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetReadMode (int nMode)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (nMode);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetReadMode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetScannerTriggerMode (int nMode)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (nMode);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetScannerTriggerMode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void SetDecodeTimeShow (bool bEnable)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt (bEnable ? 1 : 0);
					remote.Transact(IScannerServiceZebra2DStub.TransactionSetDecodeTimeShow, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
			
			public void RefreshDefaultOption (bool bStartNow)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(descriptor);
					// The flag is encoded as 1 or 0 like the other booleans, and OnTransact
					// decodes it the same way before calling RefreshDefaultOption.
					_data.WriteInt (bStartNow ? 1 : 0);
					remote.Transact(IScannerServiceZebra2DStub.TransactionRefreshDefaultOption, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
		}
	}
}
