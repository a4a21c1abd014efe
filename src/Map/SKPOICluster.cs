/*
 * Lets managed code read and set a Java cluster object's custom flag, custom integer ID list and
 * map POI list through JNI calls. Each member looks up its Java method ID once, keeps it in a
 * static field, and then calls Java. The call is virtual when the instance is exactly SKPOICluster
 * and non-virtual when it is a managed subclass. Lists cross as JNI local references that are
 * converted with JavaList and, on the way into Java, deleted after the call. The n_ methods carry
 * calls the other way, so Java calls on a subclass instance reach its managed overrides.
 */
using Android.OS;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

using System.Collections;
using System.Collections.Generic;
using Java.Util;
using System;
using Java.Nio.Channels;
using Java.IO;

namespace Dorridor.Ngx.Map
{
    [global::Android.Runtime.Register ("com/dorridor/ngx/map/SKPOICluster", DoNotGenerateAcw=true)]
    public partial class SKPOICluster : global::Java.Lang.Object {
        /// <summary>
        /// Global class reference shared by every instance; FindClass fills it on the first
        /// class_ref read and reuses it afterward.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor ID for the no-argument Java constructor, resolved only when SKPOICluster
        /// itself, not a subclass, is constructed.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_ctor_Ljava_util_List_Ljava_util_List_Z;
        /// <summary>
        /// Starts as IntPtr.Zero and is set on the first call; JNI method IDs stay valid while the
        /// class is loaded, so later calls skip the lookup.
        /// </summary>
        static IntPtr id_setCustomPOICluster_Z;
        /// <summary>
        /// The third Register argument names the handler getter that Java uses to bind its
        /// setCustomPOICluster to n_SetCustomPOICluster_Z for managed subclasses.
        /// </summary>
        [Register ("setCustomPOICluster", "(Z)V", "GetSetCustomPOICluster_ZHandler")]
        public virtual void SetCustomPOICluster (bool customPOICluster)
        {
        	// "(Z)V" is the JNI signature for one boolean parameter and a void return; it must
        	// match the Java method exactly or the lookup fails.
        	if (id_setCustomPOICluster_Z == IntPtr.Zero)
        		id_setCustomPOICluster_Z = JNIEnv.GetMethodID (class_ref, "setCustomPOICluster", "(Z)V");
        	try {
        		// One slot, matching the single parameter of the signature.
        		JValue[] __args = new JValue [1];
        		__args [0] = new JValue (customPOICluster);
        		// A plain instance makes a normal virtual call. A managed subclass calls this
        		// class's Java implementation non-virtually, so an override that calls base
        		// reaches Java instead of being dispatched back to itself in a loop. This branch
        		// looks up the method ID on every call rather than using the cached one.
        		if (GetType () == ThresholdType)
        			JNIEnv.CallVoidMethod  (Handle, id_setCustomPOICluster_Z, __args);
        		else
        			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomPOICluster", "(Z)V"), __args);
        	} finally {
        	}
        }
        static IntPtr id_setCustomPOIsList_Ljava_util_List_;
        [Register ("setCustomPOIsList", "(Ljava/util/List;)V", "GetSetCustomPOIsList_Ljava_util_List_Handler")]
        public virtual void SetCustomPOIsList (global::System.Collections.Generic.IList<global::Java.Lang.Integer> customPOIsList)
        {
        	if (id_setCustomPOIsList_Ljava_util_List_ == IntPtr.Zero)
        		id_setCustomPOIsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCustomPOIsList", "(Ljava/util/List;)V");
        	// ToLocalJniHandle gives a JNI local reference to a java.util.List holding the list's
        	// Integer elements; that reference, not the managed IList, is what Java receives.
        	IntPtr native_customPOIsList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (customPOIsList);
        	try {
        		JValue[] __args = new JValue [1];
        		__args [0] = new JValue (native_customPOIsList);
        		if (GetType () == ThresholdType)
        			JNIEnv.CallVoidMethod  (Handle, id_setCustomPOIsList_Ljava_util_List_, __args);
        		else
        			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomPOIsList", "(Ljava/util/List;)V"), __args);
        	} finally {
        		// Deleting in finally frees the local reference even if the Java call throws;
        		// skipping it would let repeated calls from one long-running thread fill the JNI
        		// local reference table.
        		JNIEnv.DeleteLocalRef (native_customPOIsList);
        	}
        }
        static IntPtr id_setMapPOIsList_Ljava_util_List_;
        [Register ("setMapPOIsList", "(Ljava/util/List;)V", "GetSetMapPOIsList_Ljava_util_List_Handler")]
        public virtual void SetMapPOIsList (global::System.Collections.Generic.IList<global::Dorridor.Ngx.Map.SKMapPOI> mapPOIsList)
        {
        	if (id_setMapPOIsList_Ljava_util_List_ == IntPtr.Zero)
        		id_setMapPOIsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMapPOIsList", "(Ljava/util/List;)V");
        	// Same conversion as for custom POIs, with each SKMapPOI passed as its Java object.
        	IntPtr native_mapPOIsList = global::Android.Runtime.JavaList<global::Dorridor.Ngx.Map.SKMapPOI>.ToLocalJniHandle (mapPOIsList);
        	try {
        		JValue[] __args = new JValue [1];
        		__args [0] = new JValue (native_mapPOIsList);
        		if (GetType () == ThresholdType)
        			JNIEnv.CallVoidMethod  (Handle, id_setMapPOIsList_Ljava_util_List_, __args);
        		else
        			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapPOIsList", "(Ljava/util/List;)V"), __args);
        	} finally {
        		// Released on every path, for the same reason as the custom POI list.
        		JNIEnv.DeleteLocalRef (native_mapPOIsList);
        	}
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether this
        /// wrapper takes over the given JNI reference.
        /// </summary>
        protected SKPOICluster (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public SKPOICluster ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already attached, so a second Java
            // instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass the Java instance is created from the subclass's own
                // registered Java type, so Java calls reach its overrides. SetHandle runs between
                // the two create calls, tying the wrapper to the Java object before the Java
                // constructor finishes.
                if (GetType () != typeof (SKPOICluster)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Plain instances use the cached constructor ID; TransferLocalRef lets the wrapper
                // own the new local reference.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Read on every call, but FindClass searches only while java_class_handle is still unset.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorridor/ngx/map/SKPOICluster", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both name this class, so the dispatch checks send only
        /// subclasses down the non-virtual path.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SKPOICluster); }
        }

        /// <summary>
        /// Holds the delegate after the first handler request, so later requests reuse one
        /// instance.
        /// </summary>
        static Delegate cb_getCustomPOIsList;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on the CustomPOIsList getter, not called
        /// directly here.
        /// </summary>
        static Delegate GetGetCustomPOIsListHandler ()
        {
            if (cb_getCustomPOIsList == null)
                cb_getCustomPOIsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPOIsList);
            return cb_getCustomPOIsList;
        }

        /// <summary>
        /// Runs when Java calls getCustomPOIsList on a managed subclass instance. It finds the
        /// wrapper for the Java object without taking the caller's reference, reads the possibly
        /// overridden property, and returns a new local reference to the list.
        /// </summary>
        private static IntPtr n_GetCustomPOIsList (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOICluster __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (__this.CustomPOIsList);
        }
#pragma warning restore 0169

        static IntPtr id_getCustomPOIsList;
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> CustomPOIsList {
            [Register ("getCustomPOIsList", "()Ljava/util/List;", "GetGetCustomPOIsListHandler")]
            get {
                if (id_getCustomPOIsList == IntPtr.Zero)
                    id_getCustomPOIsList = JNIEnv.GetMethodID (class_ref, "getCustomPOIsList", "()Ljava/util/List;");
                try {

                    // TransferLocalRef hands the returned local reference to the JavaList, so
                    // nothing needs deleting here; each read calls into Java again.
                    if (GetType () == ThresholdType)
                        return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCustomPOIsList), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomPOIsList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_isCustomPOICluster;
#pragma warning disable 0169
        static Delegate GetIsCustomPOIClusterHandler ()
        {
            if (cb_isCustomPOICluster == null)
                cb_isCustomPOICluster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCustomPOICluster);
            return cb_isCustomPOICluster;
        }

        /// <summary>
        /// A JNI boolean needs no conversion or reference cleanup, so the property value is
        /// returned as is.
        /// </summary>
        private static bool n_IsCustomPOICluster (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOICluster __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCustomPOICluster;
        }
#pragma warning restore 0169

        static IntPtr id_isCustomPOICluster;
        public virtual unsafe bool IsCustomPOICluster {
            [Register ("isCustomPOICluster", "()Z", "GetIsCustomPOIClusterHandler")]
            get {
                if (id_isCustomPOICluster == IntPtr.Zero)
                    id_isCustomPOICluster = JNIEnv.GetMethodID (class_ref, "isCustomPOICluster", "()Z");
                try {

                    // "()Z" is no parameters and a boolean return; dispatch follows the same
                    // threshold rule as the setters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isCustomPOICluster);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCustomPOICluster", "()Z"));
                } finally {
                }
            }
        }

        static Delegate cb_getMapPOIsList;
#pragma warning disable 0169
        static Delegate GetGetMapPOIsListHandler ()
        {
            if (cb_getMapPOIsList == null)
                cb_getMapPOIsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapPOIsList);
            return cb_getMapPOIsList;
        }

        private static IntPtr n_GetMapPOIsList (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOICluster __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is turned into a fresh Java list reference, which Java takes as the
            // method result.
            return global::Android.Runtime.JavaList<SKMapPOI>.ToLocalJniHandle (__this.MapPOIsList);
        }
#pragma warning restore 0169

        static IntPtr id_getMapPOIsList;
        public virtual unsafe global::System.Collections.Generic.IList<SKMapPOI> MapPOIsList {
            [Register ("getMapPOIsList", "()Ljava/util/List;", "GetGetMapPOIsListHandler")]
            get {
                if (id_getMapPOIsList == IntPtr.Zero)
                    id_getMapPOIsList = JNIEnv.GetMethodID (class_ref, "getMapPOIsList", "()Ljava/util/List;");
                try {

                    // Nothing is cached on the managed side; every read asks Java again.
                    if (GetType () == ThresholdType)
                        return global::Android.Runtime.JavaList<SKMapPOI>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMapPOIsList), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<SKMapPOI>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapPOIsList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_setCustomPOICluster_Z;
#pragma warning disable 0169
        static Delegate GetSetCustomPOICluster_ZHandler ()
        {
            if (cb_setCustomPOICluster_Z == null)
                cb_setCustomPOICluster_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCustomPOICluster_Z);
            return cb_setCustomPOICluster_Z;
        }

        private static void n_SetCustomPOICluster_Z (IntPtr jnienv, IntPtr native__this, bool isCustomPOICluster)
        {
            global::Dorridor.Ngx.Map.SKPOICluster __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // SetCustomPOICluster is virtual, so a subclass override runs here; if it calls base,
            // the threshold check routes that call non-virtually into Java.
            __this.SetCustomPOICluster (isCustomPOICluster);
        }
#pragma warning restore 0169

        static Delegate cb_setCustomPOIsList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetCustomPOIsList_Ljava_util_List_Handler ()
        {
            if (cb_setCustomPOIsList_Ljava_util_List_ == null)
                cb_setCustomPOIsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomPOIsList_Ljava_util_List_);
            return cb_setCustomPOIsList_Ljava_util_List_;
        }

        private static void n_SetCustomPOIsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Dorridor.Ngx.Map.SKPOICluster __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list reference belongs to the Java caller, so DoNotTransfer wraps it without
            // taking or releasing it; SetCustomPOIsList then converts it back to a handle for its
            // own call.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCustomPOIsList (p0);
        }
#pragma warning restore 0169

        static Delegate cb_setMapPOIsList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetMapPOIsList_Ljava_util_List_Handler ()
        {
            if (cb_setMapPOIsList_Ljava_util_List_ == null)
                cb_setMapPOIsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapPOIsList_Ljava_util_List_);
            return cb_setMapPOIsList_Ljava_util_List_;
        }

        private static void n_SetMapPOIsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Dorridor.Ngx.Map.SKPOICluster __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same borrowed-reference handling as the custom POI list, with SKMapPOI elements.
            global::System.Collections.Generic.IList<SKMapPOI> p0 = global::Android.Runtime.JavaList<SKMapPOI>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMapPOIsList (p0);
        }
#pragma warning restore 0169
    }
}
