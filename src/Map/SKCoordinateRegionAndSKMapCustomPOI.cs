/*
 * Wraps two Java classes so managed code can create them and read or write their properties
 * through JNI. One class holds a center coordinate and a float zoom level. The other holds a
 * category, a coordinate location, a nested Java enum type and an integer id. Each property getter
 * or setter looks up its Java method id on first use, caches it in a static field and then calls
 * Java. A managed subclass is routed to the bound Java implementation by a nonvirtual call. In the
 * other direction, the Register attributes name handler methods whose delegates wrap the n_
 * methods, so Java calls on an overriding managed subclass reach its virtual properties.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map
{
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/map/SKCoordinateRegion", DoNotGenerateAcw=true)]
	public partial class SKCoordinateRegion : global::Java.Lang.Object
	{
		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it. The base call passes IntPtr.Zero, so no handle exists yet unless the runtime set one
		/// before this body ran; in that case the object is already bound and creation is skipped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public SKCoordinateRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance from its own type rather than from
				// class_ref. The object is then of the subclass's Java peer class, whose methods
				// can call back into the managed overrides.
				if (GetType () != typeof (SKCoordinateRegion)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object and FinishCreateInstance runs
					// the Java constructor. Splitting them lets SetHandle bind the wrapper first,
					// so callbacks made during the Java constructor find this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor id is looked up once and kept in a static field, where zero
				// means it has not been looked up yet. In JNI, "<init>" with "()V" names the
				// constructor that takes no arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// StartCreateInstance, so that reference is not left open in the current JNI
				// frame.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Cache slot that FindClass fills on its first call; later reads of class_ref reuse the
		/// stored class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKCoordinateRegion", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in every property to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKCoordinateRegion); }
		}

		static IntPtr id_ctor;
		#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once it is built, so it is created only once and stays
		/// referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getCenter;
		#pragma warning restore 0169
		
		/// <summary>
		/// Named in the Register attribute on Center's getter. When a managed subclass's methods
		/// are registered with Java, this supplies the delegate that routes Java's getCenter to
		/// n_GetCenter.
		/// </summary>
		static Delegate GetGetCenterHandler ()
		{
			if (cb_getCenter == null)
				cb_getCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenter);
			return cb_getCenter;
		}

		/// <summary>
		/// Java calls this when getCenter runs on an object whose managed type overrides Center. It
		/// finds the managed wrapper for native__this without taking over the caller's reference,
		/// reads the virtual property and turns the result into a fresh local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCoordinateRegion __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Center);
		}

		#pragma warning disable 0169
		static Delegate cb_setCenter_Lcom_dorridor_ngx_SKCoordinate_;
		#pragma warning restore 0169
		
		static Delegate GetSetCenter_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_setCenter_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_setCenter_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCenter_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_setCenter_Lcom_dorridor_ngx_SKCoordinate_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller's frame, so they are wrapped with
		/// DoNotTransfer and not released here. A null Java argument arrives as a null managed
		/// coordinate.
		/// </summary>
		static void n_SetCenter_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_center)
		{
			global::Dorridor.Ngx.Map.SKCoordinateRegion __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.SKCoordinate center = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (native_center, JniHandleOwnership.DoNotTransfer);
			__this.Center = center;
		}

		static IntPtr id_getCenter;
		static IntPtr id_setCenter_Lcom_dorridor_ngx_SKCoordinate_;
		/// <summary>
		/// Exposes Java's getCenter/setCenter pair as one virtual property. The getter's JNI
		/// descriptor "()Lcom/dorridor/ngx/SKCoordinate;" means no arguments and an object return;
		/// the setter's means one such object argument and a void return.
		/// </summary>
		public unsafe virtual global::Dorridor.Ngx.SKCoordinate Center {
			[global::Android.Runtime.RegisterAttribute ("getCenter", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetCenterHandler")]
			get {
				if (id_getCenter == IntPtr.Zero)
					id_getCenter = JNIEnv.GetMethodID (class_ref, "getCenter", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {

					// For an exact SKCoordinateRegion, a normal virtual call is enough. For a
					// managed subclass, a virtual call could reach the subclass's Java override
					// and then the managed override again; the nonvirtual call on ThresholdClass
					// runs the bound Java method itself. That branch looks up the method id on
					// every call instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_getCenter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenter", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCenter", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetCenter_Lcom_dorridor_ngx_SKCoordinate_Handler")]
			set {
				if (id_setCenter_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setCenter_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					// The single-argument array lives on the stack, so the call needs no heap
					// allocation. new JValue(value) carries the coordinate's Java reference, which
					// is zero when value is null.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCenter_Lcom_dorridor_ngx_SKCoordinate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenter", "(Lcom/dorridor/ngx/SKCoordinate;)V"), __args);
				} finally {
				}
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getZoomLevel callback. Like the other callback fields, it is
		/// built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getZoomLevel;
		#pragma warning restore 0169
		
		/// <summary>
		/// Supplies the delegate that routes Java's getZoomLevel to n_GetZoomLevel. The float
		/// return needs no reference conversion.
		/// </summary>
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomLevel);
			return cb_getZoomLevel;
		}

		/// <summary>
		/// A float crosses JNI by value, so the property result is returned to Java directly.
		/// </summary>
		static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCoordinateRegion __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomLevel;
		}

		#pragma warning disable 0169
		static Delegate cb_setZoomLevel_F;
		#pragma warning restore 0169
		
		static Delegate GetSetZoomLevel_FHandler ()
		{
			if (cb_setZoomLevel_F == null)
				cb_setZoomLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomLevel_F);
			return cb_setZoomLevel_F;
		}

		/// <summary>
		/// The zoom value arrives as a plain float and goes straight into the virtual setter; only
		/// the this reference is wrapped.
		/// </summary>
		static void n_SetZoomLevel_F (IntPtr jnienv, IntPtr native__this, float zoomLevel)
		{
			global::Dorridor.Ngx.Map.SKCoordinateRegion __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomLevel = zoomLevel;
		}

		static IntPtr id_getZoomLevel;
		static IntPtr id_setZoomLevel_F;
		/// <summary>
		/// Maps Java's getZoomLevel()F and setZoomLevel(F)V. For example, setting 12.5f packs 12.5
		/// into one JValue and passes it to setZoomLevel; reading it back goes through
		/// CallFloatMethod.
		/// </summary>
		public unsafe virtual float ZoomLevel {
			[global::Android.Runtime.RegisterAttribute ("getZoomLevel", "()F", "GetGetZoomLevelHandler")]
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
				try {

					// Same split as Center: a virtual call for the exact type and a nonvirtual
					// call on the bound Java class for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getZoomLevel);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()F"));
				} finally {
				}
			}
			[Register ("setZoomLevel", "(F)V", "GetSetZoomLevel_FHandler")]
			set {
				if (id_setZoomLevel_F == IntPtr.Zero)
					id_setZoomLevel_F = JNIEnv.GetMethodID (class_ref, "setZoomLevel", "(F)V");
				try {
					// The float is wrapped in the one stack-allocated JValue that the (F)V
					// signature expects.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setZoomLevel_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomLevel", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object. transfer tells the wrapper whether it now
		/// owns javaReference or only borrows it.
		/// </summary>
		protected SKCoordinateRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/map/SKMapCustomPOI", DoNotGenerateAcw=true)]
	public partial class SKMapCustomPOI : global::Java.Lang.Object
	{
		[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/map/SKMapCustomPOI$SKPoiType", DoNotGenerateAcw=true)]
		public sealed partial class SKPoiType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each enum constant getter caches its static field id on first use, then reads the
			/// field from the Java enum class. In the descriptor, '$' separates the nested enum
			/// from its outer class. The wrapper returned takes over the local reference from
			/// GetStaticObjectField.
			/// </summary>
			static IntPtr SK_POI_TYPE_CATEGORY_SEARCH_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SK_POI_TYPE_CATEGORY_SEARCH")]
			public unsafe static global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType SkPoiTypeCategorySearch {
				get {
					if (SK_POI_TYPE_CATEGORY_SEARCH_jfieldId == IntPtr.Zero)
						SK_POI_TYPE_CATEGORY_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_POI_TYPE_CATEGORY_SEARCH", "Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_POI_TYPE_CATEGORY_SEARCH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the constant above, reading a different static field of the enum
			/// class.
			/// </summary>
			static IntPtr SK_POI_TYPE_FAVOURITES_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SK_POI_TYPE_FAVOURITES")]
			public unsafe static global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType SkPoiTypeFavourites {
				get {
					if (SK_POI_TYPE_FAVOURITES_jfieldId == IntPtr.Zero)
						SK_POI_TYPE_FAVOURITES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_POI_TYPE_FAVOURITES", "Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_POI_TYPE_FAVOURITES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field id is cached separately for each constant, so each constant needs its own
			/// lookup on first use only.
			/// </summary>
			static IntPtr SK_POI_TYPE_LOCAL_SEARCH_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SK_POI_TYPE_LOCAL_SEARCH")]
			public unsafe static global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType SkPoiTypeLocalSearch {
				get {
					if (SK_POI_TYPE_LOCAL_SEARCH_jfieldId == IntPtr.Zero)
						SK_POI_TYPE_LOCAL_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_POI_TYPE_LOCAL_SEARCH", "Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_POI_TYPE_LOCAL_SEARCH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last of the constant getters; like the others, it reads a static field and does
			/// no work on any instance.
			/// </summary>
			static IntPtr SK_POI_TYPE_RECENTS_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SK_POI_TYPE_RECENTS")]
			public unsafe static global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType SkPoiTypeRecents {
				get {
					if (SK_POI_TYPE_RECENTS_jfieldId == IntPtr.Zero)
						SK_POI_TYPE_RECENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_POI_TYPE_RECENTS", "Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_POI_TYPE_RECENTS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached reference to the nested enum's own Java class. It is kept apart from the
			/// outer class's java_class_handle, which refers to a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapCustomPOI$SKPoiType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// SKPoiType is sealed, so GetType() always equals ThresholdType for its instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKMapCustomPOI.SKPoiType); }
			}

			static IntPtr id_getValue;
			/// <summary>
			/// Calls the Java enum's getValue()I. No nonvirtual branch appears because the sealed
			/// type can have no managed subclass that overrides it.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Calls the static Java values() method and converts the returned Java array into a
			/// managed SKPoiType array in the order Java returns it. TransferLocalRef lets GetArray
			/// release the local array reference after copying.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;", "")]
			public unsafe static global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;");
				try {
					return (global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType));
				} finally {
				}
			}

			/// <summary>
			/// Internal because enum instances come only from wrapping existing Java constants.
			/// Managed code outside this assembly cannot create new ones.
			/// </summary>
			internal SKPoiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Works like the region constructor: it binds to an existing handle if one is set,
		/// otherwise it creates a Java instance of either the subclass peer or the bound class
		/// itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public SKMapCustomPOI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The subclass path passes the "()V" signature with the managed type, so the
				// runtime resolves the matching Java peer class and constructor.
				if (GetType () != typeof (SKMapCustomPOI)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reuses the cached no-argument constructor id after the first construction of an
				// exact SKMapCustomPOI.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance with class_ref and id_ctor runs the Java constructor on the
				// object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Cache for the outer class reference, filled on first access through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapCustomPOI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every property below as the target of nonvirtual calls made for managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKMapCustomPOI); }
		}

		static IntPtr id_ctor;
		#pragma warning disable 0169
		static Delegate cb_getCategory;
		#pragma warning restore 0169
		
		/// <summary>
		/// Supplies the delegate for Java's getCategory when a managed subclass overrides Category.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Wraps native__this without ownership, reads the possibly overridden Category and returns
		/// a new local reference to Java.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}

		#pragma warning disable 0169
		static Delegate cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_;
		#pragma warning restore 0169
		
		static Delegate GetSetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_Handler ()
		{
			if (cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ == null)
				cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_);
			return cb_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_;
		}

		/// <summary>
		/// The category reference is borrowed from the Java frame, so DoNotTransfer is used and the
		/// setter receives a wrapper that does not own it.
		/// </summary>
		static void n_SetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.SKCategories.SKPOICategory category = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (native_category, JniHandleOwnership.DoNotTransfer);
			__this.Category = category;
		}

		static IntPtr id_getCategory;
		static IntPtr id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_;
		/// <summary>
		/// The nested Java type SKCategories$SKPOICategory appears in the descriptors with '$'.
		/// Both accessors cache their method ids in the two static fields above.
		/// </summary>
		public unsafe virtual global::Dorridor.Ngx.SKCategories.SKPOICategory Category {
			[global::Android.Runtime.RegisterAttribute ("getCategory", "()Lcom/dorridor/ngx/SKCategories$SKPOICategory;", "GetGetCategoryHandler")]
			get {
				if (id_getCategory == IntPtr.Zero)
					id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
				try {

					// Exact type means a virtual Java call; for a subclass, a nonvirtual call
					// reaches the bound Java getCategory without going back into managed
					// overrides.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (JNIEnv.CallObjectMethod  (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategory", "()Lcom/dorridor/ngx/SKCategories$SKPOICategory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCategory", "(Lcom/dorridor/ngx/SKCategories$SKPOICategory;)V", "GetSetCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_Handler")]
			set {
				if (id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ == IntPtr.Zero)
					id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_ = JNIEnv.GetMethodID (class_ref, "setCategory", "(Lcom/dorridor/ngx/SKCategories$SKPOICategory;)V");
				try {
					// One JValue holds the category's Java reference, or zero for null, as the
					// single argument of setCategory.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCategory_Lcom_dorridor_ngx_SKCategories_SKPOICategory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategory", "(Lcom/dorridor/ngx/SKCategories$SKPOICategory;)V"), __args);
				} finally {
				}
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getLocation callback, built on first request.
		/// </summary>
		static Delegate cb_getLocation;
		#pragma warning restore 0169
		
		/// <summary>
		/// Supplies the delegate that routes Java's getLocation to n_GetLocation.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns the overridden Location as a new local reference, which Java receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		#pragma warning disable 0169
		static Delegate cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		#pragma warning restore 0169
		
		static Delegate GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		}

		/// <summary>
		/// Wraps both borrowed references and hands the managed coordinate to the virtual Location
		/// setter.
		/// </summary>
		static void n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.SKCoordinate location = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}

		static IntPtr id_getLocation;
		static IntPtr id_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		/// <summary>
		/// Uses the same coordinate type and descriptor form as Center in the region class, but
		/// calls getLocation/setLocation on the POI.
		/// </summary>
		public unsafe virtual global::Dorridor.Ngx.SKCoordinate Location {
			[global::Android.Runtime.RegisterAttribute ("getLocation", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {

					// The dispatch choice is made on each call, so a subclass instance always
					// takes the nonvirtual path.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler")]
			set {
				if (id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					// The coordinate's reference goes into the one-element stack array expected by
					// setLocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocation_Lcom_dorridor_ngx_SKCoordinate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V"), __args);
				} finally {
				}
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getPoiType callback.
		/// </summary>
		static Delegate cb_getPoiType;
		#pragma warning restore 0169
		
		/// <summary>
		/// Supplies the delegate that routes Java's getPoiType to n_GetPoiType.
		/// </summary>
		static Delegate GetGetPoiTypeHandler ()
		{
			if (cb_getPoiType == null)
				cb_getPoiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoiType);
			return cb_getPoiType;
		}

		/// <summary>
		/// The enum value from the managed property goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPoiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PoiType);
		}

		#pragma warning disable 0169
		static Delegate cb_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_;
		#pragma warning restore 0169
		
		static Delegate GetSetPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_Handler ()
		{
			if (cb_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_ == null)
				cb_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_);
			return cb_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_;
		}

		/// <summary>
		/// The incoming enum constant is wrapped without taking ownership and passed to the virtual
		/// PoiType setter.
		/// </summary>
		static void n_SetPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_poiType)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType poiType = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (native_poiType, JniHandleOwnership.DoNotTransfer);
			__this.PoiType = poiType;
		}

		static IntPtr id_getPoiType;
		static IntPtr id_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_;
		/// <summary>
		/// The property type is the nested SKPoiType wrapper, so the getter's result can be
		/// compared with constants such as SkPoiTypeFavourites that are read through the static
		/// getters.
		/// </summary>
		public unsafe virtual global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType PoiType {
			[global::Android.Runtime.RegisterAttribute ("getPoiType", "()Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;", "GetGetPoiTypeHandler")]
			get {
				if (id_getPoiType == IntPtr.Zero)
					id_getPoiType = JNIEnv.GetMethodID (class_ref, "getPoiType", "()Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;");
				try {

					// TransferLocalRef lets the returned enum wrapper take over the local
					// reference that the Java call produced.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (JNIEnv.CallObjectMethod  (Handle, id_getPoiType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI.SKPoiType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoiType", "()Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPoiType", "(Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;)V", "GetSetPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_Handler")]
			set {
				if (id_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_ == IntPtr.Zero)
					id_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_ = JNIEnv.GetMethodID (class_ref, "setPoiType", "(Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;)V");
				try {
					// The enum constant's Java reference is the single JValue argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPoiType_Lcom_dorridor_ngx_map_SKMapCustomPOI_SKPoiType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoiType", "(Lcom/dorridor/ngx/map/SKMapCustomPOI$SKPoiType;)V"), __args);
				} finally {
				}
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getUniqueID callback.
		/// </summary>
		static Delegate cb_getUniqueID;
		#pragma warning restore 0169
		
		/// <summary>
		/// Supplies the delegate for Java's getUniqueID; it returns an int, so no reference
		/// handling is involved.
		/// </summary>
		static Delegate GetGetUniqueIDHandler ()
		{
			if (cb_getUniqueID == null)
				cb_getUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUniqueID);
			return cb_getUniqueID;
		}

		/// <summary>
		/// The int from the managed property is returned to Java by value.
		/// </summary>
		static int n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UniqueID;
		}

		#pragma warning disable 0169
		static Delegate cb_setUniqueID_I;
		#pragma warning restore 0169
		
		static Delegate GetSetUniqueID_IHandler ()
		{
			if (cb_setUniqueID_I == null)
				cb_setUniqueID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUniqueID_I);
			return cb_setUniqueID_I;
		}

		/// <summary>
		/// The id arrives by value and is passed straight to the virtual setter.
		/// </summary>
		static void n_SetUniqueID_I (IntPtr jnienv, IntPtr native__this, int uniqueID)
		{
			global::Dorridor.Ngx.Map.SKMapCustomPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UniqueID = uniqueID;
		}

		static IntPtr id_getUniqueID;
		static IntPtr id_setUniqueID_I;
		public unsafe virtual int UniqueID {
			[global::Android.Runtime.RegisterAttribute ("getUniqueID", "()I", "GetGetUniqueIDHandler")]
			get {
				if (id_getUniqueID == IntPtr.Zero)
					id_getUniqueID = JNIEnv.GetMethodID (class_ref, "getUniqueID", "()I");
				try {

					// For subclasses, the id is read from the bound Java getUniqueID without
					// running a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUniqueID);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueID", "()I"));
				} finally {
				}
			}
			[Register ("setUniqueID", "(I)V", "GetSetUniqueID_IHandler")]
			set {
				if (id_setUniqueID_I == IntPtr.Zero)
					id_setUniqueID_I = JNIEnv.GetMethodID (class_ref, "setUniqueID", "(I)V");
				try {
					// One stack JValue holds the int argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUniqueID_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUniqueID", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java POI object, with transfer deciding whether the
		/// wrapper owns javaReference.
		/// </summary>
		protected SKMapCustomPOI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
