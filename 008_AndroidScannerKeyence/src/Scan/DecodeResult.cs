/*
 * Wraps a Java scan-result class and its nested result enum over JNI, so .NET code can read a
 * scan's outcome, code types, decoded strings, raw bytes and per-item decode data, and pass the
 * object through an Android Parcel. Each property and method looks up its Java method by name plus
 * JNI signature through the shared _members table, calls it on the Java peer, and wraps the
 * returned local reference with TransferLocalRef so the wrapper takes ownership of it. The static
 * Get*Handler and n_* pairs run the other way: they let Java calls on a managed subclass reach the
 * virtual C# members. Both constructors build the Java object in the same three steps: start
 * creation, attach the handle, then run the Java constructor.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.OS;
using Java.IO;

namespace Android.Scanner.Keyence.Scan;

/// <summary>
/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
/// Java class named in the attribute already exists and this type is only its managed peer.
/// </summary>
[Register("com/keyence/autoid/sdk/scan/DecodeResult", DoNotGenerateAcw = true)]
public class DecodeResult : Java.Lang.Object, IParcelable, IJavaObject, IDisposable, IJavaPeerable, ISerializable
{
	/// <summary>
	/// Mirrors the Java enum nested in the result class, which is why its JNI name uses the $
	/// separator. Constants are not stored on the managed side; each static property fetches the
	/// Java constant afresh.
	/// </summary>
	[Register("com/keyence/autoid/sdk/scan/DecodeResult$Result", DoNotGenerateAcw = true)]
	public sealed class Result : Java.Lang.Enum
	{
		/// <summary>
		/// Lookup table for the nested enum's Java class. Every field and method access below
		/// resolves through it by name and signature, so a wrong signature string fails only when
		/// that member is first used.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/DecodeResult$Result", typeof(Result));

		/// <summary>
		/// The lookup key joins the Java field name and its JNI type descriptor. TransferLocalRef
		/// hands the local reference from the static-field read to the wrapper, so the caller has
		/// nothing to release.
		/// </summary>
		[Register("ALERT")]
		public static Result Alert => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("CANCELED")]
		public static Result Canceled => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("CANCELED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("FAILED")]
		public static Result Failed => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("FAILED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("OCR_MULTI_DATES")]
		public static Result OcrMultiDates => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("OCR_MULTI_DATES.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("OCR_MULTI_DATES_ALERT")]
		public static Result OcrMultiDatesAlert => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("OCR_MULTI_DATES_ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("SUCCESS")]
		public static Result Success => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("SUCCESS.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("SUCCESS_TEMPORARY")]
		public static Result SuccessTemporary => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("SUCCESS_TEMPORARY.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("TIMEOUT")]
		public static Result Timeout => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("TIMEOUT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("UPDATE_COLLECTION_DATA")]
		public static Result UpdateCollectionData => global::Java.Lang.Object.GetObject<Result>(_members.StaticFields.GetObjectValue("UPDATE_COLLECTION_DATA.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Raw JNI class handle, taken from the peer type held in _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table instead of its own, so the
		/// instance calls below resolve against the enum class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Threshold class and type let the runtime tell an exact instance of this peer from a
		/// managed subclass when it dispatches virtual calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum constant; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal Result(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java enum's static valueOf. The name must match a Java constant exactly, such
		/// as "SUCCESS" rather than "Success"; Java rejects any other name with an exception.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "")]
		public unsafe static Result ValueOf(string name)
		{
			// Creates a local Java string that the finally block deletes, even when valueOf
			// throws, so failed lookups do not pile up local references.
			IntPtr intPtr = JNIEnv.NewString(name);
			try
			{
				// The one-element stack array carries the single string argument of the signature.
				JniArgumentValue* intPtr2 = stackalloc JniArgumentValue[1];
				intPtr2[0] = new JniArgumentValue(intPtr);
				JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", intPtr2);
				return global::Java.Lang.Object.GetObject<Result>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		/// <summary>
		/// Calls the static values method, which takes no arguments, so null is passed as the
		/// argument array. GetArray turns the returned Java array into a managed array of Result
		/// peers.
		/// </summary>
		[Register("values", "()[Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "")]
		public unsafe static Result[] Values()
		{
			return (Result[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Result));
		}
	}

	/// <summary>
	/// Cached callback delegates, one per overridable Java method. Each stays null until its
	/// Get*Handler is first asked for it, and is then reused.
	/// </summary>
	private static Delegate cb_getCodeType;

	private static Delegate cb_getCodeTypeList;

	private static Delegate cb_getData;

	private static Delegate cb_getDataList;

	private static Delegate cb_getDecodeData;

	private static Delegate cb_getDecodeDataCount;

	private static Delegate cb_getDecodeDataList;

	private static Delegate cb_getRawDataList;

	private static Delegate cb_describeContents;

	private static Delegate cb_getDecodeData_I;

	private static Delegate cb_getRawData;

	private static Delegate cb_getResult;

	private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

	/// <summary>
	/// Lookup table for the outer Java class, shared by every property, method and constructor of
	/// DecodeResult.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/DecodeResult", typeof(DecodeResult));

	/// <summary>
	/// Reads the Java class's static CREATOR field, which Android's Parcelable contract uses to
	/// rebuild instances from a Parcel. It is read anew on each access.
	/// </summary>
	[Register("CREATOR")]
	public static IParcelableCreator Creator => global::Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Each read calls getCodeType in Java; nothing is cached, so two reads make two JNI calls.
	/// JNIEnv.GetString turns the returned Java string into a .NET string.
	/// </summary>
	public virtual unsafe string CodeType
	{
		[Register("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getCodeType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// FromJniHandle wraps the Java list that getCodeTypeList returns as an IList of strings.
	/// </summary>
	public virtual unsafe IList<string> CodeTypeList
	{
		[Register("getCodeTypeList", "()Ljava/util/List;", "GetGetCodeTypeListHandler")]
		get
		{
			return JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCodeTypeList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe string Data
	{
		[Register("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
		get
		{
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Follows the same pattern as CodeTypeList, calling getDataList instead.
	/// </summary>
	public virtual unsafe IList<string> DataList
	{
		[Register("getDataList", "()Ljava/util/List;", "GetGetDataListHandler")]
		get
		{
			return JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDataList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Protected, so only subclasses can reach the per-item decode data; the Java getter takes no
	/// index.
	/// </summary>
	protected virtual unsafe DecodeData DecodeData
	{
		[Register("getDecodeData", "()Lcom/keyence/autoid/sdk/scan/DecodeData;", "GetGetDecodeDataHandler")]
		get
		{
			return global::Java.Lang.Object.GetObject<DecodeData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDecodeData.()Lcom/keyence/autoid/sdk/scan/DecodeData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// InvokeVirtualInt32Method returns the Java int directly, with no reference to release.
	/// </summary>
	protected virtual unsafe int DecodeDataCount
	{
		[Register("getDecodeDataCount", "()I", "GetGetDecodeDataCountHandler")]
		get
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method("getDecodeDataCount.()I", this, null);
		}
	}

	/// <summary>
	/// The Java getter is declared to return ArrayList, as its signature string shows, but it is
	/// exposed here as an IList.
	/// </summary>
	protected virtual unsafe IList<DecodeData> DecodeDataList
	{
		[Register("getDecodeDataList", "()Ljava/util/ArrayList;", "GetGetDecodeDataListHandler")]
		get
		{
			return JavaList<DecodeData>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDecodeDataList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each element of the returned Java list is surfaced as a managed byte array.
	/// </summary>
	public virtual unsafe IList<byte[]> RawDataList
	{
		[Register("getRawDataList", "()Ljava/util/List;", "GetGetRawDataListHandler")]
		get
		{
			return JavaList<byte[]>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getRawDataList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java DecodeResult, for example one returned from a
	/// Java call.
	/// </summary>
	protected DecodeResult(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls base with a zero handle so no Java object exists yet. The check below skips creation
	/// if a handle is already set by then.
	/// </summary>
	[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
	protected unsafe DecodeResult(Parcel @in)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (!(base.Handle != IntPtr.Zero))
		{
			try
			{
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// subclass. SetHandle binds this managed object before FinishCreateInstance runs
				// the Java constructor, so Java callbacks made during construction find this peer.
				// A null parcel is passed to Java as a null reference.
				JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
				intPtr[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : @in.Handle);
				JniObjectReference value = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), intPtr);
				SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, intPtr);
			}
			finally
			{
				// Only the parcel's raw handle went into the argument array, so KeepAlive keeps
				// the managed wrapper alive until the Java call returns.
				GC.KeepAlive(@in);
			}
		}
	}

	/// <summary>
	/// Builds a new Java result from an outcome and a list of decode data items. A null result is
	/// passed to Java as null.
	/// </summary>
	[Register(".ctor", "(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", "")]
	public unsafe DecodeResult(Result result, IList<DecodeData> decodeDataArray)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (!(base.Handle != IntPtr.Zero))
		{
			// Converts the managed list into a Java list local reference for the ArrayList
			// parameter; the finally block deletes it after the constructor has run.
			IntPtr value = JavaList<DecodeData>.ToLocalJniHandle(decodeDataArray);
			try
			{
				JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
				intPtr[0] = new JniArgumentValue((result == null) ? IntPtr.Zero : result.Handle);
				intPtr[1] = new JniArgumentValue(value);
				JniObjectReference value2 = _members.InstanceMethods.StartCreateInstance("(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", GetType(), intPtr);
				SetHandle(value2.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", this, intPtr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(value);
				// Keeps both argument wrappers alive until JNI has finished with the raw handles
				// taken from them.
				GC.KeepAlive(result);
				GC.KeepAlive(decodeDataArray);
			}
		}
	}

	/// <summary>
	/// Named as the third argument of the Register attribute on the getter. The runtime calls it
	/// when it registers native methods for a managed subclass, and the delegate is built on first
	/// request only.
	/// </summary>
	private static Delegate GetGetCodeTypeHandler()
	{
		if (cb_getCodeType == null)
		{
			cb_getCodeType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCodeType);
		}
		return cb_getCodeType;
	}

	/// <summary>
	/// Entry point for Java calls to getCodeType on a managed subclass. It finds the existing peer
	/// without taking over native__this, reads the virtual property so any override runs, and
	/// returns a new Java string local reference.
	/// </summary>
	private static IntPtr n_GetCodeType(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodeType);
	}

	private static Delegate GetGetCodeTypeListHandler()
	{
		if (cb_getCodeTypeList == null)
		{
			cb_getCodeTypeList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCodeTypeList);
		}
		return cb_getCodeTypeList;
	}

	/// <summary>
	/// Same route as n_GetCodeType, except the managed list is turned back into a Java list
	/// reference.
	/// </summary>
	private static IntPtr n_GetCodeTypeList(IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodeTypeList);
	}

	private static Delegate GetGetDataHandler()
	{
		if (cb_getData == null)
		{
			cb_getData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetData);
		}
		return cb_getData;
	}

	private static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
	}

	private static Delegate GetGetDataListHandler()
	{
		if (cb_getDataList == null)
		{
			cb_getDataList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDataList);
		}
		return cb_getDataList;
	}

	private static IntPtr n_GetDataList(IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataList);
	}

	private static Delegate GetGetDecodeDataHandler()
	{
		if (cb_getDecodeData == null)
		{
			cb_getDecodeData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDecodeData);
		}
		return cb_getDecodeData;
	}

	/// <summary>
	/// ToLocalJniHandle returns a local reference to the Java peer of the returned managed object.
	/// </summary>
	private static IntPtr n_GetDecodeData(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeData);
	}

	private static Delegate GetGetDecodeDataCountHandler()
	{
		if (cb_getDecodeDataCount == null)
		{
			cb_getDecodeDataCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDecodeDataCount);
		}
		return cb_getDecodeDataCount;
	}

	/// <summary>
	/// Primitive results need no conversion; the int goes straight back to Java.
	/// </summary>
	private static int n_GetDecodeDataCount(IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeDataCount;
	}

	private static Delegate GetGetDecodeDataListHandler()
	{
		if (cb_getDecodeDataList == null)
		{
			cb_getDecodeDataList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDecodeDataList);
		}
		return cb_getDecodeDataList;
	}

	private static IntPtr n_GetDecodeDataList(IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<DecodeData>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecodeDataList);
	}

	private static Delegate GetGetRawDataListHandler()
	{
		if (cb_getRawDataList == null)
		{
			cb_getRawDataList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRawDataList);
		}
		return cb_getRawDataList;
	}

	private static IntPtr n_GetRawDataList(IntPtr jnienv, IntPtr native__this)
	{
		return JavaList<byte[]>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawDataList);
	}

	private static Delegate GetDescribeContentsHandler()
	{
		if (cb_describeContents == null)
		{
			cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
		}
		return cb_describeContents;
	}

	/// <summary>
	/// Routes a Java describeContents call to the managed virtual method.
	/// </summary>
	private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
	}

	private static Delegate GetGetDecodeData_IHandler()
	{
		if (cb_getDecodeData_I == null)
		{
			cb_getDecodeData_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetDecodeData_I);
		}
		return cb_getDecodeData_I;
	}

	/// <summary>
	/// The index from Java is passed unchanged to GetDecodeData(int).
	/// </summary>
	private static IntPtr n_GetDecodeData_I(IntPtr jnienv, IntPtr native__this, int index)
	{
		return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDecodeData(index));
	}

	private static Delegate GetGetRawDataHandler()
	{
		if (cb_getRawData == null)
		{
			cb_getRawData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRawData);
		}
		return cb_getRawData;
	}

	/// <summary>
	/// NewArray builds a Java byte array from the managed array that GetRawData returns.
	/// </summary>
	private static IntPtr n_GetRawData(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRawData());
	}

	private static Delegate GetGetResultHandler()
	{
		if (cb_getResult == null)
		{
			cb_getResult = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResult);
		}
		return cb_getResult;
	}

	private static IntPtr n_GetResult(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetResult());
	}

	private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
		{
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
		}
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Wraps the destination parcel without taking over its reference and casts the raw int flags
	/// to ParcelableWriteFlags before calling the managed override.
	/// </summary>
	private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		global::Java.Lang.Object.GetObject<DecodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteToParcel(global::Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer), (ParcelableWriteFlags)native_flags);
	}

	/// <summary>
	/// Part of the Parcelable contract; the value comes from the Java implementation.
	/// </summary>
	[Register("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
	}

	/// <summary>
	/// Passes one int argument. Any range check on index happens on the Java side, and this wrapper
	/// does not check it.
	/// </summary>
	[Register("getDecodeData", "(I)Lcom/keyence/autoid/sdk/scan/DecodeData;", "GetGetDecodeData_IHandler")]
	protected virtual unsafe DecodeData GetDecodeData(int index)
	{
		JniArgumentValue* value = stackalloc JniArgumentValue[1];
		value[0] = new JniArgumentValue(index);
		return global::Java.Lang.Object.GetObject<DecodeData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDecodeData.(I)Lcom/keyence/autoid/sdk/scan/DecodeData;", this, value).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// GetArray converts the Java byte array from getRawData into a managed byte array.
	/// </summary>
	[Register("getRawData", "()[B", "GetGetRawDataHandler")]
	public virtual unsafe byte[] GetRawData()
	{
		return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getRawData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
	}

	/// <summary>
	/// Returns the wrapper for whichever Java enum constant the object holds.
	/// </summary>
	[Register("getResult", "()Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "GetGetResultHandler")]
	public virtual unsafe Result GetResult()
	{
		return global::Java.Lang.Object.GetObject<Result>(_members.InstanceMethods.InvokeVirtualObjectMethod("getResult.()Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Serializes the Java object into dest by calling its own writeToParcel. The flags travel as a
	/// plain int.
	/// </summary>
	[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
	{
		try
		{
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
			intPtr[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : dest.Handle);
			intPtr[1] = new JniArgumentValue((int)flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, intPtr);
		}
		finally
		{
			// Holds the parcel wrapper alive until the Java call has used its handle.
			GC.KeepAlive(dest);
		}
	}
}
