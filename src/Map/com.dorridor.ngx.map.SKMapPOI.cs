/*
 * Exposes a Java map point-of-interest object to managed code through JNI, with four read-write
 * properties: Category, Location, Name and ParentsList. Each accessor looks up a JNI method ID
 * once and caches it. It then calls the Java getter or setter on the wrapped Handle and turns the
 * result into a managed wrapper, string or list. Each property also has a static n_ callback and a
 * handler getter, named in its Register attribute, so Java calls on an instance of a managed
 * subclass reach that subclass's overrides. All lookups share the class reference cached through
 * class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.OS;
using Dorridor.Ngx.Search;

namespace Dorridor.Ngx.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapPOI']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapPOI", DoNotGenerateAcw=true)]
	public partial class SKMapPOI : global::Java.Lang.Object {
		static IntPtr id_ctor_IILjava_lang_String_Lcom_dorridor_ngx_SKCoordinate_Ljava_util_ArrayList_;
		static IntPtr id_ctor_ILjava_lang_String_Lcom_dorridor_ngx_SKCoordinate_Ljava_util_ArrayList_;
		/// <summary>
		/// Each property has two kinds of cached statics. The Delegate is the Java-to-managed
		/// callback, built by its handler getter on first request. The IntPtr is a JNI method ID
		/// that stays IntPtr.Zero until the accessor first runs. Both are shared by every instance
		/// because method IDs belong to the Java class, not to an object.
		/// </summary>
		static Delegate cb_getCategory;
		static Delegate cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_;
		static IntPtr id_getCategory;
		static IntPtr id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_;
		static Delegate cb_getLocation;
		static Delegate cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		static IntPtr id_getLocation;
		static IntPtr id_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		static Delegate cb_getParentsList;
		static Delegate cb_setParentsList_Ljava_util_List_;
		static IntPtr id_getParentsList;
		static IntPtr id_setParentsList_Ljava_util_List_;
		/// <summary>
		/// JNIEnv.FindClass fills this field on the first read of class_ref, and later reads reuse
		/// it. The new modifier hides the same-named base member so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapPOI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every accessor below compares the runtime type with ThresholdType. For a managed
		/// subclass, the call goes nonvirtually to this Java class so the Java implementation runs.
		/// A virtual call would instead dispatch back into the managed override and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKMapPOI); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected SKMapPOI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on Category names this method, so the runtime calls it when
		/// binding getCategory for a managed subclass. The delegate wrapping n_GetCategory is
		/// created once and kept in cb_getCategory.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Runs when Java calls getCategory on a managed subclass instance. It finds the managed
		/// object for native__this without taking ownership and reads Category, so any override
		/// runs. It returns a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}

		static Delegate GetSetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_Handler ()
		{
			if (cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ == null)
				cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_);
			return cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_;
		}

		/// <summary>
		/// Java callback into the managed Category setter.
		/// </summary>
		static void n_SetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			// Both handles use DoNotTransfer because the references belong to the Java caller's
			// frame, so the wrappers must not release them.
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.SKCategories.SKPOICategory category = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (native_category, JniHandleOwnership.DoNotTransfer);
			__this.Category = category;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapPOI']/method[@name='getCategory' and count(parameter)=0]"
		[Register ("getCategory", "()Lcom/dorridor/ngx/SKCategories$SKPOICategory;", "GetGetCategoryHandler")]
		public virtual global::Dorridor.Ngx.SKCategories.SKPOICategory Category {
			get {
				// The method ID is looked up on first use only and kept in the static field, since
				// it is valid for every instance of the class.
				if (id_getCategory == IntPtr.Zero)
					id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
				try {
					// An exact SKMapPOI gets a normal virtual call with the cached ID. A subclass
					// calls getCategory nonvirtually on ThresholdClass and looks the ID up on
					// every call. TransferLocalRef lets the returned wrapper take over the local
					// reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (JNIEnv.CallObjectMethod (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategory", "()Lcom/dorridor/ngx/SKCategories$SKPOICategory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCategory", "(Lcom/dorridor/ngx/SKCategories$SKPOICategory;)V", "GetSetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_Handler")]
			set {
				if (id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ == IntPtr.Zero)
					id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ = JNIEnv.GetMethodID (class_ref, "setCategory", "(Lcom/dorridor/ngx/SKCategories$SKPOICategory;)V");
				try {
					JValue[] __args = new JValue [1];
					// The category wrapper is passed by its existing handle. Unlike the Name
					// setter, no local reference is created here, so none is deleted afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategory", "(Lcom/dorridor/ngx/SKCategories$SKPOICategory;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// A Java getLocation call on a managed subclass lands here. The managed Location getter's
		/// result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		static Delegate GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		}

		/// <summary>
		/// Java callback for setLocation.
		/// </summary>
		static void n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The location reference is owned by the Java caller, so it is wrapped without taking
			// ownership before it reaches the managed setter.
			global::Dorridor.Ngx.SKCoordinate location = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapPOI']/method[@name='getLocation' and count(parameter)=0]"
		[Register ("getLocation", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetLocationHandler")]
		public virtual global::Dorridor.Ngx.SKCoordinate Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {
					// Dispatches the same way as Category: a virtual call for the exact type and a
					// nonvirtual call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler")]
			set {
				if (id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					JValue[] __args = new JValue [1];
					// The SKCoordinate is passed by its handle, so no extra reference is created
					// and the finally block has nothing to release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocation_Lcom_dorridor_ngx_SKCoordinate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed Name, and Java receives it as a local
			// reference.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents become a managed string. DoNotTransfer leaves native_name
			// with the caller.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapPOI']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public virtual string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// The returned java.lang.String becomes a managed string. TransferLocalRef
					// makes GetString release the local reference after reading it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The managed string becomes a new Java local reference before the call. The
				// finally block deletes it whether the call returns or throws, so repeated sets do
				// not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetParentsListHandler ()
		{
			if (cb_getParentsList == null)
				cb_getParentsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentsList);
			return cb_getParentsList;
		}

		static IntPtr n_GetParentsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ParentsList goes through JavaList<SKSearchResultParent> to become a Java
			// list handle, returned as a local reference.
			return JavaList<global::Dorridor.Ngx.Search.SKSearchResultParent>.ToLocalJniHandle (__this.ParentsList);
		}

		static Delegate GetSetParentsList_Ljava_util_List_Handler ()
		{
			if (cb_setParentsList_Ljava_util_List_ == null)
				cb_setParentsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentsList_Ljava_util_List_);
			return cb_setParentsList_Ljava_util_List_;
		}

		static void n_SetParentsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Map.SKMapPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List reaches managed code as an IList of
			// SKSearchResultParent. The reference stays with the Java caller.
			global::System.Collections.Generic.IList<global::Dorridor.Ngx.Search.SKSearchResultParent> p0 = JavaList<global::Dorridor.Ngx.Search.SKSearchResultParent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParentsList = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapPOI']/method[@name='getParentsList' and count(parameter)=0]"
		[Register ("getParentsList", "()Ljava/util/List;", "GetGetParentsListHandler")]
		public virtual global::System.Collections.Generic.IList<global::Dorridor.Ngx.Search.SKSearchResultParent> ParentsList {
			get {
				if (id_getParentsList == IntPtr.Zero)
					id_getParentsList = JNIEnv.GetMethodID (class_ref, "getParentsList", "()Ljava/util/List;");
				try {
					// JavaList.FromJniHandle wraps the Java list, and TransferLocalRef hands the
					// local reference from the call to it.
					if (GetType () == ThresholdType)
						return JavaList<global::Dorridor.Ngx.Search.SKSearchResultParent>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getParentsList), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Dorridor.Ngx.Search.SKSearchResultParent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentsList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setParentsList", "(Ljava/util/List;)V", "GetSetParentsList_Ljava_util_List_Handler")]
			set {
				if (id_setParentsList_Ljava_util_List_ == IntPtr.Zero)
					id_setParentsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setParentsList", "(Ljava/util/List;)V");
				// Unlike the Category and Location setters, this setter creates its own local
				// reference for the list, so the finally block must delete it after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Dorridor.Ngx.Search.SKSearchResultParent>.ToLocalJniHandle (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setParentsList_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentsList", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
