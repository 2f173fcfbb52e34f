using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {

	public partial class ProfileConfig {

		public sealed partial class SUPPLEMENTAL_MODE : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE", typeof (SUPPLEMENTAL_MODE));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal SUPPLEMENTAL_MODE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$VERIFY_CHECK_DIGIT", DoNotGenerateAcw = true)]
		public sealed class VERIFY_CHECK_DIGIT : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$VERIFY_CHECK_DIGIT", typeof (VERIFY_CHECK_DIGIT));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal VERIFY_CHECK_DIGIT (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$VIEWFINDER_MODE", DoNotGenerateAcw = true)]
		public sealed class VIEWFINDER_MODE : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$VIEWFINDER_MODE", typeof (VIEWFINDER_MODE));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal VIEWFINDER_MODE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$VOLUME_SLIDER_TYPE", DoNotGenerateAcw = true)]
		public sealed class VOLUME_SLIDER_TYPE : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$VOLUME_SLIDER_TYPE", typeof (VOLUME_SLIDER_TYPE));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal VOLUME_SLIDER_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		public partial class DataCapture {

			public partial class Barcode {

				public partial class DecoderParams {

					[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB", DoNotGenerateAcw=true)]
					public class Composite_AB : global::Java.Lang.Object {
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB", typeof (Composite_AB));

						internal static new IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected Composite_AB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5", DoNotGenerateAcw=true)]
					public class Discrete_2of5 : global::Java.Lang.Object {
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5", typeof (Discrete_2of5));

						internal static new IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected Discrete_2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$EAN8", DoNotGenerateAcw=true)]
					public class EAN8 : global::Java.Lang.Object {
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$EAN8", typeof (EAN8));

						internal static new IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected EAN8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}
				}
			}
		}
	}
}
