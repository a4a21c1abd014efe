/*
 * Lets managed code drive a Java trail-manager object and its trail-position objects over JNI, and
 * lets Java call back into managed subclasses that override these members. Each outgoing member
 * looks up a Java method ID once, caches it in a static field, and then invokes it on the object's
 * Handle. If the runtime type is a managed subclass, the member instead calls the Java class's own
 * implementation non-virtually. Each incoming path runs through a static Get…Handler, which builds
 * and caches a delegate to an n_ method. That n_ method wraps the raw Java pointers and forwards
 * to the matching virtual member. Returned references are taken over as local references, so the
 * wrappers own and release them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Dorridor.Ngx.Trail {
    /// <summary>
    /// Ties this managed type to the named Java class; DoNotGenerateAcw means the runtime reuses
    /// that existing Java class rather than emitting a new callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/trail/SKTrailManager", DoNotGenerateAcw=true)]
    public class SKTrailManager : global::Java.Lang.Object {
        /// <summary>
        /// Holds the Java class reference; it starts at IntPtr.Zero and is filled in by the first
        /// read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup and static call in this class goes through this reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // FindClass takes the field by ref, so the class lookup runs once and later reads
                // return the stored handle.
                return JNIEnv.FindClass ("com/dorridor/ngx/trail/SKTrailManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// The runtime and the non-virtual call branches below use this as the Java class that owns
        /// the real implementations.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Members compare GetType() to this. Equality means the object is exactly this wrapper, so
        /// a plain virtual Java call is enough.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SKTrailManager); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected SKTrailManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached constructor ID for the no-argument Java constructor, looked up on the first
        /// construction of an exact SKTrailManager.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/constructor[@name='SKTrailManager' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SKTrailManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached by the time this body runs, creating another one
            // would orphan it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs its own Java peer class, so creation goes by the
                // managed type and the "()V" signature instead of the cached class_ref and
                // id_ctor.
                if (GetType () != typeof (SKTrailManager)) {
                    // StartCreateInstance allocates the Java object and SetHandle takes ownership
                    // of the returned local reference. The Java constructor has not run yet.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    // Only now is the Java constructor run on the already-registered handle. Any
                    // override it calls back into can reach this managed object.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Fills the constructor ID once; later constructions of SKTrailManager reuse it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Same allocate-then-construct order as the subclass branch, but against the bound
                // Java class directly.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached ID of the static getInstance method, filled on the first read of Instance.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Each read asks Java for the instance and wraps the returned reference. Whether the same
        /// Java object comes back each time is up to the Java side.
        /// </summary>
        public static unsafe global::Dorridor.Ngx.Trail.SKTrailManager Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/dorridor/ngx/trail/SKTrailManager;", "GetGetInstanceHandler")]
            get {
                // Static methods are looked up with GetStaticMethodID; there is no per-object
                // dispatch, so no subclass branch follows.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/trail/SKTrailManager;");
                try {
                    // GetObject turns the returned local reference into a managed SKTrailManager
                    // and takes ownership of that reference.
                    return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The name given as the third Register argument on TrailBoundingBox; Java calls through
        /// the returned delegate when a managed subclass overrides that getter.
        /// </summary>
        static Delegate GetGetTrailBoundingBoxHandler ()
        {
            // The delegate is built on first request and then reused.
            // JNINativeWrapper.CreateDelegate wraps n_GetTrailBoundingBox so that managed
            // exceptions are handled before control returns to Java.
            if (cb_getTrailBoundingBox == null)
                cb_getTrailBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailBoundingBox);
            return cb_getTrailBoundingBox;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
        /// whose getter was invoked.
        /// </summary>
        static IntPtr n_GetTrailBoundingBox (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller, because that
            // reference belongs to the JNI call frame.
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual getter runs here, so a managed override supplies the value; its Java
            // reference is returned as a new local reference for Java to use.
            return JNIEnv.ToLocalJniHandle (__this.TrailBoundingBox);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getTrailBoundingBox, looked up on the first get and reused afterwards.
        /// </summary>
        static IntPtr id_getTrailBoundingBox;
        /// <summary>
        /// Cached callback delegate; it stays null until Java first asks for the handler.
        /// </summary>
        static Delegate cb_getTrailBoundingBox;
        // The trail bounding box.
        public virtual unsafe global::Dorridor.Ngx.Map.SKBoundingBox TrailBoundingBox {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='getTrailBoundingBox' and count(parameter)=0]"
            [Register ("getTrailBoundingBox", "()Lcom/dorridor/ngx/map/SKBoundingBox;", "GetGetTrailBoundingBoxHandler")]
            get {
                // Zero marks "not looked up yet". After the first get the JNI lookup is skipped.
                if (id_getTrailBoundingBox == IntPtr.Zero)
                    id_getTrailBoundingBox = JNIEnv.GetMethodID (class_ref, "getTrailBoundingBox", "()Lcom/dorridor/ngx/map/SKBoundingBox;");
                try {
                    // For a subclass, a virtual Java call would dispatch back to a managed
                    // override and could recurse. The else branch calls the Java base
                    // implementation non-virtually and looks up its method ID on each call.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Map.SKBoundingBox> (JNIEnv.CallObjectMethod  (Handle, id_getTrailBoundingBox), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Map.SKBoundingBox> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrailBoundingBox", "()Lcom/dorridor/ngx/map/SKBoundingBox;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides the TrailPoints getter.
        /// </summary>
        static Delegate GetGetTrailPointsHandler ()
        {
            if (cb_getTrailPoints == null)
                cb_getTrailPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailPoints);
            return cb_getTrailPoints;
        }

        /// <summary>
        /// Reads the possibly overridden TrailPoints and hands a Java list back to the caller.
        /// </summary>
        static IntPtr n_GetTrailPoints (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the managed IList into a Java list reference that
            // Java receives as the getter's result.
            return JavaList<global::Dorridor.Ngx.Trail.SKTrailPosition>.ToLocalJniHandle (__this.TrailPoints);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the TrailPoints setter, named in the setter's Register attribute.
        /// </summary>
        static Delegate GetSetTrailPoints_Ljava_util_List_Handler ()
        {
            if (cb_setTrailPoints_Ljava_util_List_ == null)
                cb_setTrailPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrailPoints_Ljava_util_List_);
            return cb_setTrailPoints_Ljava_util_List_;
        }

        /// <summary>
        /// native_p0 is the java.util.List that Java passed to setTrailPoints.
        /// </summary>
        static void n_SetTrailPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list reference stays owned by the Java caller (DoNotTransfer). The managed IList
            // wraps it so the override sees the same Java list.
            global::System.Collections.Generic.IList<global::Dorridor.Ngx.Trail.SKTrailPosition> p0 = JavaList<global::Dorridor.Ngx.Trail.SKTrailPosition>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TrailPoints = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The four fields below cache the getter and setter method IDs and callback delegates
        /// separately, because each accessor is registered as its own Java method.
        /// </summary>
        static IntPtr id_getTrailPoints;
        static Delegate cb_getTrailPoints;
        static IntPtr id_setTrailPoints_Ljava_util_List_;
        static Delegate cb_setTrailPoints_Ljava_util_List_;
        // The list of trail points.
        public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.Trail.SKTrailPosition> TrailPoints {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='getTrailPoints' and count(parameter)=0]"
            [Register ("getTrailPoints", "()Ljava/util/List;", "GetGetTrailPointsHandler")]
            get {
                // Signature "()Ljava/util/List;" is a no-argument Java method returning a
                // java.util.List.
                if (id_getTrailPoints == IntPtr.Zero)
                    id_getTrailPoints = JNIEnv.GetMethodID (class_ref, "getTrailPoints", "()Ljava/util/List;");
                try {
                    // Both branches wrap the returned Java list in a JavaList of SKTrailPosition.
                    // Reads and writes through the returned IList act on the Java-side list.
                    if (GetType () == ThresholdType)
                        return JavaList<global::Dorridor.Ngx.Trail.SKTrailPosition>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTrailPoints), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaList<global::Dorridor.Ngx.Trail.SKTrailPosition>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrailPoints", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter maps to the Java method setTrailPoints taking one java.util.List.
            [Register ("setTrailPoints", "(Ljava/util/List;)V", "GetSetTrailPoints_Ljava_util_List_Handler")]
            set {
                if (id_setTrailPoints_Ljava_util_List_ == IntPtr.Zero)
                    id_setTrailPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTrailPoints", "(Ljava/util/List;)V");
                // The managed list is converted to a Java list reference before the call. The
                // local reference is owned here and must be freed after use.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Dorridor.Ngx.Trail.SKTrailPosition>.ToLocalJniHandle (value);
                try {
                    // JNI calls take their arguments as a JValue array, one slot per Java
                    // parameter, in declaration order.
                    JValue[] __args = new JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same exact-type versus subclass split as the getters. A subclass gets the
                    // Java base setter called non-virtually.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setTrailPoints_Ljava_util_List_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrailPoints", "(Ljava/util/List;)V"), __args);
                } finally {
                    // Runs even if the Java call throws, so the local reference made above is
                    // released on every path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides the TrailType getter.
        /// </summary>
        static Delegate GetGetTrailTypeHandler ()
        {
            if (cb_getTrailType == null)
                cb_getTrailType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailType);
            return cb_getTrailType;
        }

        /// <summary>
        /// Reads the possibly overridden TrailType and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetTrailType (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TrailType);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the TrailType setter; the long name encodes the Java parameter type from the
        /// signature.
        /// </summary>
        static Delegate GetSetTrailType_Lcom_dorridor_ngx_trail_SKTrailType_Handler ()
        {
            if (cb_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ == null)
                cb_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrailType_Lcom_dorridor_ngx_trail_SKTrailType_);
            return cb_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_;
        }

        /// <summary>
        /// native_trailType is the SKTrailType object that Java passed to setTrailType.
        /// </summary>
        static void n_SetTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trailType)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, since the reference belongs to the
            // Java caller's frame.
            global::Dorridor.Ngx.Trail.SKTrailType trailType = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailType> (native_trailType, JniHandleOwnership.DoNotTransfer);
            __this.TrailType = trailType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter each keep their own cached method ID and delegate.
        /// </summary>
        static IntPtr id_getTrailType;
        static Delegate cb_getTrailType;
        static IntPtr id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_;
        static Delegate cb_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_;
        // The movement type of the trail.
        public virtual unsafe global::Dorridor.Ngx.Trail.SKTrailType TrailType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='getTrailType' and count(parameter)=0]"
            [Register ("getTrailType", "()Lcom/dorridor/ngx/trail/SKTrailType;", "GetGetTrailTypeHandler")]
            get {
                // Looks up getTrailType, which returns an SKTrailType, once; later gets reuse the
                // ID.
                if (id_getTrailType == IntPtr.Zero)
                    id_getTrailType = JNIEnv.GetMethodID (class_ref, "getTrailType", "()Lcom/dorridor/ngx/trail/SKTrailType;");
                try {
                    // The result is wrapped as a managed SKTrailType and the wrapper takes the
                    // local reference.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailType> (JNIEnv.CallObjectMethod  (Handle, id_getTrailType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrailType", "()Lcom/dorridor/ngx/trail/SKTrailType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Maps the setter to the Java method setTrailType with one SKTrailType parameter.
            [Register ("setTrailType", "(Lcom/dorridor/ngx/trail/SKTrailType;)V", "GetSetTrailType_Lcom_dorridor_ngx_trail_SKTrailType_Handler")]
            set {
                // Caches the setter's method ID on first use, like the getter does with its own.
                if (id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ == IntPtr.Zero)
                    id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ = JNIEnv.GetMethodID (class_ref, "setTrailType", "(Lcom/dorridor/ngx/trail/SKTrailType;)V");
                try {
                    // The managed value is placed in the single argument slot. Unlike the
                    // TrailPoints setter, no separate local reference is made here, so nothing is
                    // freed afterwards.
                    JValue[] __args = new JValue [1];
                    __args [0] = new JValue (value);
                    // Exact type calls setTrailType virtually; a subclass calls the Java base
                    // version non-virtually to avoid re-entering its override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrailType", "(Lcom/dorridor/ngx/trail/SKTrailType;)V"), __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides ClearTrail.
        /// </summary>
        static Delegate GetClearTrailHandler ()
        {
            if (cb_clearTrail == null)
                cb_clearTrail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTrail);
            return cb_clearTrail;
        }

        /// <summary>
        /// Forwards a Java call of clearTrail to the virtual managed method, so an override runs.
        /// </summary>
        static void n_ClearTrail (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTrail ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID and callback delegate for clearTrail.
        /// </summary>
        static IntPtr id_clearTrail;
        static Delegate cb_clearTrail;
        // Clears the trail
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='clearTrail' and count(parameter)=0]"
        [Register ("clearTrail", "()V", "GetClearTrailHandler")]
        public virtual unsafe void ClearTrail ()
        {
            // "()V" is a Java method with no arguments and no return value.
            if (id_clearTrail == IntPtr.Zero)
                id_clearTrail = JNIEnv.GetMethodID (class_ref, "clearTrail", "()V");
            try {

                // No arguments are passed, so the call overloads without a JValue array are used.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearTrail);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTrail", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides Mercatortogps; the _DD suffix
        /// marks its two double parameters.
        /// </summary>
        static Delegate GetMercatortogps_DDHandler ()
        {
            if (cb_mercatortogps_DD == null)
                cb_mercatortogps_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Mercatortogps_DD);
            return cb_mercatortogps_DD;
        }

        /// <summary>
        /// p0 and p1 arrive as plain doubles, since JNI passes primitives by value and needs no
        /// wrapping.
        /// </summary>
        static IntPtr n_Mercatortogps_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the double[] from the managed method into a new Java double array
            // returned to the caller.
            return JNIEnv.NewArray (__this.Mercatortogps (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID and delegate for mercatortogps.
        /// </summary>
        static IntPtr id_mercatortogps_DD;
        static Delegate cb_mercatortogps_DD;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='mercatortogps' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [Register ("mercatortogps", "(DD)[D", "GetMercatortogps_DDHandler")]
        public virtual unsafe double[] Mercatortogps (double p0, double p1)
        {
            // "(DD)[D" is a Java method taking two doubles and returning a double array.
            if (id_mercatortogps_DD == IntPtr.Zero)
                id_mercatortogps_DD = JNIEnv.GetMethodID (class_ref, "mercatortogps", "(DD)[D");
            try {

            	double[] __ret;
            	// p0 and p1 fill the two argument slots in the order they are passed, so swapping
            	// them swaps the Java parameters.
            	JValue[] __args = new JValue [2];
            	__args [0] = new JValue (p0);
            	__args [1] = new JValue (p1);
            	// The Java array comes back as an object reference. GetArray copies it into a
            	// managed double[] and, with TransferLocalRef, takes over that reference.
            	if (GetType () == ThresholdType)
            		__ret = (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_mercatortogps_DD, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
            	else
            		__ret = (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mercatortogps", "(DD)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
            	// Returns the managed copy. Changing its elements does not write back to the Java
            	// array.
            	return __ret;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides SetLogTrail.
        /// </summary>
        static Delegate GetSetLogTrail_ZHandler ()
        {
            if (cb_setLogTrail_Z == null)
                cb_setLogTrail_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLogTrail_Z);
            return cb_setLogTrail_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already converted to bool and is passed to the virtual method
        /// unchanged.
        /// </summary>
        static void n_SetLogTrail_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLogTrail (enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID and delegate for setLogTrail.
        /// </summary>
        static IntPtr id_setLogTrail_Z;
        static Delegate cb_setLogTrail_Z;
        // Enables or Disables logging of the trail.
        // <h4>Parameters</h4>
        // <div style="margin-left:2em;">
        // <table border="0" cellpadding="0" cellspacing="0">
        // <tbody>
        // <tr>
        //   <td style="vertical-align: top; font-style: italic; white-space: nowrap;">enable</td>
        //   <td style="white-space: nowrap;">&nbsp;</td>
        //   <td>boolean, true enables logging, false disables it</td>
        // </tr>
        // </tbody>
        // </table>
        // </div>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='setLogTrail' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLogTrail", "(Z)V", "GetSetLogTrail_ZHandler")]
        public virtual unsafe void SetLogTrail (bool p0)
        {
            // "(Z)V" is a Java method taking one boolean and returning nothing.
            if (id_setLogTrail_Z == IntPtr.Zero)
                id_setLogTrail_Z = JNIEnv.GetMethodID (class_ref, "setLogTrail", "(Z)V");
            try {
                // p0 is placed in the only argument slot; JValue carries it as a Java boolean.
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (p0);

                // Same dispatch rule as the other members: virtual for the exact type, non-virtual
                // base call for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLogTrail_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogTrail", "(Z)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides SetShowTrail.
        /// </summary>
        static Delegate GetSetShowTrail_ZHandler ()
        {
            if (cb_setShowTrail_Z == null)
                cb_setShowTrail_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowTrail_Z);
            return cb_setShowTrail_Z;
        }

        /// <summary>
        /// Lets Java's setShowTrail reach a managed override with the flag as passed.
        /// </summary>
        static void n_SetShowTrail_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetShowTrail (enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID and delegate for setShowTrail.
        /// </summary>
        static IntPtr id_setShowTrail_Z;
        static Delegate cb_setShowTrail_Z;
        // This method is used to set whether the trail should be present on the map or not
        // <h4>Parameters</h4>
        // <div style="margin-left:2em;">
        // <table border="0" cellpadding="0" cellspacing="0">
        // <tbody>
        // <tr>
        //   <td style="vertical-align: top; font-style: italic; white-space: nowrap;">enable</td>
        //   <td style="white-space: nowrap;">&nbsp;</td>
        //   <td>true to show the trail, false otherwise</td>
        // </tr>
        // </tbody>
        // </table>
        // </div>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='setShowTrail' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShowTrail", "(Z)V", "GetSetShowTrail_ZHandler")]
        public virtual unsafe void SetShowTrail (bool p0)
        {
            // Shares the "(Z)V" signature with setLogTrail but needs its own ID, because method
            // IDs are per name.
            if (id_setShowTrail_Z == IntPtr.Zero)
                id_setShowTrail_Z = JNIEnv.GetMethodID (class_ref, "setShowTrail", "(Z)V");
            try {
                JValue[] __args = new JValue [1];
                __args [0] = new JValue (p0);

                // Subclasses reach the Java base setShowTrail non-virtually, with its ID looked up
                // on each call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setShowTrail_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowTrail", "(Z)V"), __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides SetTrailPause; the delegate
        /// returns a bool.
        /// </summary>
        static Delegate GetSetTrailPauseHandler ()
        {
            if (cb_setTrailPause == null)
                cb_setTrailPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetTrailPause);
            return cb_setTrailPause;
        }

        /// <summary>
        /// Unlike the other set handlers, this one returns the result of the managed method to
        /// Java.
        /// </summary>
        static bool n_SetTrailPause (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Trail.SKTrailManager __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the possibly overridden SetTrailPause becomes the Java method's
            // boolean result.
            return __this.SetTrailPause ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID and delegate for setTrailPause.
        /// </summary>
        static IntPtr id_setTrailPause;
        static Delegate cb_setTrailPause;
        // Method used to set the trail positions marked as pause to a previous position
        //
        // <h4>Returns</h4>
        // <p>boolean, true if the operation succeeded, false otherwise</p>
        //
        // <h4>See Also</h4>
        // <div style="margin-left:2em"><a href="com/dorridor/ngx/trail/SKTrailPosition.html">SKTrailPosition</a></div>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailManager']/method[@name='setTrailPause' and count(parameter)=0]"
        [Register ("setTrailPause", "()Z", "GetSetTrailPauseHandler")]
        public virtual unsafe bool SetTrailPause ()
        {
            // "()Z" is a Java method with no arguments that returns a boolean.
            if (id_setTrailPause == IntPtr.Zero)
                id_setTrailPause = JNIEnv.GetMethodID (class_ref, "setTrailPause", "()Z");
            try {

                // CallBooleanMethod returns the Java result directly as a bool, so there is no
                // reference to wrap or release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_setTrailPause);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrailPause", "()Z"));
            } finally {
            }
        }

    }

    /// <summary>
    /// Binds this managed type to the Java position class. It inherits from SKCoordinate, so base
    /// members and the constructor chain go through that type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/trail/SKTrailPosition", DoNotGenerateAcw=true)]
    public class SKTrailPosition : SKCoordinate {
        /// <summary>
        /// Own class-reference cache for SKTrailPosition, separate from the one in SKTrailManager.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorridor/ngx/trail/SKTrailPosition", ref java_class_handle);
            }
        }

        /// <summary>
        /// Points the runtime at the Java position class rather than the base coordinate class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Position members compare GetType() with this to choose virtual or non-virtual Java
        /// calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SKTrailPosition); }
        }

        /// <summary>
        /// Chains to SKCoordinate's wrapping constructor so an existing Java position reference can
        /// be adopted.
        /// </summary>
        protected SKTrailPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the two-double Java constructor.
        /// </summary>
        static IntPtr id_ctor_DD;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailPosition']/constructor[@name='SKTrailPosition' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [Register (".ctor", "(DD)V", "")]
        public unsafe SKTrailPosition (double longitude, double latitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer attached by the base-constructor chain or by the runtime means no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Arguments go in as longitude then latitude; new SKTrailPosition(13.4, 52.5)
                // gives the Java constructor 13.4 first and 52.5 second.
                JValue[] __args = new JValue [2];
                __args [0] = new JValue (longitude);
                __args [1] = new JValue (latitude);
                // A managed subclass is created through its own Java peer class, which is looked
                // up from the managed type with the same "(DD)V" signature.
                if (GetType () != typeof (SKTrailPosition)) {
                    // The same argument array is used for allocation here and for the constructor
                    // call below, so both steps see identical values.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(DD)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(DD)V", __args);
                    return;
                }

                // The constructor ID is looked up once, on the first construction of an exact
                // SKTrailPosition.
                if (id_ctor_DD == IntPtr.Zero)
                    id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
                // Allocate first, register the handle, then run the Java constructor, so callbacks
                // made during construction find this managed object.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
            } finally {
            }
        }

        static IntPtr id_ctor_DDZ;

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides the Pause getter.
        /// </summary>
        static Delegate GetIsPauseHandler ()
        {
            if (cb_isPause == null)
                cb_isPause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPause);
            return cb_isPause;
        }

        /// <summary>
        /// Wraps the Java position without taking ownership and returns its possibly overridden
        /// Pause value.
        /// </summary>
        static bool n_IsPause (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Trail.SKTrailPosition __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Pause;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Java uses this handler when a managed subclass overrides the Pause setter.
        /// </summary>
        static Delegate GetSetPause_ZHandler ()
        {
            if (cb_setPause_Z == null)
                cb_setPause_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPause_Z);
            return cb_setPause_Z;
        }

        /// <summary>
        /// Applies Java's setPause argument through the managed setter, so an override sees the
        /// change.
        /// </summary>
        static void n_SetPause_Z (IntPtr jnienv, IntPtr native__this, bool pause)
        {
            global::Dorridor.Ngx.Trail.SKTrailPosition __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Pause = pause;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java names the getter isPause and the setter setPause, so each gets its own cached ID
        /// and delegate.
        /// </summary>
        static IntPtr id_isPause;
        static Delegate cb_isPause;
        static IntPtr id_setPause_Z;
        static Delegate cb_setPause_Z;
        /// <summary>
        /// Reads and writes go to the Java object's isPause and setPause methods each time; no
        /// value is kept on the managed side.
        /// </summary>
        public virtual unsafe bool Pause {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.trail']/class[@name='SKTrailPosition']/method[@name='isPause' and count(parameter)=0]"
            [Register ("isPause", "()Z", "GetIsPauseHandler")]
            get {
                // Fills the isPause method ID on the first read.
                if (id_isPause == IntPtr.Zero)
                    id_isPause = JNIEnv.GetMethodID (class_ref, "isPause", "()Z");
                try {
                    // For the exact type, CallBooleanMethod dispatches virtually; for a subclass,
                    // the else branch calls the Java isPause non-virtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isPause);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPause", "()Z"));
                } finally {
                }
            }
            // Maps the Pause setter to Java's setPause, which takes one boolean.
            [Register ("setPause", "(Z)V", "GetSetPause_ZHandler")]
            set {
                // Fills the setPause method ID on the first write.
                if (id_setPause_Z == IntPtr.Zero)
                    id_setPause_Z = JNIEnv.GetMethodID (class_ref, "setPause", "(Z)V");
                try {
                    JValue[] __args = new JValue [1];
                    __args [0] = new JValue (value);
                    // The value goes in the single slot, and the same exact-type test chooses
                    // between a virtual call and a non-virtual base call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setPause_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPause", "(Z)V"), __args);
                } finally {
                }
            }
        }

    }
}
