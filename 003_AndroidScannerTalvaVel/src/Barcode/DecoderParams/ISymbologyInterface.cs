using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/interface[@name='SymbologyInterface']"
	[Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", "", "Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterfaceInvoker")]
	public partial interface ISymbologyInterface : IJavaObject, IJavaPeerable {
		global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/interface[@name='SymbologyInterface']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler:Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterfaceInvoker, 003_AndroidScannerTalvaVel")] get;
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", DoNotGenerateAcw=true)]
	internal partial class ISymbologyInterfaceInvoker : global::Java.Lang.Object, ISymbologyInterface {
		static readonly JniPeerMembers _members_com_talvavel_barcode_decoderparams_SymbologyInterface = new XAPeerMembers ("com/talvavel/barcode/decoderparams/SymbologyInterface", typeof (ISymbologyInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_talvavel_barcode_decoderparams_SymbologyInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_talvavel_barcode_decoderparams_SymbologyInterface; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_talvavel_barcode_decoderparams_SymbologyInterface.ManagedPeerType; }
		}

		public ISymbologyInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSymbologyType));
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		public unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
			get {
				const string __id = "GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;";
				var __rm = _members_com_talvavel_barcode_decoderparams_SymbologyInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
