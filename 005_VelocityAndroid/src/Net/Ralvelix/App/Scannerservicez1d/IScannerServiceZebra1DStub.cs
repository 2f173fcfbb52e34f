/*
 * Carries calls of the IScannerServiceZebra1D interface across Android Binder in both directions.
 * On the receiving side, a concrete subclass of the abstract stub implements the twenty members.
 * OnTransact decodes each incoming Parcel by its transaction code, calls the matching member and
 * writes the reply. On the calling side, AsInterface hands back either the local object itself or
 * a Proxy that packs arguments into a Parcel, sends them with Transact under the same code and
 * unpacks the reply. Both sides share the descriptor string and the transaction numbers, and each
 * side must write and read arguments in the same order for a call to decode correctly.
 */
using Android.OS;
using Java.Lang;
namespace Net.Ralvelix.App.Scannerservicez1d {
  public abstract class IScannerServiceZebra1DStub : Binder, IInterface, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1D {
    /// <summary>
    /// Interface token shared by both sides. The Proxy writes it at the head of every request and
    /// the stub checks it with EnforceInterface, so a Parcel meant for another interface is
    /// rejected. Changing it breaks every peer built with the old value.
    /// </summary>
    const string descriptor = "net.ralvelix.app.scannerservicez1d.IScannerServiceZebra1D";
    /// <summary>
    /// Transaction codes 1 to 20, one per member. The Proxy sends the same constant that OnTransact
    /// switches on, so a peer in another process must use the same numbering. Renumbering a code or
    /// inserting one shifts which member a remote caller reaches.
    /// </summary>
    internal const int TransactionHandleScanCode = 1;
    internal const int TransactionNotifyInitFinish = 2;
    internal const int TransactionHandlePacket = 3;
    internal const int TransactionRefreshDefaultOption = 4;
    internal const int TransactionSetDecodeTimeShow = 5;
    internal const int TransactionSetScanner = 6;
    internal const int TransactionDecodeStart = 7;
    internal const int TransactionDecodeStop = 8;
    internal const int TransactionSetScanParameter = 9;
    internal const int TransactionGetScanParameter = 10;
    internal const int TransactionSetEndCharMode = 11;
    internal const int TransactionSetOutputMode = 12;
    internal const int TransactionSetPrefix = 13;
    internal const int TransactionSetPostfix = 14;
    internal const int TransactionSetSoundMode = 15;
    internal const int TransactionSetVibration = 16;
    internal const int TransactionSetReadMode = 17;
    internal const int TransactionSetScannerTriggerMode = 18;
    internal const int TransactionGetParamRequest = 19;
    internal const int TransactionSetParamRequest = 20;
    //
    // Members
    //
    public abstract void HandleScanCode (string code);
    public abstract void NotifyInitFinish (int state);
    /// <summary>
    /// The size travels as a separate int beside the array, and OnTransact passes both through
    /// without checking one against the other.
    /// </summary>
    public abstract void HandlePacket (byte[] packet, int size);
    public abstract void RefreshDefaultOption (bool bStartNow);
    public abstract void SetDecodeTimeShow (bool bEnable);
    public abstract void SetScanner (bool bEnable);
    public abstract void DecodeStart ();
    public abstract void DecodeStop ();
    /// <summary>
    /// Return values travel back in the reply Parcel, after the no-exception marker.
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
    public abstract byte[] GetParamRequest (byte[] @params);
    public abstract byte[] SetParamRequest (byte[] @params, byte[] val);
    public IScannerServiceZebra1DStub () 
    {
      // Registers this object under the descriptor so that QueryLocalInterface on this Binder
      // finds it, which lets AsInterface skip the Proxy for callers in the same process.
      this.AttachInterface (this, descriptor);
    }
    //
    // Static methods
    //
    /** Cast an IBinder object into an IScannerServiceZebra1D interface, generating
      a proxy if needed. */
    public static IScannerServiceZebra1D AsInterface (IBinder obj)
    {
      // A null binder yields null rather than a Proxy, so callers must check the result before
      // use.
      if (((global::Android.OS.IBinder) obj) == null) {
      return null;
      }
      // QueryLocalInterface returns the object attached in the constructor only when the binder
      // lives in this process; for a remote binder it gives null and control falls through to the
      // Proxy.
      global::Android.OS.IInterface iin = obj.QueryLocalInterface (descriptor);
      // Both checks are needed: a local object attached under the same descriptor that does not
      // implement this interface gets a Proxy instead of a failed cast.
      if (((global::Android.OS.IInterface) iin) != null && iin is IScannerServiceZebra1D) {
      return ((IScannerServiceZebra1D) iin);
      }
      // Each call here makes a new Proxy around the given binder; the Proxy holds no state besides
      // that reference.
      return new Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.Proxy (obj);
    }
    //
    // Instance methods
    //
    public IBinder AsBinder ()
    {
      // The stub is itself the Binder, so it returns itself, whereas the Proxy's AsBinder returns
      // the remote binder.
      return this;
    }
    /// <summary>
    /// Every case follows one pattern. It verifies the interface token, reads the arguments in the
    /// order the Proxy wrote them and calls the member. It then writes the no-exception marker
    /// followed by any return value, and returns true to report the code as handled.
    /// </summary>
    protected override bool OnTransact (int code, Parcel data, Parcel reply, TransactionFlags flags)
    {
      switch (code) {
      // This code is answered before any token check, with a reply holding only the descriptor
      // string, so a caller can ask which interface the binder implements.
      case 1598968902: 
      {
      reply.WriteString (descriptor);
      return true;
      }
      case TransactionHandleScanCode: 
      {
      // EnforceInterface consumes the token the Proxy wrote first. It must run before any argument
      // read, or the reads would start at the token instead of the first argument.
      data.EnforceInterface (descriptor);
      string _arg0;
      _arg0 = data.ReadString ();
      this.HandleScanCode (_arg0);
      // WriteNoException marks success. The Proxy's ReadException consumes this marker before it
      // reads any return value.
      reply.WriteNoException ();
      return true;
      }
      case TransactionNotifyInitFinish: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      this.NotifyInitFinish (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionHandlePacket: 
      {
      data.EnforceInterface (descriptor);
      byte[] _arg0;
      // CreateByteArray reads a length-prefixed array written by WriteByteArray. A null array sent
      // by the caller arrives as null, so HandlePacket can receive null together with any size.
      _arg0 = data.CreateByteArray ();
      int _arg1;
      _arg1 = data.ReadInt ();
      this.HandlePacket (_arg0, _arg1);
      reply.WriteNoException ();
      return true;
      }
      case TransactionRefreshDefaultOption: 
      {
      data.EnforceInterface (descriptor);
      bool _arg0;
      // Booleans travel as ints. The Proxy writes 1 or 0, and any nonzero value decodes as true,
      // so a 2 written by some other caller would also mean true.
      _arg0 = (0 != data.ReadInt ());
      this.RefreshDefaultOption (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetDecodeTimeShow: 
      {
      data.EnforceInterface (descriptor);
      bool _arg0;
      _arg0 = (0 != data.ReadInt ());
      this.SetDecodeTimeShow (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetScanner: 
      {
      data.EnforceInterface (descriptor);
      bool _arg0;
      _arg0 = (0 != data.ReadInt ());
      this.SetScanner (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionDecodeStart: 
      {
      data.EnforceInterface (descriptor);
      this.DecodeStart ();
      reply.WriteNoException ();
      return true;
      }
      case TransactionDecodeStop: 
      {
      data.EnforceInterface (descriptor);
      this.DecodeStop ();
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetScanParameter: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      int _arg1;
      _arg1 = data.ReadInt ();
      // The result is written after the no-exception marker, matching the Proxy, which reads the
      // marker first and then the int.
      int _result = this.SetScanParameter (_arg0, _arg1);
      reply.WriteNoException ();
      reply.WriteInt (_result);
      return true;
      }
      case TransactionGetScanParameter: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      int _result = this.GetScanParameter (_arg0);
      reply.WriteNoException ();
      reply.WriteInt (_result);
      return true;
      }
      case TransactionSetEndCharMode: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      this.SetEndCharMode (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetOutputMode: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      this.SetOutputMode (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetPrefix: 
      {
      data.EnforceInterface (descriptor);
      string _arg0;
      _arg0 = data.ReadString ();
      this.SetPrefix (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetPostfix: 
      {
      data.EnforceInterface (descriptor);
      string _arg0;
      _arg0 = data.ReadString ();
      this.SetPostfix (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetSoundMode: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      this.SetSoundMode (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetVibration: 
      {
      data.EnforceInterface (descriptor);
      bool _arg0;
      _arg0 = (0 != data.ReadInt ());
      this.SetVibration (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetReadMode: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      this.SetReadMode (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionSetScannerTriggerMode: 
      {
      data.EnforceInterface (descriptor);
      int _arg0;
      _arg0 = data.ReadInt ();
      this.SetScannerTriggerMode (_arg0);
      reply.WriteNoException ();
      return true;
      }
      case TransactionGetParamRequest: 
      {
      data.EnforceInterface (descriptor);
      byte[] _arg0;
      _arg0 = data.CreateByteArray ();
      byte[] _result = this.GetParamRequest (_arg0);
      reply.WriteNoException ();
      // A null result from the implementation is written as a null array, and the Proxy's
      // CreateByteArray gives it back as null.
      reply.WriteByteArray (_result);
      return true;
      }
      case TransactionSetParamRequest: 
      {
      data.EnforceInterface (descriptor);
      byte[] _arg0;
      _arg0 = data.CreateByteArray ();
      byte[] _arg1;
      // The two arrays are read in the order written, params first and then val. Swapping the
      // order on either side silently swaps the arguments.
      _arg1 = data.CreateByteArray ();
      byte[] _result = this.SetParamRequest (_arg0, _arg1);
      reply.WriteNoException ();
      reply.WriteByteArray (_result);
      return true;
      }
      }
      // Codes outside this switch go to the base Binder handling, so this method does not claim
      // unknown transactions.
      return base.OnTransact (code, data, reply, flags);
    }
    /// <summary>
    /// Client side that turns each interface call into one synchronous Transact on the remote
    /// binder. Every method obtains a request Parcel and a reply Parcel, writes the token and the
    /// arguments, and transacts. It then calls ReadException, so an exception raised on the remote
    /// side is rethrown here before any result is read.
    /// </summary>
    public class Proxy : Java.Lang.Object, global::Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1D {
    /// <summary>
    /// The binder given to the constructor; every call goes through it, and AsBinder returns it.
    /// </summary>
    Android.OS.IBinder remote;
    //
    // Constructors
    //
    public Proxy (Android.OS.IBinder remote)
    {
      this.remote = remote;
    }
    public Android.OS.IBinder AsBinder ()
    {
      return remote;
    }
    public string GetInterfaceDescriptor ()
    {
      // Returns the same constant the stub enforces, so both sides report one descriptor.
      return Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor;
    }
    public void HandleScanCode (string code)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        // The token must be written first, because the stub's EnforceInterface reads it before the
        // arguments.
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteString (code);
        // Flags of zero make the call synchronous. Transact returns only after the remote
        // OnTransact has filled the reply, which ReadException then inspects.
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionHandleScanCode, _data, _reply, (global::Android.OS.TransactionFlags)default);
        // ReadException throws if the remote side reported an exception instead of the
        // no-exception marker, so a failure in the service surfaces to this caller.
        _reply.ReadException ();
      } finally {
        // Recycling in finally returns the request Parcel to the pool even when Transact or
        // ReadException throws.
        _data.Recycle ();
      }
    }
    public void NotifyInitFinish (int state)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (state);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionNotifyInitFinish, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void HandlePacket (byte[] packet, int size)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // The array and the size are written independently, so size is sent as given even when it
        // differs from the array's length.
        _data.WriteByteArray (packet);
        _data.WriteInt (size);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionHandlePacket, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void RefreshDefaultOption (bool bStartNow)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // true is sent as 1 and false as 0, which the stub's nonzero test decodes back to the same
        // value.
        _data.WriteInt (bStartNow ? 1 : 0);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionRefreshDefaultOption, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetDecodeTimeShow (bool bEnable)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (bEnable ? 1 : 0);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetDecodeTimeShow, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetScanner (bool bEnable)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (bEnable ? 1 : 0);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetScanner, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void DecodeStart ()
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // Only the token is written, since this call takes no arguments; the stub still enforces
        // it.
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionDecodeStart, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void DecodeStop ()
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionDecodeStop, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public int SetScanParameter (int num, int val)
    {
      // _result is assigned only after ReadException succeeds. If the remote side reports an
      // exception, the throw skips the return entirely.
      int _result = default;
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (num);
        _data.WriteInt (val);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetScanParameter, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
        // The int is read after the exception marker, in the order the stub wrote them.
        _result = _reply.ReadInt ();
      } finally {
        // Both Parcels are recycled only after the result has been read out of the reply.
        _reply.Recycle ();
        _data.Recycle ();
      }
      return _result;
    }
    public int GetScanParameter (int num)
    {
      int _result = default;
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // Only the parameter number is sent; the returned value is the int the service writes into
        // the reply.
        _data.WriteInt (num);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionGetScanParameter, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
        _result = _reply.ReadInt ();
      } finally {
        _reply.Recycle ();
        _data.Recycle ();
      }
      return _result;
    }
    public void SetEndCharMode (int mode)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (mode);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetEndCharMode, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetOutputMode (int mode)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (mode);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetOutputMode, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetPrefix (string prefix)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // A string goes out through WriteString and the stub reads it back with ReadString, so a
        // null prefix arrives as null.
        _data.WriteString (prefix);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetPrefix, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetPostfix (string postfix)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteString (postfix);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetPostfix, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetSoundMode (int nMode)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // The mode is passed unchecked; what each value means is left to the service.
        _data.WriteInt (nMode);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetSoundMode, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetVibration (bool isOn)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // Encoded as 1 or 0, like the other boolean setters.
        _data.WriteInt (isOn ? 1 : 0);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetVibration, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetReadMode (int nMode)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        _data.WriteInt (nMode);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetReadMode, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public void SetScannerTriggerMode (int nMode)
    {
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // Same shape as the other int setters, with the value forwarded unchecked.
        _data.WriteInt (nMode);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetScannerTriggerMode, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
      } finally {
        _data.Recycle ();
      }
    }
    public byte[] GetParamRequest (byte[] @params)
    {
      byte[] _result = default;
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // A null params array is sent as a null array, and the stub hands null to GetParamRequest.
        _data.WriteByteArray (@params);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionGetParamRequest, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
        // CreateByteArray copies the reply bytes into a new array, so _result stays valid after
        // the reply Parcel is recycled in finally.
        _result = _reply.CreateByteArray ();
      } finally {
        _reply.Recycle ();
        _data.Recycle ();
      }
      return _result;
    }
    public byte[] SetParamRequest (byte[] @params, byte[] val)
    {
      byte[] _result = default;
      Parcel _data = Parcel.Obtain ();
      Parcel _reply = Parcel.Obtain ();
      try {
        _data.WriteInterfaceToken (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.descriptor);
        // params is written before val, and the stub reads them in the same order.
        _data.WriteByteArray (@params);
        _data.WriteByteArray (val);
        remote.Transact (Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1DStub.TransactionSetParamRequest, _data, _reply, (global::Android.OS.TransactionFlags)default);
        _reply.ReadException ();
        // The reply array is read only after the exception marker, and it can be null if the
        // service returned null.
        _result = _reply.CreateByteArray ();
      } finally {
        _reply.Recycle ();
        _data.Recycle ();
      }
      return _result;
    }
    }
  }
}
