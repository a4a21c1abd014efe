/*
 * Wraps a Java search-settings object for .NET code over JNI. Each managed property or method
 * looks up a Java method ID once, caches it in a static field, and calls the Java method on the
 * wrapped Handle, converting Java objects, strings and int arrays to and from managed values.
 * Calls can also come from Java: each Register attribute names a static handler that builds one
 * delegate to an n_ callback, and that callback finds the managed wrapper for the Java object and
 * forwards to the virtual managed member, so a managed override can answer a Java call. Two nested
 * sealed classes wrap Java enums, one for sort order and one for search type, and read their
 * constants from static Java fields. All cached IDs and delegates are static and shared by every
 * instance and subclass.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Search
{
    [Register("com/dorridor/ngx/search/SKNearbySearchSettings", DoNotGenerateAcw = true)]
    public partial class SKNearbySearchSettings : Java.Lang.Object
    {
        /// <summary>
        /// JNI reference to the Java class. It starts as zero, and class_ref fills it on first use
        /// by passing it by ref to FindClass, so later lookups reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor. It is looked up lazily, and only on the
        /// path where the exact type SKNearbySearchSettings is constructed.
        /// </summary>
        private static IntPtr id_ctor;

        /// <summary>
        /// Every property below uses the same pairing. A cb_ delegate serves calls made from Java
        /// into managed code, and an id_ method ID serves calls made from managed code into Java.
        /// Both start as null or zero and are filled on first use, so nothing is resolved until a
        /// member is touched.
        /// </summary>
        private static Delegate cb_getLocation;
        private static Delegate cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
        private static IntPtr id_getLocation;
        private static IntPtr id_setLocation_Lcom_dorridor_ngx_SKCoordinate_;

        private static Delegate cb_getRadius;
        private static Delegate cb_setRadius_S;
        private static IntPtr id_getRadius;
        private static IntPtr id_setRadius_S;

        private static Delegate cb_getSearchLanguage;
        private static Delegate cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
        private static IntPtr id_getSearchLanguage;
        private static IntPtr id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;

        private static Delegate cb_getSearchMode;
        private static Delegate cb_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_;
        private static IntPtr id_getSearchMode;
        private static IntPtr id_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_;

        private static Delegate cb_getSearchResultSortType;
        private static Delegate cb_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_;
        private static IntPtr id_getSearchResultSortType;
        private static IntPtr id_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_;

        private static Delegate cb_getSearchResultsNumber;
        private static Delegate cb_setSearchResultsNumber_I;
        private static IntPtr id_getSearchResultsNumber;
        private static IntPtr id_setSearchResultsNumber_I;

        private static Delegate cb_getSearchTerm;
        private static Delegate cb_setSearchTerm_Ljava_lang_String_;
        private static IntPtr id_getSearchTerm;
        private static IntPtr id_setSearchTerm_Ljava_lang_String_;

        private static Delegate cb_getSearchType;
        private static Delegate cb_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_;
        private static IntPtr id_getSearchType;
        private static IntPtr id_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_;

        private static Delegate cb_getSearchCategories;
        private static IntPtr id_getSearchCategories;
        private static Delegate cb_setSearchCategories_arrayI;
        private static IntPtr id_setSearchCategories_arrayI;

        /// <summary>
        /// Wraps an existing Java object rather than creating one. transfer tells the base class
        /// whether this wrapper now owns the JNI reference or leaves it with the caller.
        /// </summary>
        protected SKNearbySearchSettings(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and binds this wrapper to it. The base is first given a zero
        /// handle, and the body then decides how the Java instance is built.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public SKNearbySearchSettings()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java peer is already bound, so the
            // constructor returns instead of creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the instance is created from the subclass's own type instead
            // of the cached constructor ID. The Java object then belongs to the subclass's Java
            // counterpart, whose overridden methods call back into managed code.
            if (GetType() != typeof(SKNearbySearchSettings))
            {
                // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
                // "()V" constructor. TransferLocalRef makes the wrapper take over the local
                // reference that the allocation returns.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The constructor ID is cached only on this exact-type path. The subclass path above
            // never reads it.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            // The same two-step creation as the subclass path, but against the known class and the
            // cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Resolves the Java class once and returns the cached reference on every later read. Every
        /// method-ID lookup in this class goes through it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dorridor/ngx/search/SKNearbySearchSettings", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together let each member tell whether the runtime type
        /// is exactly this class or a managed subclass. That choice decides whether the Java call
        /// is virtual or nonvirtual.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SKNearbySearchSettings); }
        }

        // Location

        private static Delegate GetGetLocationHandler()
        {
            // This handler is the one named by the getLocation Register attribute. The delegate is
            // built once and held in a static field, which keeps it reachable for as long as
            // native code may call through it.
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLocation));
            return cb_getLocation;
        }

        /// <summary>
        /// Runs when Java calls getLocation on an object whose managed class overrides Location. It
        /// resolves the wrapper for the Java 'this' without taking ownership, reads the virtual
        /// property, and returns a new local reference that Java will own.
        /// </summary>
        private static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(settings.Location);
        }

        private static Delegate GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler()
        {
            if (cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == null)
                cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_));
            return cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
        }

        private static void n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped with DoNotTransfer because the JNI reference belongs to the
            // Java caller's frame, and releasing it here would invalidate the caller's copy.
            SKCoordinate location = GetObject<SKCoordinate>(native_location, JniHandleOwnership.DoNotTransfer);
            settings.Location = location;
        }

        public virtual SKCoordinate Location
        {
            [Register("getLocation", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetLocationHandler")]
            get
            {
                if (id_getLocation == IntPtr.Zero)
                    id_getLocation = JNIEnv.GetMethodID(class_ref, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;");

                // On the exact type, a normal virtual call uses the cached ID. On a subclass, a
                // nonvirtual call on ThresholdClass runs the Java base implementation, because a
                // virtual call would dispatch back into the managed override and recurse. The
                // nonvirtual path looks up its method ID on every call rather than caching it.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getLocation)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;"));
                // TransferLocalRef hands the returned local reference to the wrapper lookup, which
                // releases it once the managed wrapper is obtained.
                return GetObject<SKCoordinate>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler")]
            set
            {
                if (id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
                    id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID(class_ref, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V");

                // The same dispatch rule applies to the setter. new JValue(value) passes the
                // wrapped Java object's handle to Java.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setLocation_Lcom_dorridor_ngx_SKCoordinate_, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V"), new JValue(value));
            }
        }

        // Radius

        private static Delegate GetGetRadiusHandler()
        {
            // The delegate type uses short because the Java method returns a Java short ("S"), and
            // the marshalled return must match that width.
            if (cb_getRadius == null)
                cb_getRadius = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, short>(n_GetRadius));
            return cb_getRadius;
        }

        private static short n_GetRadius(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return settings.Radius;
        }

        private static Delegate GetSetRadius_SHandler()
        {
            if (cb_setRadius_S == null)
                cb_setRadius_S = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, short>(n_SetRadius_S));
            return cb_setRadius_S;
        }

        /// <summary>
        /// Receives the Java short argument directly as a value, so no reference handling is
        /// needed. It forwards to the virtual Radius setter.
        /// </summary>
        private static void n_SetRadius_S(IntPtr jnienv, IntPtr native__this, short radius)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            settings.Radius = radius;
        }

        /// <summary>
        /// Radius is a 16-bit signed value ranging from -32768 to 32767. A larger count must be
        /// narrowed before it is assigned; for example, (short)40000 wraps to -25536 before it ever
        /// reaches Java.
        /// </summary>
        public virtual short Radius
        {
            [Register("getRadius", "()S", "GetGetRadiusHandler")]
            get
            {
                if (id_getRadius == IntPtr.Zero)
                    id_getRadius = JNIEnv.GetMethodID(class_ref, "getRadius", "()S");

                // Primitive results come straight back from the Call*ShortMethod functions, with
                // no object wrapping or local reference to release.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallShortMethod(Handle, id_getRadius);
                return JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRadius", "()S"));
            }
            [Register("setRadius", "(S)V", "GetSetRadius_SHandler")]
            set
            {
                if (id_setRadius_S == IntPtr.Zero)
                    id_setRadius_S = JNIEnv.GetMethodID(class_ref, "setRadius", "(S)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setRadius_S, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRadius", "(S)V"), new JValue(value));
            }
        }

        // SearchLanguage

        private static Delegate GetGetSearchLanguageHandler()
        {
            // Handler for getSearchLanguage. It follows the same once-only delegate pattern as the
            // other getters.
            if (cb_getSearchLanguage == null)
                cb_getSearchLanguage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchLanguage));
            return cb_getSearchLanguage;
        }

        private static IntPtr n_GetSearchLanguage(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The language is a Java object, so Java receives a fresh local reference to it rather
            // than a managed value.
            return JNIEnv.ToLocalJniHandle(settings.SearchLanguage);
        }

        private static Delegate GetSetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler()
        {
            if (cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == null)
                cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_));
            return cb_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
        }

        private static void n_SetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchLanguage)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming SKMaps.SKLanguage without owning it, for the same reason as the
            // Location setter.
            SKMaps.SKLanguage searchLanguage = GetObject<SKMaps.SKLanguage>(native_searchLanguage, JniHandleOwnership.DoNotTransfer);
            settings.SearchLanguage = searchLanguage;
        }

        /// <summary>
        /// The language type is nested in SKMaps, as the "$" in the JNI signatures shows. Its get
        /// and set paths mirror Location exactly.
        /// </summary>
        public virtual SKMaps.SKLanguage SearchLanguage
        {
            [Register("getSearchLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;", "GetGetSearchLanguageHandler")]
            get
            {
                if (id_getSearchLanguage == IntPtr.Zero)
                    id_getSearchLanguage = JNIEnv.GetMethodID(class_ref, "getSearchLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;");

                // Same virtual-versus-nonvirtual choice as Location. Only the method name and
                // signature differ.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSearchLanguage)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;"));
                return GetObject<SKMaps.SKLanguage>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSearchLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V", "GetSetSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler")]
            set
            {
                if (id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == IntPtr.Zero)
                    id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNIEnv.GetMethodID(class_ref, "setSearchLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V"), new JValue(value));
            }
        }

        // SearchMode

        private static Delegate GetGetSearchModeHandler()
        {
            // Handler for getSearchMode, cached in its own static field.
            if (cb_getSearchMode == null)
                cb_getSearchMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchMode));
            return cb_getSearchMode;
        }

        private static IntPtr n_GetSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(settings.SearchMode);
        }

        private static Delegate GetSetSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_Handler()
        {
            if (cb_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_ == null)
                cb_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_));
            return cb_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_;
        }

        private static void n_SetSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchMode)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The search mode is an object nested in SKSearchManager, so it arrives as a JNI
            // reference and is wrapped without ownership.
            SKSearchManager.SKSearchMode searchMode = GetObject<SKSearchManager.SKSearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
            settings.SearchMode = searchMode;
        }

        /// <summary>
        /// SearchMode holds an SKSearchManager.SKSearchMode object and is marshalled the same way
        /// as the other object-valued properties.
        /// </summary>
        public virtual SKSearchManager.SKSearchMode SearchMode
        {
            [Register("getSearchMode", "()Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;", "GetGetSearchModeHandler")]
            get
            {
                if (id_getSearchMode == IntPtr.Zero)
                    id_getSearchMode = JNIEnv.GetMethodID(class_ref, "getSearchMode", "()Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;");

                // A subclass takes the nonvirtual path so Java runs the base getter rather than
                // the managed override.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSearchMode)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchMode", "()Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;"));
                return GetObject<SKSearchManager.SKSearchMode>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSearchMode", "(Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;)V", "GetSetSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_Handler")]
            set
            {
                if (id_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_ == IntPtr.Zero)
                    id_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_ = JNIEnv.GetMethodID(class_ref, "setSearchMode", "(Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchMode_Lcom_dorridor_ngx_search_SKSearchManager_SKSearchMode_, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchMode", "(Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;)V"), new JValue(value));
            }
        }

        // SearchResultSortType

        private static Delegate GetGetSearchResultSortTypeHandler()
        {
            // Handler for getSearchResultSortType, built once on first request.
            if (cb_getSearchResultSortType == null)
                cb_getSearchResultSortType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchResultSortType));
            return cb_getSearchResultSortType;
        }

        private static IntPtr n_GetSearchResultSortType(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the current sort type to Java as a new local reference to the enum constant.
            return JNIEnv.ToLocalJniHandle(settings.SearchResultSortType);
        }

        private static Delegate GetSetSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_Handler()
        {
            if (cb_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_ == null)
                cb_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_));
            return cb_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_;
        }

        private static void n_SetSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchResultSortType)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The sort type uses the nested wrapper class declared later in this file.
            SKSearchResultSortType sortType = GetObject<SKSearchResultSortType>(native_searchResultSortType, JniHandleOwnership.DoNotTransfer);
            settings.SearchResultSortType = sortType;
        }

        /// <summary>
        /// The value is one of the SKSearchResultSortType constants, which are read from Java
        /// static fields by the nested class.
        /// </summary>
        public virtual SKSearchResultSortType SearchResultSortType
        {
            [Register("getSearchResultSortType", "()Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;", "GetGetSearchResultSortTypeHandler")]
            get
            {
                if (id_getSearchResultSortType == IntPtr.Zero)
                    id_getSearchResultSortType = JNIEnv.GetMethodID(class_ref, "getSearchResultSortType", "()Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;");

                // Same dispatch rule as the other getters; the nonvirtual branch re-resolves its
                // method ID on each call.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSearchResultSortType)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchResultSortType", "()Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;"));
                return GetObject<SKSearchResultSortType>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSearchResultSortType", "(Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;)V", "GetSetSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_Handler")]
            set
            {
                if (id_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_ == IntPtr.Zero)
                    id_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_ = JNIEnv.GetMethodID(class_ref, "setSearchResultSortType", "(Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchResultSortType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchResultSortType_, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchResultSortType", "(Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;)V"), new JValue(value));
            }
        }

        // SearchResultsNumber

        private static Delegate GetGetSearchResultsNumberHandler()
        {
            // The delegate returns int to match the Java "()I" signature.
            if (cb_getSearchResultsNumber == null)
                cb_getSearchResultsNumber = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSearchResultsNumber));
            return cb_getSearchResultsNumber;
        }

        /// <summary>
        /// Java-to-managed entry point for reading the result count. It forwards to the virtual
        /// property, so a managed override decides the value.
        /// </summary>
        private static int n_GetSearchResultsNumber(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return settings.SearchResultsNumber;
        }

        private static Delegate GetSetSearchResultsNumber_IHandler()
        {
            if (cb_setSearchResultsNumber_I == null)
                cb_setSearchResultsNumber_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSearchResultsNumber_I));
            return cb_setSearchResultsNumber_I;
        }

        /// <summary>
        /// The incoming count is a plain Java int and is forwarded unchanged.
        /// </summary>
        private static void n_SetSearchResultsNumber_I(IntPtr jnienv, IntPtr native__this, int searchResultsNumber)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            settings.SearchResultsNumber = searchResultsNumber;
        }

        /// <summary>
        /// SearchResultsNumber is a 32-bit Java int. The code does no range checking in either
        /// direction.
        /// </summary>
        public virtual int SearchResultsNumber
        {
            [Register("getSearchResultsNumber", "()I", "GetGetSearchResultsNumberHandler")]
            get
            {
                if (id_getSearchResultsNumber == IntPtr.Zero)
                    id_getSearchResultsNumber = JNIEnv.GetMethodID(class_ref, "getSearchResultsNumber", "()I");

                // Reads the int directly from the Java call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getSearchResultsNumber);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchResultsNumber", "()I"));
            }
            [Register("setSearchResultsNumber", "(I)V", "GetSetSearchResultsNumber_IHandler")]
            set
            {
                if (id_setSearchResultsNumber_I == IntPtr.Zero)
                    id_setSearchResultsNumber_I = JNIEnv.GetMethodID(class_ref, "setSearchResultsNumber", "(I)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchResultsNumber_I, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchResultsNumber", "(I)V"), new JValue(value));
            }
        }

        // SearchTerm

        private static Delegate GetGetSearchTermHandler()
        {
            if (cb_getSearchTerm == null)
                cb_getSearchTerm = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchTerm));
            return cb_getSearchTerm;
        }

        private static IntPtr n_GetSearchTerm(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string. Java receives that local
            // reference as the return value.
            return JNIEnv.NewString(settings.SearchTerm);
        }

        private static Delegate GetSetSearchTerm_Ljava_lang_String_Handler()
        {
            if (cb_setSearchTerm_Ljava_lang_String_ == null)
                cb_setSearchTerm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSearchTerm_Ljava_lang_String_));
            return cb_setSearchTerm_Ljava_lang_String_;
        }

        private static void n_SetSearchTerm_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchTerm)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters into a managed string and leaves
            // the Java reference to the caller.
            string searchTerm = JNIEnv.GetString(native_searchTerm, JniHandleOwnership.DoNotTransfer);
            settings.SearchTerm = searchTerm;
        }

        /// <summary>
        /// SearchTerm crosses the boundary as a Java String. Each get and set copies the text, so
        /// the managed and Java sides never share one string object.
        /// </summary>
        public virtual string SearchTerm
        {
            [Register("getSearchTerm", "()Ljava/lang/String;", "GetGetSearchTermHandler")]
            get
            {
                if (id_getSearchTerm == IntPtr.Zero)
                    id_getSearchTerm = JNIEnv.GetMethodID(class_ref, "getSearchTerm", "()Ljava/lang/String;");

                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSearchTerm)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchTerm", "()Ljava/lang/String;"));
                // Converts the returned Java string to a managed string and releases the local
                // reference in the same step.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSearchTerm", "(Ljava/lang/String;)V", "GetSetSearchTerm_Ljava_lang_String_Handler")]
            set
            {
                if (id_setSearchTerm_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSearchTerm_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSearchTerm", "(Ljava/lang/String;)V");

                // A temporary Java string is built from the value for this single call. The
                // finally block deletes it even when the Java call throws, so repeated sets do not
                // accumulate local references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setSearchTerm_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchTerm", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // SearchType

        private static Delegate GetGetSearchTypeHandler()
        {
            // Handler for getSearchType, cached for reuse.
            if (cb_getSearchType == null)
                cb_getSearchType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchType));
            return cb_getSearchType;
        }

        private static IntPtr n_GetSearchType(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference to the current search type constant.
            return JNIEnv.ToLocalJniHandle(settings.SearchType);
        }

        private static Delegate GetSetSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_Handler()
        {
            if (cb_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_ == null)
                cb_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_));
            return cb_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_;
        }

        private static void n_SetSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchType)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming SKSearchType constant without taking ownership of the JNI
            // reference.
            SKSearchType searchType = GetObject<SKSearchType>(native_searchType, JniHandleOwnership.DoNotTransfer);
            settings.SearchType = searchType;
        }

        /// <summary>
        /// The value is one of the SKSearchType constants declared in the nested class below.
        /// </summary>
        public virtual SKSearchType SearchType
        {
            [Register("getSearchType", "()Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;", "GetGetSearchTypeHandler")]
            get
            {
                if (id_getSearchType == IntPtr.Zero)
                    id_getSearchType = JNIEnv.GetMethodID(class_ref, "getSearchType", "()Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;");

                // Same virtual-or-nonvirtual dispatch as the other object-valued getters.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSearchType)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchType", "()Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;"));
                return GetObject<SKSearchType>(result, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSearchType", "(Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;)V", "GetSetSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_Handler")]
            set
            {
                if (id_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_ == IntPtr.Zero)
                    id_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_ = JNIEnv.GetMethodID(class_ref, "setSearchType", "(Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchType_Lcom_dorridor_ngx_search_SKNearbySearchSettings_SKSearchType_, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchType", "(Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;)V"), new JValue(value));
            }
        }

        // SearchCategories

        private static Delegate GetGetSearchCategoriesHandler()
        {
            // Handler for getSearchCategories. Unlike the properties, this pair is exposed as
            // explicit get and set methods.
            if (cb_getSearchCategories == null)
                cb_getSearchCategories = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSearchCategories));
            return cb_getSearchCategories;
        }

        private static IntPtr n_GetSearchCategories(IntPtr jnienv, IntPtr native__this)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed int array into a new Java int array, which is returned
            // to Java as a local reference.
            return JNIEnv.NewArray(settings.GetSearchCategories());
        }

        [Register("getSearchCategories", "()[I", "GetGetSearchCategoriesHandler")]
        public virtual int[] GetSearchCategories()
        {
            if (id_getSearchCategories == IntPtr.Zero)
                id_getSearchCategories = JNIEnv.GetMethodID(class_ref, "getSearchCategories", "()[I");

            // Getter dispatch follows the same rule as the properties.
            IntPtr result = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_getSearchCategories)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchCategories", "()[I"));
            // GetArray copies the Java int[] elements into a new managed array, and
            // TransferLocalRef releases the Java reference. Edits to the returned array do not
            // reach the Java object unless they are passed back through SetSearchCategories.
            return (int[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        [Register("setSearchCategories", "([I)V", "GetSetSearchCategories_arrayIHandler")]
        public virtual void SetSearchCategories(int[] searchCategories)
        {
            if (id_setSearchCategories_arrayI == IntPtr.Zero)
                id_setSearchCategories_arrayI = JNIEnv.GetMethodID(class_ref, "setSearchCategories", "([I)V");

            // A temporary Java int array is built from the managed array for this one call and is
            // deleted in the finally block whether or not the call succeeds.
            IntPtr native_searchCategories = JNIEnv.NewArray(searchCategories);
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchCategories_arrayI, new JValue(native_searchCategories));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchCategories", "([I)V"), new JValue(native_searchCategories));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_searchCategories);
            }
        }

        private static Delegate GetSetSearchCategories_arrayIHandler()
        {
            // Handler named by the setSearchCategories Register attribute.
            if (cb_setSearchCategories_arrayI == null)
                cb_setSearchCategories_arrayI = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSearchCategories_arrayI));
            return cb_setSearchCategories_arrayI;
        }

        private static void n_SetSearchCategories_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_searchCategories)
        {
            SKNearbySearchSettings settings = GetObject<SKNearbySearchSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed array without taking ownership of the Java
            // reference.
            int[] searchCategories = (int[])JNIEnv.GetArray(native_searchCategories, JniHandleOwnership.DoNotTransfer, typeof(int));
            settings.SetSearchCategories(searchCategories);
            // After the managed method runs, the managed elements are copied back into the Java
            // array, so an override that edits the array in place is seen by the Java caller. A
            // null array, meaning Java passed null, skips the copy.
            if (searchCategories != null)
                JNIEnv.CopyArray(searchCategories, native_searchCategories);
        }

        /// <summary>
        /// Wraps a Java enum with two sort-order constants, MATCH_SORT and PROXIMITY_SORT. The
        /// class is sealed, so members call Java directly without the subclass dispatch used above.
        /// </summary>
        [Register("com/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType", DoNotGenerateAcw = true)]
        public sealed class SKSearchResultSortType : Java.Lang.Enum
        {
            /// <summary>
            /// Static field IDs for the two constants, each looked up once on first access.
            /// </summary>
            private static IntPtr MATCH_SORT_jfieldId;
            private static IntPtr PROXIMITY_SORT_jfieldId;
            /// <summary>
            /// Class reference for this enum. It is separate from the outer class's field of the
            /// same name and is cached through class_ref below.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr id_getValue;
            private static IntPtr id_valueOf_Ljava_lang_String_;
            private static IntPtr id_values;

            /// <summary>
            /// Instances come only from Java references that are wrapped through GetObject, because
            /// code outside this assembly cannot call this constructor.
            /// </summary>
            internal SKSearchResultSortType(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register("MATCH_SORT")]
            public static SKSearchResultSortType MatchSort
            {
                get
                {
                    // The field ID is cached, but the static field is read again on every access,
                    // and the returned local reference is handed to the wrapper lookup.
                    if (MATCH_SORT_jfieldId == IntPtr.Zero)
                        MATCH_SORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MATCH_SORT", "Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;");
                    IntPtr field = JNIEnv.GetStaticObjectField(class_ref, MATCH_SORT_jfieldId);
                    return GetObject<SKSearchResultSortType>(field, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PROXIMITY_SORT")]
            public static SKSearchResultSortType ProximitySort
            {
                get
                {
                    // Same lazy lookup and read as MatchSort, for the proximity constant.
                    if (PROXIMITY_SORT_jfieldId == IntPtr.Zero)
                        PROXIMITY_SORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROXIMITY_SORT", "Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;");
                    IntPtr field = JNIEnv.GetStaticObjectField(class_ref, PROXIMITY_SORT_jfieldId);
                    return GetObject<SKSearchResultSortType>(field, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves and caches this enum's Java class, which the field and method lookups use.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(SKSearchResultSortType); }
            }

            /// <summary>
            /// Value returns the int that the Java enum's getValue method reports for this
            /// constant.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    // The ID is cached once, and a plain virtual call is enough because the class
                    // is sealed.
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Calls the Java enum's static values() method and converts the returned Java array
            /// into an array of managed wrappers. The Java reference is released after the
            /// conversion.
            /// </summary>
            [Register("values", "()[Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;", "")]
            public static SKSearchResultSortType[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType;");
                return (SKSearchResultSortType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SKSearchResultSortType));
            }
        }

        /// <summary>
        /// Wraps a Java enum with three search-type constants: POIS, POIS_AND_STREETS and STREETS.
        /// Its structure is the same as SKSearchResultSortType.
        /// </summary>
        [Register("com/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType", DoNotGenerateAcw = true)]
        public sealed class SKSearchType : Java.Lang.Enum
        {
            /// <summary>
            /// One cached static field ID for each of the three constants.
            /// </summary>
            private static IntPtr POIS_jfieldId;
            private static IntPtr POIS_AND_STREETS_jfieldId;
            private static IntPtr STREETS_jfieldId;
            internal static IntPtr java_class_handle;
            private static IntPtr id_getValue;
            private static IntPtr id_valueOf_Ljava_lang_String_;
            private static IntPtr id_values;

            /// <summary>
            /// Instances come only from Java references wrapped through GetObject.
            /// </summary>
            internal SKSearchType(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register("POIS")]
            public static SKSearchType Pois
            {
                get
                {
                    // Looks up the field ID on first access, then reads the static field and wraps
                    // the local reference it returns.
                    if (POIS_jfieldId == IntPtr.Zero)
                        POIS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "POIS", "Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;");
                    IntPtr field = JNIEnv.GetStaticObjectField(class_ref, POIS_jfieldId);
                    return GetObject<SKSearchType>(field, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("POIS_AND_STREETS")]
            public static SKSearchType PoisAndStreets
            {
                get
                {
                    // Same pattern as Pois, for the POIS_AND_STREETS constant.
                    if (POIS_AND_STREETS_jfieldId == IntPtr.Zero)
                        POIS_AND_STREETS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "POIS_AND_STREETS", "Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;");
                    IntPtr field = JNIEnv.GetStaticObjectField(class_ref, POIS_AND_STREETS_jfieldId);
                    return GetObject<SKSearchType>(field, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("STREETS")]
            public static SKSearchType Streets
            {
                get
                {
                    // Same pattern, for the STREETS constant.
                    if (STREETS_jfieldId == IntPtr.Zero)
                        STREETS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STREETS", "Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;");
                    IntPtr field = JNIEnv.GetStaticObjectField(class_ref, STREETS_jfieldId);
                    return GetObject<SKSearchType>(field, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves and caches the Java class for this enum.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(SKSearchType); }
            }

            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    // Cached once; the call is virtual because the class is sealed.
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getValue);
                }
            }

            [Register("values", "()[Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;", "")]
            public static SKSearchType[] Values()
            {
                // values() on the Java side returns every constant of the enum, and the result is
                // converted to managed wrappers and the Java reference released.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType;");
                return (SKSearchType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(SKSearchType));
            }
        }
    }
}
