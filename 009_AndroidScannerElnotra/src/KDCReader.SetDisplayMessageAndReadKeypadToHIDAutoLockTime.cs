/*
 * Lets managed code call methods of the Java reader class, and lets Java call back into managed
 * overrides, one Java method per block. Methods with arguments pack them into a stack array of JNI
 * values, turning strings and arrays into new local Java references and wrapper objects into their
 * existing handles. They invoke the Java method through _members by its name-and-signature id,
 * then, where they have any, free those references and keep wrappers alive in a finally block.
 * Every Get...Handler method is named in the matching Register attribute and lazily builds and
 * caches a delegate over a static n_ method. That n_ method runs the reverse path: it turns
 * incoming handles back into managed objects and calls the public virtual method, so a managed
 * subclass override sees calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.Elnotra
{
	public partial class KDCReader : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayMessageAndReadKeypad_POS' and count(parameter)=11 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='elnotra.kdc.sdk.KPOSConstants.KPOSLocale'] and parameter[6][@type='short'] and parameter[7][@type='boolean'] and parameter[8][@type='short'] and parameter[9][@type='elnotra.kdc.sdk.KPOSConstants.KPOSAlign'] and parameter[10][@type='short'] and parameter[11][@type='short']]"
		[Register ("SetDisplayMessageAndReadKeypad_POS", "(SSSSLelnotra/kdc/sdk/KPOSConstants$KPOSLocale;SZSLelnotra/kdc/sdk/KPOSConstants$KPOSAlign;SS)I", "GetSetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SSHandler")]
		public virtual unsafe int SetDisplayMessageAndReadKeypad_POS (short line1Id, short line2Id, short line3Id, short line4Id, global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale? locale, short keypadType, bool enableMask, short keyInputLineNumber, global::Android.Scanner.Elnotra.KPOSConstants.KPOSAlign? keyInputAlign, short maxDigit, short timeout)
		{
			// The id joins the Java method name and its JNI signature. The signature reads as four
			// shorts (S), a locale object (L...;), a short, a boolean (Z), a short, an align
			// object and two shorts, returning int (I), matching the eleven parameters in order.
			// Name and signature must both match the Java method exactly, or the method lookup
			// fails when the call is made.
			const string __id = "SetDisplayMessageAndReadKeypad_POS.(SSSSLelnotra/kdc/sdk/KPOSConstants$KPOSLocale;SZSLelnotra/kdc/sdk/KPOSConstants$KPOSAlign;SS)I";
			// The try exists so the finally can keep the two object arguments alive until the Java
			// call has returned, including when it throws.
			try {
				// Eleven slots live on the stack, one per Java parameter. Their count and order
				// must follow the signature in the id, because the values are passed by position.
				// The memory goes away on return, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (line1Id);
				__args [1] = new JniArgumentValue (line2Id);
				__args [2] = new JniArgumentValue (line3Id);
				__args [3] = new JniArgumentValue (line4Id);
				// A null locale becomes a null Java reference (IntPtr.Zero). Otherwise the raw
				// handle of the wrapped Java object is passed, read through the Java.Lang.Object
				// cast that exposes Handle.
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [5] = new JniArgumentValue (keypadType);
				__args [6] = new JniArgumentValue (enableMask);
				__args [7] = new JniArgumentValue (keyInputLineNumber);
				// Follows the same null-to-zero rule as the locale slot. keyInputAlign is the
				// second object argument and the reason for the second KeepAlive below.
				__args [8] = new JniArgumentValue (keyInputAlign == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyInputAlign).Handle);
				__args [9] = new JniArgumentValue (maxDigit);
				__args [10] = new JniArgumentValue (timeout);
				// Calls the Java method on this instance's Java peer by the id above and returns
				// its int result unchanged; no managed check of the value is made here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The handles in the argument array are raw pointers. Without these calls the
				// wrapper objects could be collected, and their handles released, while the Java
				// method still uses them. Running in finally keeps that guarantee even when the
				// call throws.
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (keyInputAlign);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute above, this returns the delegate
		/// that Java calls for this method. It builds the delegate on first use and stores it in
		/// the static field. Later calls return the same instance, and the static reference keeps
		/// it from being collected while native code may still call it.
		/// </summary>
		static Delegate GetSetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SSHandler ()
		{
			if (cb_SetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS == null)
				cb_SetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSLSZSLSS_I) n_SetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS);
			return cb_SetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. Primitives arrive as-is, while object
		/// arguments arrive as raw handles that must become managed wrappers before the public
		/// method can be called.
		/// </summary>
		static int n_SetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS (IntPtr jnienv, IntPtr native__this, short line1Id, short line2Id, short line3Id, short line4Id, IntPtr native_locale, short keypadType, bool enableMask, short keyInputLineNumber, IntPtr native_keyInputAlign, short maxDigit, short timeout)
		{
			// DoNotTransfer marks the handle as borrowed from the caller, so the wrapper obtained
			// here neither takes ownership of it nor releases it. The ! asserts that the this
			// handle maps to a KDCReader.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null locale, which the public method passes back to Java as
			// IntPtr.Zero, so null survives the round trip.
			global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale? locale = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale> (native_locale, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Elnotra.KPOSConstants.KPOSAlign? keyInputAlign = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSConstants.KPOSAlign> (native_keyInputAlign, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means a managed subclass override, if there is
			// one, runs here; its int result goes back to Java unchanged.
			int __ret = __this.SetDisplayMessageAndReadKeypad_POS (line1Id, line2Id, line3Id, line4Id, locale, keypadType, enableMask, keyInputLineNumber, keyInputAlign, maxDigit, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayMessageAndSelectItem_POS' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='elnotra.kdc.sdk.KPOSConstants.KPOSLocale'] and parameter[5][@type='short'] and parameter[6][@type='java.lang.String[]'] and parameter[7][@type='short']]"
		[Register ("SetDisplayMessageAndSelectItem_POS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;S[Ljava/lang/String;S)I", "GetSetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_SHandler")]
		public virtual unsafe int SetDisplayMessageAndSelectItem_POS (string? line1Message, string? line2Message, string? line3Message, global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale? locale, short firstItemLineNumber, string?[]? items, short timeout)
		{
			// The signature takes three Strings, a locale object, a short, a String array
			// ([Ljava/lang/String;) and a short, and returns int.
			const string __id = "SetDisplayMessageAndSelectItem_POS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;S[Ljava/lang/String;S)I";
			// Each string becomes a new local JNI reference before the try, and the finally
			// deletes it. Local references stay live until they are deleted or until control
			// returns to Java.
			IntPtr native_line1Message = JNIEnv.NewString (line1Message);
			IntPtr native_line2Message = JNIEnv.NewString (line2Message);
			IntPtr native_line3Message = JNIEnv.NewString (line3Message);
			// Copies the managed items into a new Java String array, so the Java method works on
			// that copy, not on the managed array itself.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_line1Message);
				__args [1] = new JniArgumentValue (native_line2Message);
				__args [2] = new JniArgumentValue (native_line3Message);
				// A null locale is sent as a null reference. Otherwise its existing handle is
				// reused, so no local reference is created for it and none is deleted below.
				__args [3] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [4] = new JniArgumentValue (firstItemLineNumber);
				__args [5] = new JniArgumentValue (native_items);
				__args [6] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the three string references frees JNI local-reference slots. This
				// matters when the method is called repeatedly from a thread that does not return
				// to Java in between.
				JNIEnv.DeleteLocalRef (native_line1Message);
				JNIEnv.DeleteLocalRef (native_line2Message);
				JNIEnv.DeleteLocalRef (native_line3Message);
				// The items array is handled only when the caller passed one. CopyArray first
				// copies the Java array's elements back into items, so any element the Java method
				// replaced shows up in the caller's array. Only then is the reference deleted,
				// because the handle is no longer valid afterwards.
				if (items != null) {
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
				global::System.GC.KeepAlive (locale);
				// Keeps items reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (items);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_SHandler ()
		{
			if (cb_SetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_S == null)
				cb_SetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLSLS_I) n_SetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_S);
			return cb_SetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_S;
		}

		/// <summary>
		/// Reverse path for Java callers. The three strings and the array arrive as handles and are
		/// turned into managed copies before the public method runs.
		/// </summary>
		static int n_SetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_line1Message, IntPtr native_line2Message, IntPtr native_line3Message, IntPtr native_locale, short firstItemLineNumber, IntPtr native_items, short timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the Java string into a managed string without
			// deleting the caller's reference.
			string? line1Message = JNIEnv.GetString (native_line1Message, JniHandleOwnership.DoNotTransfer);
			string? line2Message = JNIEnv.GetString (native_line2Message, JniHandleOwnership.DoNotTransfer);
			string? line3Message = JNIEnv.GetString (native_line3Message, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale? locale = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale> (native_locale, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed string[] from the Java array, so edits made by the
			// managed method land in this copy, not in Java's array.
			string?[]? items = (string?[]?) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.SetDisplayMessageAndSelectItem_POS (line1Message, line2Message, line3Message, locale, firstItemLineNumber, items, timeout);
			// Copies the managed elements back into the Java array, mirroring the copy-back in the
			// public method, so a Java caller sees changes made by a managed override. This step
			// is skipped when items is null.
			if (items != null)
				JNIEnv.CopyArray (items, native_items);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayMessageDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDisplayMessageDuration", "(I)Z", "GetSetDisplayMessageDuration_IHandler")]
		public virtual unsafe bool SetDisplayMessageDuration (int messageDisplayDuration)
		{
			// The signature "(I)Z" takes one int and returns a Java boolean, which
			// InvokeVirtualBooleanMethod returns as a C# bool.
			const string __id = "SetDisplayMessageDuration.(I)Z";
			// With only a primitive argument there is no reference to free and no wrapper to keep
			// alive, so this method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (messageDisplayDuration);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached creation as the other handlers, over the int-in, bool-out
		/// n_SetDisplayMessageDuration_I.
		/// </summary>
		static Delegate GetSetDisplayMessageDuration_IHandler ()
		{
			if (cb_SetDisplayMessageDuration_I == null)
				cb_SetDisplayMessageDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetDisplayMessageDuration_I);
			return cb_SetDisplayMessageDuration_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and is passed straight to the virtual method.
		/// </summary>
		static bool n_SetDisplayMessageDuration_I (IntPtr jnienv, IntPtr native__this, int messageDisplayDuration)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetDisplayMessageDuration (messageDisplayDuration);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayMessageFontSize' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.FontSize']]"
		[Register ("SetDisplayMessageFontSize", "(Lelnotra/kdc/sdk/KDCConstants$FontSize;)Z", "GetSetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_Handler")]
		public virtual unsafe bool SetDisplayMessageFontSize (global::Android.Scanner.Elnotra.KDCConstants.FontSize? fontSize)
		{
			// The signature takes one KDCConstants$FontSize object and returns boolean; the $
			// marks FontSize as a nested Java class.
			const string __id = "SetDisplayMessageFontSize.(Lelnotra/kdc/sdk/KDCConstants$FontSize;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fontSize is passed as a null Java reference. Otherwise its handle is
				// passed, kept valid by the KeepAlive in finally.
				__args [0] = new JniArgumentValue (fontSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) fontSize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fontSize);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_Handler ()
		{
			if (cb_SetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_ == null)
				cb_SetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_);
			return cb_SetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_;
		}

		static bool n_SetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontSize)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming handle to the FontSize wrapper, giving null for a zero handle,
			// before forwarding it.
			global::Android.Scanner.Elnotra.KDCConstants.FontSize? fontSize = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.FontSize> (native_fontSize, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDisplayMessageFontSize (fontSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayMessage_POS' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='elnotra.kdc.sdk.KPOSConstants.KPOSLocale'] and parameter[6][@type='short']]"
		[Register ("SetDisplayMessage_POS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;S)I", "GetSetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SHandler")]
		public virtual unsafe int SetDisplayMessage_POS (string? line1Message, string? line2Message, string? line3Message, string? line4Message, global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale? locale, short timeout)
		{
			// This is the four-string overload with a trailing locale: four Strings, a KPOSLocale
			// object and a short, returning int.
			const string __id = "SetDisplayMessage_POS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;S)I";
			// Four local references are created before the try and deleted in the finally. Only
			// the locale, which already has a handle, is not converted.
			IntPtr native_line1Message = JNIEnv.NewString (line1Message);
			IntPtr native_line2Message = JNIEnv.NewString (line2Message);
			IntPtr native_line3Message = JNIEnv.NewString (line3Message);
			IntPtr native_line4Message = JNIEnv.NewString (line4Message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_line1Message);
				__args [1] = new JniArgumentValue (native_line2Message);
				__args [2] = new JniArgumentValue (native_line3Message);
				__args [3] = new JniArgumentValue (native_line4Message);
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [5] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees every local reference created above. The locale handle was not created
				// here, so it is kept alive instead of deleted.
				JNIEnv.DeleteLocalRef (native_line1Message);
				JNIEnv.DeleteLocalRef (native_line2Message);
				JNIEnv.DeleteLocalRef (native_line3Message);
				JNIEnv.DeleteLocalRef (native_line4Message);
				global::System.GC.KeepAlive (locale);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SHandler ()
		{
			if (cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_S == null)
				cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLS_I) n_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_S);
			return cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_S;
		}

		/// <summary>
		/// Reverse path for the locale overload. The four string handles and the locale handle
		/// become managed values before the overload with the same parameter list is called.
		/// </summary>
		static int n_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_S (IntPtr jnienv, IntPtr native__this, IntPtr native_line1Message, IntPtr native_line2Message, IntPtr native_line3Message, IntPtr native_line4Message, IntPtr native_locale, short timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? line1Message = JNIEnv.GetString (native_line1Message, JniHandleOwnership.DoNotTransfer);
			string? line2Message = JNIEnv.GetString (native_line2Message, JniHandleOwnership.DoNotTransfer);
			string? line3Message = JNIEnv.GetString (native_line3Message, JniHandleOwnership.DoNotTransfer);
			string? line4Message = JNIEnv.GetString (native_line4Message, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale? locale = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSConstants.KPOSLocale> (native_locale, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDisplayMessage_POS (line1Message, line2Message, line3Message, line4Message, locale, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayMessage_POS' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='short']]"
		[Register ("SetDisplayMessage_POS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)I", "GetSetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_SHandler")]
		public virtual unsafe int SetDisplayMessage_POS (string? line1Message, string? line2Message, string? line3Message, string? line4Message, short timeout)
		{
			// Uses the same Java name as the overload above but a different signature, without the
			// locale. The id must carry the full signature, because the name alone would not
			// choose between the two Java overloads.
			const string __id = "SetDisplayMessage_POS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)I";
			IntPtr native_line1Message = JNIEnv.NewString (line1Message);
			IntPtr native_line2Message = JNIEnv.NewString (line2Message);
			IntPtr native_line3Message = JNIEnv.NewString (line3Message);
			IntPtr native_line4Message = JNIEnv.NewString (line4Message);
			// Only string references need cleanup here; no wrapper object is passed, so the
			// finally has no KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_line1Message);
				__args [1] = new JniArgumentValue (native_line2Message);
				__args [2] = new JniArgumentValue (native_line3Message);
				__args [3] = new JniArgumentValue (native_line4Message);
				__args [4] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_line1Message);
				JNIEnv.DeleteLocalRef (native_line2Message);
				JNIEnv.DeleteLocalRef (native_line3Message);
				JNIEnv.DeleteLocalRef (native_line4Message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Its handler name differs from the locale overload's, so each overload gets its own
		/// cached delegate.
		/// </summary>
		static Delegate GetSetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_SHandler ()
		{
			if (cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S == null)
				cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLS_I) n_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S);
			return cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
		}

		/// <summary>
		/// C# overload resolution picks the five-parameter SetDisplayMessage_POS, matching the Java
		/// signature without the locale.
		/// </summary>
		static int n_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_line1Message, IntPtr native_line2Message, IntPtr native_line3Message, IntPtr native_line4Message, short timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? line1Message = JNIEnv.GetString (native_line1Message, JniHandleOwnership.DoNotTransfer);
			string? line2Message = JNIEnv.GetString (native_line2Message, JniHandleOwnership.DoNotTransfer);
			string? line3Message = JNIEnv.GetString (native_line3Message, JniHandleOwnership.DoNotTransfer);
			string? line4Message = JNIEnv.GetString (native_line4Message, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDisplayMessage_POS (line1Message, line2Message, line3Message, line4Message, timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetDisplayPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetDisplayPosition", "(II)Z", "GetSetDisplayPosition_IIHandler")]
		public virtual unsafe bool SetDisplayPosition (int row, int column)
		{
			// The signature takes two ints, row then column, and returns boolean; the argument
			// array must follow this order.
			const string __id = "SetDisplayPosition.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetDisplayPosition_IIHandler ()
		{
			if (cb_SetDisplayPosition_II == null)
				cb_SetDisplayPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetDisplayPosition_II);
			return cb_SetDisplayPosition_II;
		}

		static bool n_SetDisplayPosition_II (IntPtr jnienv, IntPtr native__this, int row, int column)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetDisplayPosition (row, column);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetFactoryDefault' and count(parameter)=0]"
		[Register ("SetFactoryDefault", "()Z", "GetSetFactoryDefaultHandler")]
		public virtual unsafe bool SetFactoryDefault ()
		{
			// There are no arguments, so null is passed instead of an argument array and nothing
			// needs freeing.
			const string __id = "SetFactoryDefault.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-less n_SetFactoryDefault, whose only parameters are
		/// the environment and the this handle.
		/// </summary>
		static Delegate GetSetFactoryDefaultHandler ()
		{
			if (cb_SetFactoryDefault == null)
				cb_SetFactoryDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetFactoryDefault);
			return cb_SetFactoryDefault;
		}

		static bool n_SetFactoryDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFactoryDefault ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetFailureAlertBeep' and count(parameter)=0]"
		[Register ("SetFailureAlertBeep", "()Z", "GetSetFailureAlertBeepHandler")]
		public virtual unsafe bool SetFailureAlertBeep ()
		{
			// Follows the same argument-less pattern as SetFactoryDefault: the empty parameter
			// list in "()Z" lets null stand in for the argument array.
			const string __id = "SetFailureAlertBeep.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetFailureAlertBeepHandler ()
		{
			if (cb_SetFailureAlertBeep == null)
				cb_SetFailureAlertBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetFailureAlertBeep);
			return cb_SetFailureAlertBeep;
		}

		static bool n_SetFailureAlertBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFailureAlertBeep ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetGPSAutoPowerOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetGPSAutoPowerOffTimeout", "(I)Z", "GetSetGPSAutoPowerOffTimeout_IHandler")]
		public virtual unsafe bool SetGPSAutoPowerOffTimeout (int timeout)
		{
			// The signature takes one int timeout and returns boolean; the value is passed as-is,
			// with no range check on the managed side.
			const string __id = "SetGPSAutoPowerOffTimeout.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetSetGPSAutoPowerOffTimeout_IHandler ()
		{
			if (cb_SetGPSAutoPowerOffTimeout_I == null)
				cb_SetGPSAutoPowerOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetGPSAutoPowerOffTimeout_I);
			return cb_SetGPSAutoPowerOffTimeout_I;
		}

		static bool n_SetGPSAutoPowerOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetGPSAutoPowerOffTimeout (timeout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetGPSPowerMode' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.GPSPowerMode']]"
		[Register ("SetGPSPowerMode", "(Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;)Z", "GetSetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_Handler")]
		public virtual unsafe bool SetGPSPowerMode (global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode? mode)
		{
			// The signature takes one nested GPSPowerMode object and returns boolean.
			const string __id = "SetGPSPowerMode.(Lelnotra/kdc/sdk/KDCConstants$GPSPowerMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes a null Java reference. Otherwise the wrapper's handle is
				// passed, and the finally keeps the wrapper alive through the call.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_Handler ()
		{
			if (cb_SetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_ == null)
				cb_SetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_);
			return cb_SetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_;
		}

		static bool n_SetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null mode, and the handle stays owned by the Java caller.
			global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode? mode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.GPSPowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGPSPowerMode (mode);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for calls from Java into SetHIDAutoLockTime, which takes
		/// one HIDAutoLockTime object and returns bool, the same shape as the other one-object
		/// handlers.
		/// </summary>
		static Delegate GetSetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_Handler ()
		{
			if (cb_SetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_ == null)
				cb_SetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_);
			return cb_SetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_;
		}

		/// <summary>
		/// The single argument, named timeout, arrives as a handle to a HIDAutoLockTime object
		/// rather than as a number.
		/// </summary>
		static bool n_SetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the handle into the HIDAutoLockTime wrapper without taking ownership. A zero
			// handle gives null, which is forwarded as-is.
			global::Android.Scanner.Elnotra.KDCConstants.HIDAutoLockTime? timeout = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HIDAutoLockTime> (native_timeout, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHIDAutoLockTime (timeout);
			return __ret;
		}
#pragma warning restore 0169
	}
}
