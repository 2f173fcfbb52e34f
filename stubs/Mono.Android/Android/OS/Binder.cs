// Stand-in for Android's android.os binder types (IInterface, IBinder, Binder, Parcel, IParcelable,
// IParcelable.Creator): in-process only; a Parcel is a typed value list read back in order, and a
// Binder's Transact calls its OnTransact directly.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Flags]
	public enum TransactionFlags { None = 0, Oneway = 1 }

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.OS.IInterfaceInvoker, Mono.Android")]
		IBinder AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IInterface", typeof (IInterfaceInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe IBinder AsBinder ()
			=> GetObject<IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable
	{
		string InterfaceDescriptor { get; }
		bool IsBinderAlive { get; }
		IInterface QueryLocalInterface (string descriptor);
		bool Transact (int code, Parcel data, Parcel reply, TransactionFlags flags);
		bool PingBinder ();
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string InterfaceDescriptor => null;
		public bool IsBinderAlive => true;
		public IInterface QueryLocalInterface (string descriptor) => null;
		public bool Transact (int code, Parcel data, Parcel reply, TransactionFlags flags) => false;
		public bool PingBinder () => true;
	}

	/// <summary>A local binder: Transact calls OnTransact in process; AttachInterface answers QueryLocalInterface.</summary>
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		IInterface owner;
		string descriptor;

		public Binder () { }
		public Binder (string descriptor) { this.descriptor = descriptor; }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void AttachInterface (IInterface owner, string descriptor)
		{
			this.owner = owner;
			this.descriptor = descriptor;
		}

		public virtual string InterfaceDescriptor => descriptor;
		public virtual bool IsBinderAlive => true;
		public virtual bool PingBinder () => true;
		public virtual IInterface QueryLocalInterface (string descriptor) => descriptor != null && descriptor == this.descriptor ? owner : null;

		public bool Transact (int code, Parcel data, Parcel reply, TransactionFlags flags)
		{
			data?.SetDataPosition (0);
			var r = OnTransact (code, data, reply, flags);
			reply?.SetDataPosition (0);
			return r;
		}

		protected virtual bool OnTransact (int code, Parcel data, Parcel reply, TransactionFlags flags) => false;

		public static int CallingPid => Environment.ProcessId;
		public static int CallingUid => 10000;
		public static long ClearCallingIdentity () => 0;
		public static void RestoreCallingIdentity (long token) { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable
	{
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe int DescribeContents () => _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		public unsafe void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "GetCreateFromParcel_Landroid_os_Parcel_Handler:Android.OS.IParcelableCreatorInvoker, Mono.Android")]
		Java.Lang.Object CreateFromParcel (Parcel source);

		[Register ("newArray", "(I)[Ljava/lang/Object;", "GetNewArray_IHandler:Android.OS.IParcelableCreatorInvoker, Mono.Android")]
		Java.Lang.Object[] NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe Java.Lang.Object CreateFromParcel (Parcel source)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		public Java.Lang.Object[] NewArray (int size) => new Java.Lang.Object [size];
	}

	/// <summary>A parcel: values are appended by Write* and read back in the same order by Read*.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly List<object> values = new List<object> ();
		int position;

		Parcel () { }
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Parcel Obtain () => new Parcel ();
		public void Recycle () { values.Clear (); position = 0; }

		public int DataSize () => values.Count;
		public int DataPosition () => position;
		public int DataAvail () => values.Count - position;
		public void SetDataPosition (int pos) => position = Math.Max (0, Math.Min (pos, values.Count));

		void Write (object v)
		{
			if (position < values.Count)
				values [position] = v;
			else
				values.Add (v);
			position++;
		}

		T Read<T> ()
		{
			if (position >= values.Count)
				return default;
			var v = values [position++];
			return v is T t ? t : default;
		}

		public void WriteInterfaceToken (string interfaceName) => Write (interfaceName);
		public void EnforceInterface (string interfaceName)
		{
			var token = Read<string> ();
			if (token != interfaceName)
				throw new Java.Lang.SecurityException ("Binder invocation to an incorrect interface");
		}
		public void WriteNoException () => Write (0);
		public void ReadException () { Read<int> (); }

		public void WriteInt (int val) => Write (val);
		public int ReadInt () => Read<int> ();
		public void WriteLong (long val) => Write (val);
		public long ReadLong () => Read<long> ();
		public void WriteFloat (float val) => Write (val);
		public float ReadFloat () => Read<float> ();
		public void WriteDouble (double val) => Write (val);
		public double ReadDouble () => Read<double> ();
		public void WriteByte (sbyte val) => Write (val);
		public sbyte ReadByte () => Read<sbyte> ();
		public void WriteString (string val) => Write (val);
		public string ReadString () => Read<string> ();
		public void WriteByteArray (byte[] b) => Write (b == null ? null : (byte[]) b.Clone ());
		public byte[] CreateByteArray () => Read<byte[]> ();
		public void ReadByteArray (byte[] val) => Read<byte[]> ()?.CopyTo (val, 0);
		public void WriteIntArray (int[] val) => Write (val == null ? null : (int[]) val.Clone ());
		public int[] CreateIntArray () => Read<int[]> ();
		public void WriteStringArray (string[] val) => Write (val == null ? null : (string[]) val.Clone ());
		public string[] CreateStringArray () => Read<string[]> ();
		public void WriteStringList (IList<string> val) => Write (val == null ? null : new List<string> (val));
		public IList<string> CreateStringArrayList () => Read<List<string>> ();
		public void WriteStrongBinder (IBinder val) => Write (val);
		public IBinder ReadStrongBinder () => Read<IBinder> ();
		public void WriteStrongInterface (IInterface val) => Write (val?.AsBinder ());
		public void WriteValue (Java.Lang.Object v) => Write (v);
		public Java.Lang.Object ReadValue (Java.Lang.ClassLoader loader) => Read<Java.Lang.Object> ();

		public void WriteParcelable (IParcelable p, ParcelableWriteFlags flags) => Write (p);
		public Java.Lang.Object ReadParcelable (Java.Lang.ClassLoader loader) => Read<Java.Lang.Object> ();
		public T ReadParcelable<T> (Java.Lang.ClassLoader loader) where T : class => Read<object> () as T;
		public void WriteTypedObject (IParcelable val, ParcelableWriteFlags flags) => Write (val);
	}
}

namespace Java.Lang
{
	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException
	{
		public SecurityException () { }
		public SecurityException (string message) : base (message) { }
		public SecurityException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
