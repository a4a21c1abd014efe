/*
 * Wraps a Java search-result parent object so C# code can read and change its index, name and type
 * and write it to an Android Parcel. Every C# member forwards to the Java method of the same name
 * through JNI. Method IDs are looked up once, on first use, and kept in static fields. Each n_
 * method, with its handler getter, is the reverse path: Java calls it to reach a C# override.
 * Every forwarding member compares GetType() with ThresholdType to choose between a normal virtual
 * Java call and a non-virtual call to this class's own Java method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Search {
[Register ("com/dorridor/ngx/search/SKSearchResultParent", DoNotGenerateAcw=true)]
public partial class SKSearchResultParent : Java.Lang.Object, Android.OS.IParcelable {

	/// <summary>
	/// Constructor ID for (int, int, String); it is filled in and used only when the exact type is
	/// SKSearchResultParent.
	/// </summary>
	static IntPtr id_ctor_IILjava_lang_String_;
	static IntPtr id_ctor_Landroid_os_Parcel_;
	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// JNI reference or leaves it with the caller.
	/// </summary>
	protected SKSearchResultParent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(IILjava/lang/String;)V", "")]
	public unsafe SKSearchResultParent (int parentIndex, int parentType, string parentName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached to this object, the method returns without creating a
		// second Java instance.
		if (Handle != IntPtr.Zero)
			return;
		// The C# string is copied into a new Java string first, because a JValue can only carry a
		// JNI reference.
		IntPtr native_parentName = JNIEnv.NewString (parentName);
		try {
			// Three arguments in the constructor signature's order: index at slot 0, type at slot
			// 1, name at slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (parentIndex);
			__args [1] = new JValue (parentType);
			__args [2] = new JValue (native_parentName);
			// A C# subclass needs its own Java class to be instantiated, so creation goes by the
			// runtime type and signature instead of the cached constructor ID.
			if (GetType () != typeof (SKSearchResultParent)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(IILjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IILjava/lang/String;)V", __args);
				return;
			}
			// The cached ID belongs to this exact class only, which is why it is not used on the
			// subclass path above.
			if (id_ctor_IILjava_lang_String_ == IntPtr.Zero)
				id_ctor_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/lang/String;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILjava_lang_String_, __args);
		} finally {
			// Runs on every path, including exceptions, so the local reference to the name string
			// is released whatever happens.
			JNIEnv.DeleteLocalRef (native_parentName);
		}
	}

	/// <summary>
	/// Used by every forwarding member: when the runtime type equals this value, the Java call can
	/// dispatch virtually.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (SKSearchResultParent); }
	}

	internal static new IntPtr java_class_handle;
	/// <summary>
	/// FindClass stores the class reference in java_class_handle on the first lookup, and later
	/// reads reuse it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchResultParent", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	static Delegate cb_getParentIndex;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third Register argument on getParentIndex; it builds the delegate on the first
	/// request and returns the same one afterwards.
	/// </summary>
	static Delegate GetGetParentIndexHandler ()
	{
		if (cb_getParentIndex == null)
			cb_getParentIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParentIndex);
		return cb_getParentIndex;
	}

	/// <summary>
	/// Entry point for Java calls to getParentIndex. It finds the existing C# wrapper for
	/// native__this without taking over the reference, then reads ParentIndex, which may be a C#
	/// override.
	/// </summary>
	static int n_GetParentIndex (IntPtr jnienv, IntPtr native__this)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ParentIndex;
	}

	static Delegate cb_setParentIndex_I;
	static Delegate GetSetParentIndex_IHandler ()
	{
		if (cb_setParentIndex_I == null)
			cb_setParentIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetParentIndex_I);
		return cb_setParentIndex_I;
	}

	/// <summary>
	/// Java passes the new int straight through; the property setter below then forwards it back to
	/// Java unless a subclass overrides it.
	/// </summary>
	static void n_SetParentIndex_I (IntPtr jnienv, IntPtr native__this, int parentIndex)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ParentIndex = parentIndex;
	}
#pragma warning restore 0169

	static IntPtr id_getParentIndex;
	static IntPtr id_setParentIndex_I;
	/// <summary>
	/// The getter and setter each keep their own cached method ID; both IDs stay zero until the
	/// first access.
	/// </summary>
	public virtual unsafe int ParentIndex {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchResultParent']/method[@name='getParentIndex' and count(parameter)=0]"
		[Register ("getParentIndex", "()I", "GetGetParentIndexHandler")]
		get {
			if (id_getParentIndex == IntPtr.Zero)
				id_getParentIndex = JNIEnv.GetMethodID (class_ref, "getParentIndex", "()I");
			try {
				// Exact type: a virtual call. Subclass: a non-virtual call to this class's Java
				// getParentIndex, so a C# override that calls base does not loop back into itself
				// through Java dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getParentIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentIndex", "()I"));
			} finally {
			}
		}
		[Register ("setParentIndex", "(I)V", "GetSetParentIndex_IHandler")]
		set {
			if (id_setParentIndex_I == IntPtr.Zero)
				id_setParentIndex_I = JNIEnv.GetMethodID (class_ref, "setParentIndex", "(I)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setParentIndex_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentIndex", "(I)V"), new JValue (value));
			} finally {
			}
		}
	}

	static Delegate cb_getParentName;
#pragma warning disable 0169
	static Delegate GetGetParentNameHandler ()
	{
		if (cb_getParentName == null)
			cb_getParentName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentName);
		return cb_getParentName;
	}

	/// <summary>
	/// NewString makes a new local reference, which is handed to the Java caller as the return
	/// value.
	/// </summary>
	static IntPtr n_GetParentName (IntPtr jnienv, IntPtr native__this)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ParentName);
	}

	static Delegate cb_setParentName_Ljava_lang_String_;
	static Delegate GetSetParentName_Ljava_lang_String_Handler ()
	{
		if (cb_setParentName_Ljava_lang_String_ == null)
			cb_setParentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentName_Ljava_lang_String_);
		return cb_setParentName_Ljava_lang_String_;
	}

	static void n_SetParentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentName)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer: the string reference belongs to the Java caller, so it is read here and
		// not deleted.
		string parentName = JNIEnv.GetString (native_parentName, JniHandleOwnership.DoNotTransfer);
		__this.ParentName = parentName;
	}
#pragma warning restore 0169

	static IntPtr id_getParentName;
	static IntPtr id_setParentName_Ljava_lang_String_;
	/// <summary>
	/// The setter converts value to a Java string for the call; the getter turns the returned
	/// reference back into a C# string.
	/// </summary>
	public virtual unsafe string ParentName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchResultParent']/method[@name='getParentName' and count(parameter)=0]"
		[Register ("getParentName", "()Ljava/lang/String;", "GetGetParentNameHandler")]
		get {
			if (id_getParentName == IntPtr.Zero)
				id_getParentName = JNIEnv.GetMethodID (class_ref, "getParentName", "()Ljava/lang/String;");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParentName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setParentName", "(Ljava/lang/String;)V", "GetSetParentName_Ljava_lang_String_Handler")]
		set {
			if (id_setParentName_Ljava_lang_String_ == IntPtr.Zero)
				id_setParentName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParentName", "(Ljava/lang/String;)V");
			// Created before the try block so that the finally block at the end can always delete
			// it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setParentName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentName", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate cb_getParentType;
#pragma warning disable 0169
	static Delegate GetGetParentTypeHandler ()
	{
		if (cb_getParentType == null)
			cb_getParentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentType);
		return cb_getParentType;
	}

	static IntPtr n_GetParentType (IntPtr jnienv, IntPtr native__this)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the C# enum wrapper into a local reference that Java receives as
		// the return value.
		return JNIEnv.ToLocalJniHandle (__this.ParentType);
	}
#pragma warning restore 0169

	static IntPtr id_getParentType;
	/// <summary>
	/// Read-only here; writing goes through SetParentType, which takes a plain int instead of an
	/// SKSearchResultType object.
	/// </summary>
	public virtual unsafe Dorridor.Ngx.Search.SKSearchResult.SKSearchResultType ParentType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchResultParent']/method[@name='getParentType' and count(parameter)=0]"
		[Register ("getParentType", "()Lcom/dorridor/ngx/search/SKSearchResult$SKSearchResultType;", "GetGetParentTypeHandler")]
		get {
			if (id_getParentType == IntPtr.Zero)
				id_getParentType = JNIEnv.GetMethodID (class_ref, "getParentType", "()Lcom/dorridor/ngx/search/SKSearchResult$SKSearchResultType;");
			try {
				// GetObject with TransferLocalRef returns a C# wrapper for the Java enum constant
				// and takes over the local reference from the call.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResult.SKSearchResultType> (JNIEnv.CallObjectMethod (Handle, id_getParentType), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResult.SKSearchResultType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentType", "()Lcom/dorridor/ngx/search/SKSearchResult$SKSearchResultType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_describeContents;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	/// <summary>
	/// Lets Java reach a C# override of DescribeContents when Parcelable code asks this object for
	/// its content flags.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	static IntPtr id_describeContents;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchResultParent']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		if (id_describeContents == IntPtr.Zero)
			id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		} finally {
		}
	}

	static Delegate cb_setParentType_I;
#pragma warning disable 0169
	static Delegate GetSetParentType_IHandler ()
	{
		if (cb_setParentType_I == null)
			cb_setParentType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetParentType_I);
		return cb_setParentType_I;
	}

	/// <summary>
	/// The int from Java is passed through unchanged, with no mapping to an SKSearchResultType.
	/// </summary>
	static void n_SetParentType_I (IntPtr jnienv, IntPtr native__this, int searchResultType)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetParentType (searchResultType);
	}
#pragma warning restore 0169

	static IntPtr id_setParentType_I;
	[Register ("setParentType", "(I)V", "GetSetParentType_IHandler")]
	public virtual unsafe void SetParentType (int searchResultType)
	{
		if (id_setParentType_I == IntPtr.Zero)
			id_setParentType_I = JNIEnv.GetMethodID (class_ref, "setParentType", "(I)V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setParentType_I, new JValue (searchResultType));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentType", "(I)V"), new JValue (searchResultType));
		} finally {
		}
	}

	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Turns the parcel handle into a C# Parcel wrapper, without taking ownership, and casts the
	/// raw flags to ParcelableWriteFlags; for example, Java's 1 becomes
	/// ParcelableWriteFlags.ReturnValue.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
	{
		Dorridor.Ngx.Search.SKSearchResultParent __this = Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchResultParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel p0 = Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
		__this.WriteToParcel (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1)
	{
		if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
			id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
		try {
			// JValue(p0) passes the parcel's Java handle, and the flags are cast back to int to
			// match the (Landroid/os/Parcel;I)V signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
		} finally {
		}
	}
}
}
