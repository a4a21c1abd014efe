/*
 * Exposes a Java map view to managed code as a GLSurfaceView subclass that also serves as an EGL
 * config chooser and a java.util observer. Each managed member forwards to the matching Java
 * method or static field through JNI. The JNI ID is looked up on first use and cached in a static
 * field, along with the Java class handle from class_ref. Calls from managed code pick a virtual
 * or a nonvirtual JNI call by comparing GetType() with ThresholdType. In the other direction, the
 * static n_ methods, supplied by the Get...Handler methods named in each Register attribute, let
 * Java reach managed overrides.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Dorridor.Ngx.Search;

namespace Dorridor.Ngx.Map
{
    [Register ("com/dorridor/ngx/map/SKMapSurfaceView", DoNotGenerateAcw=true)]
    public partial class SKMapSurfaceView : Android.Opengl.GLSurfaceView, Android.Opengl.GLSurfaceView.IEGLConfigChooser, Java.Util.IObserver
    {
        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, so no Java object is
        /// created here. The transfer argument says whether the wrapper takes over the given JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected SKMapSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to a static Java boolean field, so the value belongs to the Java class and every
        /// view instance sees the same setting. Both accessors read or write the field directly on
        /// each access, with no managed copy kept.
        /// </summary>
        [Register ("preserveGLContext")]
        public static bool PreserveGLContext {
            get {
                // The field ID is resolved once and kept in preserveGLContext_jfieldId. "Z" is the
                // JNI signature for boolean, and it must match the Java field's type for the
                // lookup to find it.
                if (preserveGLContext_jfieldId == IntPtr.Zero)
                    preserveGLContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preserveGLContext", "Z");
                // class_ref stands in for an instance here because the field is static.
                return JNIEnv.GetStaticBooleanField (class_ref, preserveGLContext_jfieldId);
            }
            // The setter shares the cached ID with the getter, so whichever accessor runs first
            // does the lookup and the other reuses it.
            set {
                if (preserveGLContext_jfieldId == IntPtr.Zero)
                    preserveGLContext_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "preserveGLContext", "Z");
                // The value is written straight into the Java field. It affects every instance,
                // including views that already exist, as far as the Java side rereads it.
                JNIEnv.SetStaticField (class_ref, preserveGLContext_jfieldId, value);
            }
        }

        /// <summary>
        /// Follows the same static boolean field pattern as PreserveGLContext, with its own cached
        /// field ID.
        /// </summary>
        [Register ("transparentMapView")]
        public static bool TransparentMapView {
            get {
                // The transparentMapView_jfieldId cache is separate from the preserveGLContext
                // one. Field IDs are specific to each field, so the two can't share a slot.
                if (transparentMapView_jfieldId == IntPtr.Zero)
                    transparentMapView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transparentMapView", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, transparentMapView_jfieldId);
            }
            set {
                if (transparentMapView_jfieldId == IntPtr.Zero)
                    transparentMapView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "transparentMapView", "Z");
                JNIEnv.SetStaticField (class_ref, transparentMapView_jfieldId, value);
            }
        }

        /// <summary>
        /// Resolves the Java class by its JNI name. java_class_handle is passed by ref so the
        /// resolved handle is stored there and later calls reuse it. Every field and method ID
        /// lookup in this class goes through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView", ref java_class_handle);
            }
        }

        /// <summary>
        /// This is the Java class whose own implementation the nonvirtual branches call when the
        /// managed object is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares this with GetType(). Equality means the object is exactly this
        /// wrapper type, so ordinary Java virtual dispatch is used. Any other value means a managed
        /// subclass, which takes the nonvirtual path.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (SKMapSurfaceView); }
        }

        /// <summary>
        /// The Register attribute on AllAnnotations names this method. The runtime asks it for the
        /// delegate to bind when Java calls getAllAnnotations on an instance of a managed subclass.
        /// The delegate is built once and kept in cb_getAllAnnotations, so later requests return
        /// the same object.
        /// </summary>
        static Delegate GetGetAllAnnotationsHandler ()
        {
            if (cb_getAllAnnotations == null)
                cb_getAllAnnotations = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAllAnnotations));
            return cb_getAllAnnotations;
        }

        /// <summary>
        /// This is the Java-to-managed entry point. The Java "this" handle is resolved to its
        /// managed wrapper without taking ownership, because the reference still belongs to the JNI
        /// caller. Reading the virtual property then runs any managed override. The list is turned
        /// into a new local Java list reference for Java to receive.
        /// </summary>
        static IntPtr n_GetAllAnnotations (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<SKAnnotation>.ToLocalJniHandle (view.AllAnnotations);
        }

        /// <summary>
        /// Reads the view's annotations from Java. The managed override reached from Java goes
        /// through n_GetAllAnnotations above.
        /// </summary>
        public virtual IList<SKAnnotation> AllAnnotations {
            [Register ("getAllAnnotations", "()Ljava/util/List;", "GetGetAllAnnotationsHandler")]
            get {
                // Lookup is lazy and cached. "()Ljava/util/List;" means the method takes no
                // parameters and returns java.util.List.
                if (id_getAllAnnotations == IntPtr.Zero)
                    id_getAllAnnotations = JNIEnv.GetMethodID (class_ref, "getAllAnnotations", "()Ljava/util/List;");
                // For an exact SKMapSurfaceView, a virtual call lets Java choose the
                // implementation. For a managed subclass, the Java side of this method can route
                // back into the managed override. Calling this class's Java implementation
                // nonvirtually keeps a base call from looping back into that override. The
                // nonvirtual branch looks up its method ID on every call instead of caching it.
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getAllAnnotations)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllAnnotations", "()Ljava/util/List;"));
                // TransferLocalRef hands the returned local reference to the list wrapper, which
                // becomes responsible for releasing it. The reference must not be freed again
                // here.
                return JavaList<SKAnnotation>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the delegate Java uses for getAllCustomPOIS on managed subclasses. It follows
        /// the same build-once caching as the annotation handler.
        /// </summary>
        static Delegate GetGetAllCustomPOISHandler ()
        {
            if (cb_getAllCustomPOIS == null)
                cb_getAllCustomPOIS = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAllCustomPOIS));
            return cb_getAllCustomPOIS;
        }

        /// <summary>
        /// Resolves the view without taking the JNI reference, reads the possibly overridden
        /// property, and returns the POI list as a fresh local Java list.
        /// </summary>
        static IntPtr n_GetAllCustomPOIS (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<SKMapCustomPOI>.ToLocalJniHandle (view.AllCustomPOIS);
        }

        /// <summary>
        /// Reads the custom POI list from Java, using the same two-way dispatch and ownership rules
        /// as AllAnnotations.
        /// </summary>
        public virtual IList<SKMapCustomPOI> AllCustomPOIS {
            [Register ("getAllCustomPOIS", "()Ljava/util/List;", "GetGetAllCustomPOISHandler")]
            get {
                // This method ID goes in its own static slot, separate from the other getters,
                // because each ID names exactly one Java method.
                if (id_getAllCustomPOIS == IntPtr.Zero)
                    id_getAllCustomPOIS = JNIEnv.GetMethodID (class_ref, "getAllCustomPOIS", "()Ljava/util/List;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getAllCustomPOIS)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCustomPOIS", "()Ljava/util/List;"));
                // The returned local reference is owned by the new JavaList<SKMapCustomPOI>
                // wrapper from here on.
                return JavaList<SKMapCustomPOI>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate here has an int return type to match the "()I" signature. A mismatch
        /// between the delegate type and the JNI signature would pass the wrong value back to Java.
        /// </summary>
        static Delegate GetGetCompassImageSizeHandler ()
        {
            if (cb_getCompassImageSize == null)
                cb_getCompassImageSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetCompassImageSize));
            return cb_getCompassImageSize;
        }

        /// <summary>
        /// A primitive result needs no reference conversion, so the int goes back to Java as is.
        /// </summary>
        static int n_GetCompassImageSize (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CompassImageSize;
        }

        /// <summary>
        /// An int read from Java. There is no object wrapper and no reference to manage.
        /// </summary>
        public virtual int CompassImageSize {
            [Register ("getCompassImageSize", "()I", "GetGetCompassImageSizeHandler")]
            get {
                // "()I" means no parameters and an int return.
                if (id_getCompassImageSize == IntPtr.Zero)
                    id_getCompassImageSize = JNIEnv.GetMethodID (class_ref, "getCompassImageSize", "()I");
                // The exact type uses CallIntMethod. A subclass takes the nonvirtual branch below,
                // which resolves the method ID again from ThresholdClass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getCompassImageSize);
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompassImageSize", "()I"));
            }
        }

        /// <summary>
        /// Provides the delegate through which Java reaches a managed override of
        /// getCurrentMapRegion.
        /// </summary>
        static Delegate GetGetCurrentMapRegionHandler ()
        {
            if (cb_getCurrentMapRegion == null)
                cb_getCurrentMapRegion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCurrentMapRegion));
            return cb_getCurrentMapRegion;
        }

        /// <summary>
        /// The region is converted with ToLocalJniHandle, giving Java a new local reference to the
        /// underlying Java object.
        /// </summary>
        static IntPtr n_GetCurrentMapRegion (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.CurrentMapRegion);
        }

        /// <summary>
        /// Returns the region currently shown, as a wrapper over the Java SKCoordinateRegion
        /// object.
        /// </summary>
        public virtual SKCoordinateRegion CurrentMapRegion {
            [Register ("getCurrentMapRegion", "()Lcom/dorridor/ngx/map/SKCoordinateRegion;", "GetGetCurrentMapRegionHandler")]
            get {
                // The return type in the signature is the full JNI class name, so it must change
                // if the Java class moves package.
                if (id_getCurrentMapRegion == IntPtr.Zero)
                    id_getCurrentMapRegion = JNIEnv.GetMethodID (class_ref, "getCurrentMapRegion", "()Lcom/dorridor/ngx/map/SKCoordinateRegion;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getCurrentMapRegion)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentMapRegion", "()Lcom/dorridor/ngx/map/SKCoordinateRegion;"));
                // GetObject gives back a managed wrapper for the returned Java object and takes
                // ownership of the local reference.
                return Java.Lang.Object.GetObject<SKCoordinateRegion> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Func returns double to match the "()D" signature of getDeltaCourse.
        /// </summary>
        static Delegate GetGetDeltaCourseHandler ()
        {
            if (cb_getDeltaCourse == null)
                cb_getDeltaCourse = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetDeltaCourse));
            return cb_getDeltaCourse;
        }

        /// <summary>
        /// Returns the double from the managed property straight to Java, with no marshaling beyond
        /// the primitive.
        /// </summary>
        static double n_GetDeltaCourse (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.DeltaCourse;
        }

        /// <summary>
        /// A double read from Java. "D" is the JNI code for double.
        /// </summary>
        public virtual double DeltaCourse {
            [Register ("getDeltaCourse", "()D", "GetGetDeltaCourseHandler")]
            get {
                if (id_getDeltaCourse == IntPtr.Zero)
                    id_getDeltaCourse = JNIEnv.GetMethodID (class_ref, "getDeltaCourse", "()D");
                // CallDoubleMethod and CallNonvirtualDoubleMethod must match the "D" return code.
                // An int or float call variant would read the wrong return type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getDeltaCourse);
                return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeltaCourse", "()D"));
            }
        }

        /// <summary>
        /// The Func returns bool to match the "()Z" signature of isMapSurfaceCreated.
        /// </summary>
        static Delegate GetIsMapSurfaceCreatedHandler ()
        {
            if (cb_isMapSurfaceCreated == null)
                cb_isMapSurfaceCreated = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsMapSurfaceCreated));
            return cb_isMapSurfaceCreated;
        }

        /// <summary>
        /// Lets Java ask a managed subclass whether its surface exists, even though the managed
        /// property is protected.
        /// </summary>
        static bool n_IsMapSurfaceCreated (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.IsMapSurfaceCreated;
        }

        /// <summary>
        /// Protected, so in managed code only subclasses can query it. Java callers still reach it
        /// through the registered handler.
        /// </summary>
        protected virtual bool IsMapSurfaceCreated {
            [Register ("isMapSurfaceCreated", "()Z", "GetIsMapSurfaceCreatedHandler")]
            get {
                // "()Z" means no parameters and a boolean return.
                if (id_isMapSurfaceCreated == IntPtr.Zero)
                    id_isMapSurfaceCreated = JNIEnv.GetMethodID (class_ref, "isMapSurfaceCreated", "()Z");
                // Uses the same exact-type test as the other members. The boolean is returned
                // directly in both branches.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isMapSurfaceCreated);
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMapSurfaceCreated", "()Z"));
            }
        }

        /// <summary>
        /// The Func returns float to match the "()F" signature of getMapBearing.
        /// </summary>
        static Delegate GetGetMapBearingHandler ()
        {
            if (cb_getMapBearing == null)
                cb_getMapBearing = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetMapBearing));
            return cb_getMapBearing;
        }

        /// <summary>
        /// The float comes from the managed property, possibly overridden, and is returned to Java
        /// unchanged.
        /// </summary>
        static float n_GetMapBearing (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.MapBearing;
        }

        /// <summary>
        /// A float read from Java with the usual virtual or nonvirtual choice.
        /// </summary>
        public virtual float MapBearing {
            [Register ("getMapBearing", "()F", "GetGetMapBearingHandler")]
            get {
                // "()F" means no parameters and a float return.
                if (id_getMapBearing == IntPtr.Zero)
                    id_getMapBearing = JNIEnv.GetMethodID (class_ref, "getMapBearing", "()F");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod (Handle, id_getMapBearing);
                return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapBearing", "()F"));
            }
        }

        /// <summary>
        /// Provides the delegate Java uses to reach a managed override of getMapCenter.
        /// </summary>
        static Delegate GetGetMapCenterHandler ()
        {
            if (cb_getMapCenter == null)
                cb_getMapCenter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapCenter));
            return cb_getMapCenter;
        }

        /// <summary>
        /// Java gets a new local reference to the coordinate object returned by the managed
        /// property.
        /// </summary>
        static IntPtr n_GetMapCenter (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.MapCenter);
        }

        /// <summary>
        /// The return type SKCoordinate lives one package up from the map classes, as its JNI name
        /// in the signature shows.
        /// </summary>
        public virtual SKCoordinate MapCenter {
            [Register ("getMapCenter", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetMapCenterHandler")]
            get {
                if (id_getMapCenter == IntPtr.Zero)
                    id_getMapCenter = JNIEnv.GetMethodID (class_ref, "getMapCenter", "()Lcom/dorridor/ngx/SKCoordinate;");
                // The signature string here appears twice and must stay identical in both
                // branches, because each branch resolves the method ID by name and signature.
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getMapCenter)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCenter", "()Lcom/dorridor/ngx/SKCoordinate;"));
                // GetObject wraps the returned Java coordinate and takes its local reference.
                return Java.Lang.Object.GetObject<SKCoordinate> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Provides the delegate for getMapFollowerMode on managed subclasses.
        /// </summary>
        static Delegate GetGetMapFollowerModeHandler ()
        {
            if (cb_getMapFollowerMode == null)
                cb_getMapFollowerMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapFollowerMode));
            return cb_getMapFollowerMode;
        }

        /// <summary>
        /// The follower mode is a Java object, so it goes back as a local reference, not a
        /// primitive.
        /// </summary>
        static IntPtr n_GetMapFollowerMode (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.MapFollowerMode);
        }

        /// <summary>
        /// Protected like IsMapSurfaceCreated. The "$" in the signature marks SKMapFollowerMode as
        /// a nested Java class of SKMapSettings, which is why the managed type is nested too.
        /// </summary>
        protected virtual SKMapSettings.SKMapFollowerMode MapFollowerMode {
            [Register ("getMapFollowerMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;", "GetGetMapFollowerModeHandler")]
            get {
                // The nested type appears in JNI form as SKMapSettings$SKMapFollowerMode, not with
                // a dot.
                if (id_getMapFollowerMode == IntPtr.Zero)
                    id_getMapFollowerMode = JNIEnv.GetMethodID (class_ref, "getMapFollowerMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getMapFollowerMode)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapFollowerMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;"));
                // The result is wrapped as the nested managed type and owns the returned local
                // reference.
                return Java.Lang.Object.GetObject<SKMapSettings.SKMapFollowerMode> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Provides the delegate for getMapSettings on managed subclasses.
        /// </summary>
        static Delegate GetGetMapSettingsHandler ()
        {
            if (cb_getMapSettings == null)
                cb_getMapSettings = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapSettings));
            return cb_getMapSettings;
        }

        /// <summary>
        /// The settings object from the managed property goes to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetMapSettings (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.MapSettings);
        }

        /// <summary>
        /// Returns the view's settings object as a wrapper around the Java instance.
        /// </summary>
        public virtual SKMapSettings MapSettings {
            [Register ("getMapSettings", "()Lcom/dorridor/ngx/map/SKMapSettings;", "GetGetMapSettingsHandler")]
            get {
                if (id_getMapSettings == IntPtr.Zero)
                    id_getMapSettings = JNIEnv.GetMethodID (class_ref, "getMapSettings", "()Lcom/dorridor/ngx/map/SKMapSettings;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getMapSettings)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapSettings", "()Lcom/dorridor/ngx/map/SKMapSettings;"));
                // The wrapper takes over the local reference returned by the JNI call.
                return Java.Lang.Object.GetObject<SKMapSettings> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Provides the delegate for getMapSurfaceListener on managed subclasses.
        /// </summary>
        static Delegate GetGetMapSurfaceListenerHandler ()
        {
            if (cb_getMapSurfaceListener == null)
                cb_getMapSurfaceListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapSurfaceListener));
            return cb_getMapSurfaceListener;
        }

        /// <summary>
        /// The listener is an interface, so the managed property may return either a Java-backed
        /// wrapper or a managed implementation. Both are sent to Java as a local reference.
        /// </summary>
        static IntPtr n_GetMapSurfaceListener (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.MapSurfaceListener);
        }

        /// <summary>
        /// Reads back the listener stored on the Java side, typed as the managed interface.
        /// </summary>
        public virtual ISKMapSurfaceListener MapSurfaceListener {
            [Register ("getMapSurfaceListener", "()Lcom/dorridor/ngx/map/SKMapSurfaceListener;", "GetGetMapSurfaceListenerHandler")]
            get {
                if (id_getMapSurfaceListener == IntPtr.Zero)
                    id_getMapSurfaceListener = JNIEnv.GetMethodID (class_ref, "getMapSurfaceListener", "()Lcom/dorridor/ngx/map/SKMapSurfaceListener;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getMapSurfaceListener)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapSurfaceListener", "()Lcom/dorridor/ngx/map/SKMapSurfaceListener;"));
                // GetObject produces an ISKMapSurfaceListener wrapper for whatever Java object the
                // view holds and takes its local reference.
                return Java.Lang.Object.GetObject<ISKMapSurfaceListener> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Provides the delegate for getRealReachBoundingBox on managed subclasses.
        /// </summary>
        static Delegate GetGetRealReachBoundingBoxHandler ()
        {
            if (cb_getRealReachBoundingBox == null)
                cb_getRealReachBoundingBox = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRealReachBoundingBox));
            return cb_getRealReachBoundingBox;
        }

        /// <summary>
        /// The bounding box goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRealReachBoundingBox (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.RealReachBoundingBox);
        }

        /// <summary>
        /// Returns a bounding box wrapper for the Java SKBoundingBox the view reports.
        /// </summary>
        public virtual SKBoundingBox RealReachBoundingBox {
            [Register ("getRealReachBoundingBox", "()Lcom/dorridor/ngx/map/SKBoundingBox;", "GetGetRealReachBoundingBoxHandler")]
            get {
                if (id_getRealReachBoundingBox == IntPtr.Zero)
                    id_getRealReachBoundingBox = JNIEnv.GetMethodID (class_ref, "getRealReachBoundingBox", "()Lcom/dorridor/ngx/map/SKBoundingBox;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getRealReachBoundingBox)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRealReachBoundingBox", "()Lcom/dorridor/ngx/map/SKBoundingBox;"));
                // The wrapper owns the returned local reference.
                return Java.Lang.Object.GetObject<SKBoundingBox> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Provides the delegate for getViewportCenter on managed subclasses.
        /// </summary>
        static Delegate GetGetViewportCenterHandler ()
        {
            if (cb_getViewportCenter == null)
                cb_getViewportCenter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetViewportCenter));
            return cb_getViewportCenter;
        }

        /// <summary>
        /// The search result from the managed property is handed to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetViewportCenter (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (view.ViewportCenter);
        }

        /// <summary>
        /// Its return type comes from the search package, which is why that namespace is imported
        /// at the top.
        /// </summary>
        public virtual SKSearchResult ViewportCenter {
            [Register ("getViewportCenter", "()Lcom/dorridor/ngx/search/SKSearchResult;", "GetGetViewportCenterHandler")]
            get {
                if (id_getViewportCenter == IntPtr.Zero)
                    id_getViewportCenter = JNIEnv.GetMethodID (class_ref, "getViewportCenter", "()Lcom/dorridor/ngx/search/SKSearchResult;");
                IntPtr result = GetType () == ThresholdType
                    ? JNIEnv.CallObjectMethod (Handle, id_getViewportCenter)
                    : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportCenter", "()Lcom/dorridor/ngx/search/SKSearchResult;"));
                // The wrapper takes the returned local reference, typed as SKSearchResult.
                return Java.Lang.Object.GetObject<SKSearchResult> (result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Func returns float to match the "()F" signature of getZoomLevel.
        /// </summary>
        static Delegate GetGetZoomLevelHandler ()
        {
            if (cb_getZoomLevel == null)
                cb_getZoomLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetZoomLevel));
            return cb_getZoomLevel;
        }

        /// <summary>
        /// The zoom float from the managed property is returned to Java unchanged.
        /// </summary>
        static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.ZoomLevel;
        }

        /// <summary>
        /// A float read from Java with the same dispatch rule as MapBearing.
        /// </summary>
        public virtual float ZoomLevel {
            [Register ("getZoomLevel", "()F", "GetGetZoomLevelHandler")]
            get {
                if (id_getZoomLevel == IntPtr.Zero)
                    id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod (Handle, id_getZoomLevel);
                return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()F"));
            }
        }

        /// <summary>
        /// The delegate is an Action because addAnnotation returns void. Its four IntPtr parameters
        /// are the JNI environment, the Java "this", and the two object arguments in signature
        /// order.
        /// </summary>
        static Delegate GetAddAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_Handler ()
        {
            if (cb_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_ == null)
                cb_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_));
            return cb_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_;
        }

        /// <summary>
        /// Each argument is resolved with DoNotTransfer because the JNI caller still owns those
        /// references. The virtual AddAnnotation then runs any managed override.
        /// </summary>
        static void n_AddAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SKAnnotation annotation = Java.Lang.Object.GetObject<SKAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
            SKAnimationSettings animationSettings = Java.Lang.Object.GetObject<SKAnimationSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
            view.AddAnnotation (annotation, animationSettings);
        }

        /// <summary>
        /// The delegate is a Func ending in bool because addCircle returns a Java boolean ("Z").
        /// </summary>
        static Delegate GetAddCircle_Lcom_dorridor_ngx_map_SKCircle_Handler ()
        {
            if (cb_addCircle_Lcom_dorridor_ngx_map_SKCircle_ == null)
                cb_addCircle_Lcom_dorridor_ngx_map_SKCircle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_AddCircle_Lcom_dorridor_ngx_map_SKCircle_));
            return cb_addCircle_Lcom_dorridor_ngx_map_SKCircle_;
        }

        /// <summary>
        /// The boolean from the managed AddCircle, possibly overridden, is passed back to Java
        /// unchanged.
        /// </summary>
        static bool n_AddCircle_Lcom_dorridor_ngx_map_SKCircle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circle)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SKCircle circle = Java.Lang.Object.GetObject<SKCircle> (native_circle, JniHandleOwnership.DoNotTransfer);
            return view.AddCircle (circle);
        }

        /// <summary>
        /// Holds the Java class resolved by class_ref. It is declared new so this type keeps its
        /// own class handle apart from the base GLSurfaceView wrapper's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI field IDs for the two static boolean fields. They stay zero until first
        /// access.
        /// </summary>
        static IntPtr preserveGLContext_jfieldId;
        static IntPtr transparentMapView_jfieldId;
        WeakReference weak_implementor_SetMapSurfaceListener;
        WeakReference weak_implementor_SetRealReachListener;
        /// <summary>
        /// Each cb_ field keeps the delegate built by its handler method. Each id_ field caches the
        /// method ID for the virtual call and stays zero until first use. Both are static, so they
        /// are shared by all instances.
        /// </summary>
        static Delegate cb_getAllAnnotations;
        static IntPtr id_getAllAnnotations;
        static Delegate cb_getAllCustomPOIS;
        static IntPtr id_getAllCustomPOIS;
        static Delegate cb_getCompassImageSize;
        static IntPtr id_getCompassImageSize;
        static Delegate cb_getCurrentMapRegion;
        static IntPtr id_getCurrentMapRegion;
        static Delegate cb_getDeltaCourse;
        static IntPtr id_getDeltaCourse;
        static Delegate cb_isMapSurfaceCreated;
        static IntPtr id_isMapSurfaceCreated;
        static Delegate cb_getMapBearing;
        static IntPtr id_getMapBearing;
        static Delegate cb_getMapCenter;
        static IntPtr id_getMapCenter;
        static Delegate cb_getMapFollowerMode;
        static IntPtr id_getMapFollowerMode;
        static Delegate cb_getMapSettings;
        static IntPtr id_getMapSettings;
        static Delegate cb_getMapSurfaceListener;
        static IntPtr id_getMapSurfaceListener;
        static Delegate cb_getRealReachBoundingBox;
        static IntPtr id_getRealReachBoundingBox;
        static Delegate cb_getViewportCenter;
        static IntPtr id_getViewportCenter;
        static Delegate cb_getZoomLevel;
        static IntPtr id_getZoomLevel;
        static Delegate cb_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_;
        static IntPtr id_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_;
        static Delegate cb_addCircle_Lcom_dorridor_ngx_map_SKCircle_;
        static IntPtr id_addCircle_Lcom_dorridor_ngx_map_SKCircle_;

        /// <summary>
        /// Binds this method to Java's addAnnotation with the given signature. It also names the
        /// handler the runtime uses when Java calls the method on a managed subclass.
        /// </summary>
        [Register ("addAnnotation", "(Lcom/dorridor/ngx/map/SKAnnotation;Lcom/dorridor/ngx/map/SKAnimationSettings;)V", "GetAddAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_Handler")]
        public virtual unsafe void AddAnnotation (SKAnnotation annotation, SKAnimationSettings animationSettings)
        {
            if (id_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_ == IntPtr.Zero)
                id_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_ = JNIEnv.GetMethodID (class_ref, "addAnnotation", "(Lcom/dorridor/ngx/map/SKAnnotation;Lcom/dorridor/ngx/map/SKAnimationSettings;)V");
            // Arguments go in a stack-allocated JValue array. It lives until this method returns,
            // which covers the JNI call that reads it. The slot order must follow the parameter
            // order in the signature.
            JValue* __args = stackalloc JValue [2];
            // The annotation goes in slot 0 and the animation settings in slot 1, matching
            // "(SKAnnotation; SKAnimationSettings;)".
            __args [0] = new JValue (annotation);
            __args [1] = new JValue (animationSettings);
            // Same exact-type test as the getters. The nonvirtual branch resolves its method ID on
            // each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_addAnnotation_Lcom_dorridor_ngx_map_SKAnnotation_Lcom_dorridor_ngx_map_SKAnimationSettings_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnnotation", "(Lcom/dorridor/ngx/map/SKAnnotation;Lcom/dorridor/ngx/map/SKAnimationSettings;)V"), __args);
        }

        /// <summary>
        /// "Z" at the end of the signature means the Java method returns a boolean, which this
        /// method passes through.
        /// </summary>
        [Register ("addCircle", "(Lcom/dorridor/ngx/map/SKCircle;)Z", "GetAddCircle_Lcom_dorridor_ngx_map_SKCircle_Handler")]
        public virtual unsafe bool AddCircle (SKCircle circle)
        {
            if (id_addCircle_Lcom_dorridor_ngx_map_SKCircle_ == IntPtr.Zero)
                id_addCircle_Lcom_dorridor_ngx_map_SKCircle_ = JNIEnv.GetMethodID (class_ref, "addCircle", "(Lcom/dorridor/ngx/map/SKCircle;)Z");
            // A single JValue slot holds the circle for the one-parameter signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (circle);
            // The boolean comes from whichever call variant the exact-type test selects.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_addCircle_Lcom_dorridor_ngx_map_SKCircle_, __args);
            return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCircle", "(Lcom/dorridor/ngx/map/SKCircle;)Z"), __args);
        }

        /// <summary>
        /// Holds the delegate built by the handler below. It is declared beside its handler instead
        /// of with the other cached delegates.
        /// </summary>
        static Delegate cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_;
        static Delegate GetSetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_Handler ()
        {
            if (cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ == null)
                cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_));
            return cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_;
        }

        /// <summary>
        /// Java's listener argument is wrapped as the managed interface without taking its
        /// reference, then passed to the virtual SetMapSurfaceListener.
        /// </summary>
        static void n_SetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetMapSurfaceListener (Java.Lang.Object.GetObject<ISKMapSurfaceListener> (native_listener, JniHandleOwnership.DoNotTransfer));
        }

        static IntPtr id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_;
        /// <summary>
        /// Binds SetMapSurfaceListener to Java's setMapSurfaceListener and names its handler for
        /// managed subclasses.
        /// </summary>
        [Register ("setMapSurfaceListener", "(Lcom/dorridor/ngx/map/SKMapSurfaceListener;)V", "GetSetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_Handler")]
        public virtual unsafe void SetMapSurfaceListener (ISKMapSurfaceListener listener)
        {
            // The method ID is cached on first call, like the getters.
            if (id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ == IntPtr.Zero)
                id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ = JNIEnv.GetMethodID (class_ref, "setMapSurfaceListener", "(Lcom/dorridor/ngx/map/SKMapSurfaceListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener is passed as its Java handle. A managed implementation therefore needs
            // a Java peer for the view to call it.
            __args [0] = new JValue (listener);
            // A subclass uses the nonvirtual call so an overriding SetMapSurfaceListener can
            // delegate to the Java base behavior without re-entering itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapSurfaceListener", "(Lcom/dorridor/ngx/map/SKMapSurfaceListener;)V"), __args);
        }

        /// <summary>
        /// Holds the delegate built by the handler below for setRealReachListener.
        /// </summary>
        static Delegate cb_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_;
        static Delegate GetSetRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_Handler ()
        {
            if (cb_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_ == null)
                cb_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_));
            return cb_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_;
        }

        /// <summary>
        /// The listener type comes from the realreach subpackage. Its managed form sits in the
        /// RealReach namespace under this one.
        /// </summary>
        static void n_SetRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener reference stays owned by the caller (DoNotTransfer). The managed
            // virtual method then receives the interface wrapper.
            view.SetRealReachListener (Java.Lang.Object.GetObject<RealReach.ISKRealReachListener> (native_listener, JniHandleOwnership.DoNotTransfer));
        }

        static IntPtr id_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_;
        /// <summary>
        /// Binds SetRealReachListener to Java's setRealReachListener and names its handler for
        /// managed subclasses.
        /// </summary>
        [Register ("setRealReachListener", "(Lcom/dorridor/ngx/map/realreach/SKRealReachListener;)V", "GetSetRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_Handler")]
        public virtual unsafe void SetRealReachListener (RealReach.ISKRealReachListener listener)
        {
            // The method ID is cached on first call. The signature names the realreach
            // subpackage's SKRealReachListener.
            if (id_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_ == IntPtr.Zero)
                id_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_ = JNIEnv.GetMethodID (class_ref, "setRealReachListener", "(Lcom/dorridor/ngx/map/realreach/SKRealReachListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener is packed as a JValue, so it must map to a Java object.
            __args [0] = new JValue (listener);
            // Same exact-type dispatch as SetMapSurfaceListener.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setRealReachListener_Lcom_dorridor_ngx_map_realreach_SKRealReachListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRealReachListener", "(Lcom/dorridor/ngx/map/realreach/SKRealReachListener;)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for chooseConfig. That method is the GLSurfaceView.IEGLConfigChooser
        /// callback this class implements.
        /// </summary>
        static Delegate cb_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_;
        /// <summary>
        /// The delegate takes the env, "this", the EGL10 object and the display, and returns an
        /// IntPtr for the chosen EGLConfig reference.
        /// </summary>
        static Delegate GetChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Handler ()
        {
            if (cb_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_ == null)
                cb_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_));
            return cb_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_;
        }

        /// <summary>
        /// This is the Java-to-managed entry point for choosing an EGL config, so a managed
        /// subclass can choose its own config.
        /// </summary>
        static IntPtr n_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_egl, IntPtr native_display)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The EGL10 interface and the display are wrapped without taking their references,
            // since the caller still owns them.
            var egl = Java.Lang.Object.GetObject<Javax.Microedition.Khronos.Egl.IEGL10> (native_egl, JniHandleOwnership.DoNotTransfer);
            var display = Java.Lang.Object.GetObject<Javax.Microedition.Khronos.Egl.EGLDisplay> (native_display, JniHandleOwnership.DoNotTransfer);
            // The config returned by the managed method is given back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (view.ChooseConfig (egl, display));
        }

        static IntPtr id_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_;
        /// <summary>
        /// Binds ChooseConfig to Java's chooseConfig. The signature spells out the
        /// javax.microedition.khronos EGL types.
        /// </summary>
        [Register ("chooseConfig", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;)Ljavax/microedition/khronos/egl/EGLConfig;", "GetChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Handler")]
        public virtual unsafe Javax.Microedition.Khronos.Egl.EGLConfig ChooseConfig (Javax.Microedition.Khronos.Egl.IEGL10 egl, Javax.Microedition.Khronos.Egl.EGLDisplay display)
        {
            // The long signature must match the Java method exactly, or GetMethodID won't resolve
            // it.
            if (id_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_ == IntPtr.Zero)
                id_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_ = JNIEnv.GetMethodID (class_ref, "chooseConfig", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;)Ljavax/microedition/khronos/egl/EGLConfig;");
            // Two JValue slots hold the EGL10 object and the display, in signature order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (egl);
            __args [1] = new JValue (display);
            // A subclass calls this class's Java chooseConfig directly, so an override that defers
            // to the base does not loop.
            IntPtr result = GetType () == ThresholdType
                ? JNIEnv.CallObjectMethod (Handle, id_chooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_, __args)
                : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chooseConfig", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;)Ljavax/microedition/khronos/egl/EGLConfig;"), __args);
            // The returned EGLConfig wrapper takes ownership of the local reference from the JNI
            // call.
            return Java.Lang.Object.GetObject<Javax.Microedition.Khronos.Egl.EGLConfig> (result, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the delegate for update, the java.util.Observer method this class implements.
        /// </summary>
        static Delegate cb_update_Ljava_util_Observable_Ljava_lang_Object_;
        static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
        {
            // The delegate is an Action because update returns void. Its parameters are the env,
            // "this", the observable and the data object.
            if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ == null)
                cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Update_Ljava_util_Observable_Ljava_lang_Object_));
            return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java observable notifications reach a managed override of Update through here.
        /// </summary>
        static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observable, IntPtr native_data)
        {
            SKMapSurfaceView view = Java.Lang.Object.GetObject<SKMapSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The observable is wrapped as Java.Util.Observable without taking its reference.
            var observable = Java.Lang.Object.GetObject<Java.Util.Observable> (native_observable, JniHandleOwnership.DoNotTransfer);
            // The data argument can be any Java object, so it is wrapped as the base
            // Java.Lang.Object type before the virtual Update runs.
            view.Update (observable, Java.Lang.Object.GetObject<Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer));
        }

        static IntPtr id_update_Ljava_util_Observable_Ljava_lang_Object_;
        /// <summary>
        /// Binds Update to Java's update and names its handler for managed subclasses.
        /// </summary>
        [Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler")]
        public virtual unsafe void Update (Java.Util.Observable observable, Java.Lang.Object data)
        {
            // "(Ljava/util/Observable;Ljava/lang/Object;)V" means it takes an Observable and an
            // Object and returns void.
            if (id_update_Ljava_util_Observable_Ljava_lang_Object_ == IntPtr.Zero)
                id_update_Ljava_util_Observable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/util/Observable;Ljava/lang/Object;)V");
            // Two stack-allocated slots carry the observable and the data in signature order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (observable);
            __args [1] = new JValue (data);
            // A subclass uses the nonvirtual call so a base call from its override reaches the
            // Java update instead of re-entering the managed one.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_update_Ljava_util_Observable_Ljava_lang_Object_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Ljava/util/Observable;Ljava/lang/Object;)V"), __args);
        }
    }
}
