/*
 * Exposes a Java settings object for multi-step search to managed code as a peer class whose
 * properties forward to the Java getters and setters over JNI. Each property accessor looks up its
 * Java method ID once, caches it in a static field, and calls it on Handle. The n_ static methods
 * and their Get...Handler factories carry calls the other way, when Java invokes one of these
 * methods on an object whose managed type derives from this class. The class reference, method IDs
 * and callback delegates are lazily filled statics shared by all instances, and a Java object must
 * be bound to Handle by one of the two constructors before any property is read or written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Search
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for this type itself, because the Java class already exists and is only
	/// wrapped here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/search/SKMultiStepSearchSettings", DoNotGenerateAcw=true)]
	public class SKMultiStepSearchSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference; it starts as zero and is filled by the first
		/// FindClass call made through class_ref, after which the same reference is reused.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether it takes over the given reference or must make its own, so callers passing a
		/// local reference they still own should use DoNotTransfer.
		/// </summary>
		protected SKMultiStepSearchSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled on first use by the
		/// exact-type branch below.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public SKMultiStepSearchSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this instance, so
			// creating a second one would orphan it; the constructor returns without touching JNI.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type, so Java-side virtual calls reach the subclass overrides
				// through the n_ callbacks instead of only this class's Java code.
				if (GetType () != typeof (SKMultiStepSearchSettings)) {
					// Allocation and construction are split so SetHandle binds the new local
					// reference to this managed instance before the Java constructor runs;
					// TransferLocalRef lets the base class take over that local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object already bound to Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up once and reused by every later
				// construction of this class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Resolves the Java class through JNIEnv.FindClass, which stores the result in
		/// java_class_handle, so only the first access performs a real lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/search/SKMultiStepSearchSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every accessor to pick the nonvirtual call path when the runtime type is a
		/// subclass; it always returns this class's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor: equal means a plain virtual JNI call,
		/// different means the instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKMultiStepSearchSettings); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getListLevel callback, created once by the
		/// handler method below.
		/// </summary>
		static Delegate cb_getListLevel;
#pragma warning disable 0169
		static Delegate GetGetListLevelHandler ()
		{
			if (cb_getListLevel == null)
				cb_getListLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListLevel);
			return cb_getListLevel;
		}

		/// <summary>
		/// Entry point when Java calls getListLevel on a subclass instance: the managed peer is
		/// looked up with DoNotTransfer because Java still owns the this reference, and the result
		/// is handed back as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetListLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used only on the exact-type path; the subclass path looks up its ID on every
		/// call.
		/// </summary>
		static IntPtr id_getListLevel;
		/// <summary>
		/// Reads and writes the Java list-level object; the getter wraps the returned Java
		/// reference in a managed SKListLevel peer.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Search.SKSearchManager.SKListLevel ListLevel {
			[Register ("getListLevel", "()Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;", "GetGetListLevelHandler")]
			get {
				if (id_getListLevel == IntPtr.Zero)
					id_getListLevel = JNIEnv.GetMethodID (class_ref, "getListLevel", "()Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;");
				try {
					// A subclass must reach this class's Java implementation nonvirtually: a
					// virtual call would dispatch to the subclass's Java override, which calls
					// n_GetListLevel, which runs the managed override, which may call
					// base.ListLevel and loop forever.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKSearchManager.SKListLevel> (JNIEnv.CallObjectMethod (Handle, id_getListLevel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKSearchManager.SKListLevel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListLevel", "()Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes the value's Java handle as the single JNI argument and follows the
			// same exact-type or nonvirtual split as the getter.
			[Register ("setListLevel", "(Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;)V", "GetSetListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_Handler")]
			set {
				if (id_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_ == IntPtr.Zero)
					id_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_ = JNIEnv.GetMethodID (class_ref, "setListLevel", "(Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListLevel", "(Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setListLevel callback from Java.
		/// </summary>
		static Delegate cb_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_;
#pragma warning disable 0169
		static Delegate GetSetListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_Handler ()
		{
			if (cb_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_ == null)
				cb_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_);
			return cb_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_;
		}

		/// <summary>
		/// Both the this reference and the argument belong to the Java caller, so each is wrapped
		/// with DoNotTransfer and neither is released here before the managed setter is invoked.
		/// </summary>
		static void n_SetListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listLevel)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Search.SKSearchManager.SKListLevel listLevel = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKSearchManager.SKListLevel> (native_listLevel, JniHandleOwnership.DoNotTransfer);
			__this.ListLevel = listLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setListLevel method ID, filled on the setter's first exact-type call.
		/// </summary>
		static IntPtr id_setListLevel_Lcom_dorridor_ngx_search_SKSearchManager_SKListLevel_;

		/// <summary>
		/// Cached delegate for the getMaxSearchResultsNumber callback.
		/// </summary>
		static Delegate cb_getMaxSearchResultsNumber;
#pragma warning disable 0169
		static Delegate GetGetMaxSearchResultsNumberHandler ()
		{
			if (cb_getMaxSearchResultsNumber == null)
				cb_getMaxSearchResultsNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSearchResultsNumber);
			return cb_getMaxSearchResultsNumber;
		}

		/// <summary>
		/// The int is a JNI primitive, so the managed value is returned directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetMaxSearchResultsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSearchResultsNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxSearchResultsNumber;
		/// <summary>
		/// Reads and writes the Java int through JNI int calls; no conversion or range check
		/// happens on the managed side, so any int value is passed through as is.
		/// </summary>
		public virtual unsafe int MaxSearchResultsNumber {
			[Register ("getMaxSearchResultsNumber", "()I", "GetGetMaxSearchResultsNumberHandler")]
			get {
				if (id_getMaxSearchResultsNumber == IntPtr.Zero)
					id_getMaxSearchResultsNumber = JNIEnv.GetMethodID (class_ref, "getMaxSearchResultsNumber", "()I");
				try {
					// Same dispatch rule as ListLevel: a virtual call for the exact type, a
					// nonvirtual call for subclasses to avoid recursing through the callback.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMaxSearchResultsNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxSearchResultsNumber", "()I"));
				} finally {
				}
			}
			// The value is boxed into a JValue and passed to the Java setter.
			[Register ("setMaxSearchResultsNumber", "(I)V", "GetSetMaxSearchResultsNumber_IHandler")]
			set {
				if (id_setMaxSearchResultsNumber_I == IntPtr.Zero)
					id_setMaxSearchResultsNumber_I = JNIEnv.GetMethodID (class_ref, "setMaxSearchResultsNumber", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxSearchResultsNumber_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSearchResultsNumber", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setMaxSearchResultsNumber callback.
		/// </summary>
		static Delegate cb_setMaxSearchResultsNumber_I;
#pragma warning disable 0169
		static Delegate GetSetMaxSearchResultsNumber_IHandler ()
		{
			if (cb_setMaxSearchResultsNumber_I == null)
				cb_setMaxSearchResultsNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxSearchResultsNumber_I);
			return cb_setMaxSearchResultsNumber_I;
		}

		/// <summary>
		/// Java passes the int by value, so the managed setter is called with it unchanged.
		/// </summary>
		static void n_SetMaxSearchResultsNumber_I (IntPtr jnienv, IntPtr native__this, int searchResultsNumber)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxSearchResultsNumber = searchResultsNumber;
		}
#pragma warning restore 0169

		static IntPtr id_setMaxSearchResultsNumber_I;

		/// <summary>
		/// Cached delegate for the getOfflinePackageCode callback.
		/// </summary>
		static Delegate cb_getOfflinePackageCode;
#pragma warning disable 0169
		static Delegate GetGetOfflinePackageCodeHandler ()
		{
			if (cb_getOfflinePackageCode == null)
				cb_getOfflinePackageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePackageCode);
			return cb_getOfflinePackageCode;
		}

		/// <summary>
		/// Converts the managed string into a fresh Java string local reference that is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetOfflinePackageCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OfflinePackageCode);
		}
#pragma warning restore 0169

		static IntPtr id_getOfflinePackageCode;
		/// <summary>
		/// Converts between the Java string returned by the getter and a managed string, and back
		/// for the setter.
		/// </summary>
		public virtual unsafe string OfflinePackageCode {
			[Register ("getOfflinePackageCode", "()Ljava/lang/String;", "GetGetOfflinePackageCodeHandler")]
			get {
				if (id_getOfflinePackageCode == IntPtr.Zero)
					id_getOfflinePackageCode = JNIEnv.GetMethodID (class_ref, "getOfflinePackageCode", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the Java string into a managed string
					// and releases the local reference the call returned, so repeated reads do not
					// pile up references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOfflinePackageCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePackageCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter converts the managed string into a Java string before calling into Java.
			[Register ("setOfflinePackageCode", "(Ljava/lang/String;)V", "GetSetOfflinePackageCode_Ljava_lang_String_Handler")]
			set {
				if (id_setOfflinePackageCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfflinePackageCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfflinePackageCode", "(Ljava/lang/String;)V");
				// The Java string is created before try, so the finally block always deletes it,
				// even when the Java call throws; local references are limited per JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOfflinePackageCode_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflinePackageCode", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setOfflinePackageCode callback.
		/// </summary>
		static Delegate cb_setOfflinePackageCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOfflinePackageCode_Ljava_lang_String_Handler ()
		{
			if (cb_setOfflinePackageCode_Ljava_lang_String_ == null)
				cb_setOfflinePackageCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflinePackageCode_Ljava_lang_String_);
			return cb_setOfflinePackageCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and
		/// left for Java to release.
		/// </summary>
		static void n_SetOfflinePackageCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlinePackageCode)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string offlinePackageCode = JNIEnv.GetString (native_offlinePackageCode, JniHandleOwnership.DoNotTransfer);
			__this.OfflinePackageCode = offlinePackageCode;
		}
#pragma warning restore 0169

		static IntPtr id_setOfflinePackageCode_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for the getParentIndex callback.
		/// </summary>
		static Delegate cb_getParentIndex;
#pragma warning disable 0169
		static Delegate GetGetParentIndexHandler ()
		{
			if (cb_getParentIndex == null)
				cb_getParentIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetParentIndex);
			return cb_getParentIndex;
		}

		/// <summary>
		/// A Java long maps to a managed long, so the value crosses JNI with no conversion.
		/// </summary>
		static long n_GetParentIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParentIndex;
		}
#pragma warning restore 0169

		static IntPtr id_getParentIndex;
		/// <summary>
		/// Reads and writes the Java long through the JNI long-call family, with the same
		/// exact-type or subclass dispatch as the other properties.
		/// </summary>
		public virtual unsafe long ParentIndex {
			[Register ("getParentIndex", "()J", "GetGetParentIndexHandler")]
			get {
				if (id_getParentIndex == IntPtr.Zero)
					id_getParentIndex = JNIEnv.GetMethodID (class_ref, "getParentIndex", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getParentIndex);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentIndex", "()J"));
				} finally {
				}
			}
			// The setter passes value as a 64-bit JValue, so the full long range is kept.
			[Register ("setParentIndex", "(J)V", "GetSetParentIndex_JHandler")]
			set {
				if (id_setParentIndex_J == IntPtr.Zero)
					id_setParentIndex_J = JNIEnv.GetMethodID (class_ref, "setParentIndex", "(J)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setParentIndex_J, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentIndex", "(J)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setParentIndex callback.
		/// </summary>
		static Delegate cb_setParentIndex_J;
#pragma warning disable 0169
		static Delegate GetSetParentIndex_JHandler ()
		{
			if (cb_setParentIndex_J == null)
				cb_setParentIndex_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetParentIndex_J);
			return cb_setParentIndex_J;
		}

		/// <summary>
		/// Forwards Java's long argument unchanged to the managed setter.
		/// </summary>
		static void n_SetParentIndex_J (IntPtr jnienv, IntPtr native__this, long parentIndex)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParentIndex = parentIndex;
		}
#pragma warning restore 0169

		static IntPtr id_setParentIndex_J;

		/// <summary>
		/// Cached delegate for the getSearchLanguage callback.
		/// </summary>
		static Delegate cb_getSearchLanguage;
#pragma warning disable 0169
		static Delegate GetGetSearchLanguageHandler ()
		{
			if (cb_getSearchLanguage == null)
				cb_getSearchLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchLanguage);
			return cb_getSearchLanguage;
		}

		/// <summary>
		/// Returns the managed language object's Java handle as a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSearchLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchLanguage);
		}
#pragma warning restore 0169

		static IntPtr id_getSearchLanguage;
		/// <summary>
		/// Wraps the Java language object in a managed SKLanguage peer on read and passes its
		/// handle to Java on write.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.SKMaps.SKLanguage SearchLanguage {
			[Register ("getSearchLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;", "GetGetSearchLanguageHandler")]
			get {
				if (id_getSearchLanguage == IntPtr.Zero)
					id_getSearchLanguage = JNIEnv.GetMethodID (class_ref, "getSearchLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (JNIEnv.CallObjectMethod (Handle, id_getSearchLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same pattern as the ListLevel setter: one object argument, either a virtual or a
			// nonvirtual call.
			[Register ("setSearchLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V", "GetSetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler")]
			set {
				if (id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == IntPtr.Zero)
					id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNIEnv.GetMethodID (class_ref, "setSearchLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setSearchLanguage callback.
		/// </summary>
		static Delegate cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
#pragma warning disable 0169
		static Delegate GetSetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler ()
		{
			if (cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == null)
				cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_);
			return cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		}

		/// <summary>
		/// Wraps both Java-owned references with DoNotTransfer before handing the language object
		/// to the managed setter.
		/// </summary>
		static void n_SetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchLanguage)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.SKMaps.SKLanguage searchLanguage = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (native_searchLanguage, JniHandleOwnership.DoNotTransfer);
			__this.SearchLanguage = searchLanguage;
		}
#pragma warning restore 0169

		static IntPtr id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;

		/// <summary>
		/// Cached delegate for the getSearchTerm callback.
		/// </summary>
		static Delegate cb_getSearchTerm;
#pragma warning disable 0169
		static Delegate GetGetSearchTermHandler ()
		{
			if (cb_getSearchTerm == null)
				cb_getSearchTerm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchTerm);
			return cb_getSearchTerm;
		}

		/// <summary>
		/// Returns a new Java string built from the managed search term.
		/// </summary>
		static IntPtr n_GetSearchTerm (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SearchTerm);
		}
#pragma warning restore 0169

		static IntPtr id_getSearchTerm;
		/// <summary>
		/// Converts between Java and managed strings the same way OfflinePackageCode does,
		/// including releasing the returned local reference on read.
		/// </summary>
		public virtual unsafe string SearchTerm {
			[Register ("getSearchTerm", "()Ljava/lang/String;", "GetGetSearchTermHandler")]
			get {
				if (id_getSearchTerm == IntPtr.Zero)
					id_getSearchTerm = JNIEnv.GetMethodID (class_ref, "getSearchTerm", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSearchTerm), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchTerm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter builds a temporary Java string that exists only for the duration of the
			// call.
			[Register ("setSearchTerm", "(Ljava/lang/String;)V", "GetSetSearchTerm_Ljava_lang_String_Handler")]
			set {
				if (id_setSearchTerm_Ljava_lang_String_ == IntPtr.Zero)
					id_setSearchTerm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchTerm", "(Ljava/lang/String;)V");
				// Created outside try so the finally block can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSearchTerm_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchTerm", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setSearchTerm callback.
		/// </summary>
		static Delegate cb_setSearchTerm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSearchTerm_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchTerm_Ljava_lang_String_ == null)
				cb_setSearchTerm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchTerm_Ljava_lang_String_);
			return cb_setSearchTerm_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned Java string without taking ownership, then assigns it through the
		/// possibly overridden managed setter.
		/// </summary>
		static void n_SetSearchTerm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchTerm)
		{
			global::Dorridor.Ngx.Search.SKMultiStepSearchSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Search.SKMultiStepSearchSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string searchTerm = JNIEnv.GetString (native_searchTerm, JniHandleOwnership.DoNotTransfer);
			__this.SearchTerm = searchTerm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setSearchTerm method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setSearchTerm_Ljava_lang_String_;
	}
}
