using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput", DoNotGenerateAcw=true)]
	public class OcrDateInput : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("date")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.DateClass? Date {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.DateClass> (_members.InstanceFields.GetObjectValue ("date.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("date.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dateFrom")]
		public string? DateFrom {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateFrom.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateFrom.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dateTo")]
		public string? DateTo {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateTo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateTo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("month")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.MonthClass? Month {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.MonthClass> (_members.InstanceFields.GetObjectValue ("month.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("month.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("oneDigitMonthDate")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate? OneDigitMonthDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate> (_members.InstanceFields.GetObjectValue ("oneDigitMonthDate.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("oneDigitMonthDate.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("separator")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.SeparatorClass? Separator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.SeparatorClass> (_members.InstanceFields.GetObjectValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("year")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass? Year {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass> (_members.InstanceFields.GetObjectValue ("year.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("year.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("yearMonthDateOrder")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder? YearMonthDateOrder {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder> (_members.InstanceFields.GetObjectValue ("yearMonthDateOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yearMonthDateOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput));

		internal static new IntPtr class_ref {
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

		protected OcrDateInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrDateInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date", DoNotGenerateAcw=true)]
		public class DateClass : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("format")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat? Format {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat> (_members.InstanceFields.GetObjectValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("jochuge")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.DateClass.JochugeClass? Jochuge {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.DateClass.JochugeClass> (_members.InstanceFields.GetObjectValue ("jochuge.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("jochuge.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.DateClass));

			internal static new IntPtr class_ref {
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

			protected DateClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DateClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge", DoNotGenerateAcw=true)]
			public class JochugeClass : global::Java.Lang.Object {

				[global::Android.Runtime.Register ("chuDate")]
				public int ChuDate {
					get {
						return _members.InstanceFields.GetInt32Value ("chuDate.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("chuDate.I", this, value);
					}
				}

				[global::Android.Runtime.Register ("enable")]
				public bool Enable {
					get {
						return _members.InstanceFields.GetBooleanValue ("enable.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enable.Z", this, value);
					}
				}

				[global::Android.Runtime.Register ("geDate")]
				public int GeDate {
					get {
						return _members.InstanceFields.GetInt32Value ("geDate.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("geDate.I", this, value);
					}
				}

				[global::Android.Runtime.Register ("joDate")]
				public int JoDate {
					get {
						return _members.InstanceFields.GetInt32Value ("joDate.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("joDate.I", this, value);
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.DateClass.JochugeClass));

				internal static new IntPtr class_ref {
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

				protected JochugeClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe JochugeClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
			}
		}
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month", DoNotGenerateAcw=true)]
		public class MonthClass : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("monthInEnglish")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish? MonthInEnglish {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish> (_members.InstanceFields.GetObjectValue ("monthInEnglish.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("monthInEnglish.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.MonthClass));

			internal static new IntPtr class_ref {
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

			protected MonthClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MonthClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator", DoNotGenerateAcw=true)]
		public class SeparatorClass : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("hyphen")]
			public bool Hyphen {
				get {
					return _members.InstanceFields.GetBooleanValue ("hyphen.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hyphen.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("nenGetsu")]
			public bool NenGetsu {
				get {
					return _members.InstanceFields.GetBooleanValue ("nenGetsu.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("nenGetsu.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("noSeparator")]
			public bool NoSeparator {
				get {
					return _members.InstanceFields.GetBooleanValue ("noSeparator.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("noSeparator.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("period")]
			public bool Period {
				get {
					return _members.InstanceFields.GetBooleanValue ("period.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("period.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("slash")]
			public bool Slash {
				get {
					return _members.InstanceFields.GetBooleanValue ("slash.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("slash.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("space")]
			public bool Space {
				get {
					return _members.InstanceFields.GetBooleanValue ("space.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("space.Z", this, value);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.SeparatorClass));

			internal static new IntPtr class_ref {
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

			protected SeparatorClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SeparatorClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year", DoNotGenerateAcw=true)]
		public class YearClass : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("format")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat? Format {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat> (_members.InstanceFields.GetObjectValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("jpnCalendar1")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass.JPNCalendar? JpnCalendar1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass.JPNCalendar> (_members.InstanceFields.GetObjectValue ("jpnCalendar1.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("jpnCalendar1.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("jpnCalendar2")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass.JPNCalendar? JpnCalendar2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass.JPNCalendar> (_members.InstanceFields.GetObjectValue ("jpnCalendar2.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("jpnCalendar2.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("treatYYasJPNCalendar")]
			public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar? TreatYYasJPNCalendar {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar> (_members.InstanceFields.GetObjectValue ("treatYYasJPNCalendar.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("treatYYasJPNCalendar.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass));

			internal static new IntPtr class_ref {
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

			protected YearClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe YearClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar", DoNotGenerateAcw=true)]
			public class JPNCalendar : global::Java.Lang.Object {

				[global::Android.Runtime.Register ("rangeFrom")]
				public int RangeFrom {
					get {
						return _members.InstanceFields.GetInt32Value ("rangeFrom.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("rangeFrom.I", this, value);
					}
				}

				[global::Android.Runtime.Register ("rangeTo")]
				public int RangeTo {
					get {
						return _members.InstanceFields.GetInt32Value ("rangeTo.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("rangeTo.I", this, value);
					}
				}

				[global::Android.Runtime.Register ("startYear")]
				public int StartYear {
					get {
						return _members.InstanceFields.GetInt32Value ("startYear.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("startYear.I", this, value);
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar", typeof (global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput.YearClass.JPNCalendar));

				internal static new IntPtr class_ref {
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

				protected JPNCalendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe JPNCalendar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
			}
		}
	}
}
