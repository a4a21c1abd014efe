/*
 * Exposes a Java enum nested in a Java map view class to C# through JNI. Each constant property
 * resolves its Java static field ID once and caches it, then reads the field and wraps the
 * returned reference as a managed SKOrientationType. Every member depends on class_ref, which
 * resolves the Java class and stores its handle in java_class_handle for reuse. Value calls Java
 * getValue on this instance, and Values calls the static values method and converts the returned
 * Java array into a managed array.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
    public partial class SKMapSurfaceView : global::Android.Opengl.GLSurfaceView, global::Android.Opengl.GLSurfaceView.IEGLConfigChooser, global::Java.Util.IObserver
    {
        public sealed partial class SKOrientationType : global::Java.Lang.Enum {
            [Register ("PORTRAIT")]
            public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType Portrait {
                get {
                    // A zero ID means the field has not been resolved yet, so the lookup runs only
                    // on first access and later reads reuse the cached ID.
                    if (PORTRAIT_jfieldId == IntPtr.Zero)
                        PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_jfieldId);
                    // TransferLocalRef hands the local JNI reference to the wrapper, so the caller
                    // has no reference to release.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PORTRAIT_UPSIDEDOWN")]
            public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType PortraitUpsidedown {
                get {
                    // Same lazy field-ID caching as Portrait, keyed to the PORTRAIT_UPSIDEDOWN
                    // field.
                    if (PORTRAIT_UPSIDEDOWN_jfieldId == IntPtr.Zero)
                        PORTRAIT_UPSIDEDOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_UPSIDEDOWN", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_UPSIDEDOWN_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("UNKNOWN")]
            public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType Unknown {
                get {
                    // Same lazy field-ID caching as Portrait, keyed to the UNKNOWN field.
                    if (UNKNOWN_jfieldId == IntPtr.Zero)
                        UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }


            internal static IntPtr class_ref {
                get {
                    // java_class_handle is passed by reference so the resolved class handle can be
                    // stored there and reused.
                    return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base the Java class that this wrapper binds.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SKOrientationType); }
            }
    
            public int Value {
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                    try {
                        // Invokes getValue on the Java object behind Handle and returns its int as
                        // is.
                        return JNIEnv.CallIntMethod  (Handle, id_getValue);
                    } finally {
                    }
                }
            }
    
            [Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;", "")]
            public static unsafe global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;");
                try {
                    // Passing the element type makes each array element wrap as SKOrientationType,
                    // and TransferLocalRef gives the array reference to the conversion.
                    return (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType));
                } finally {
                }
            }
        }

    }
}
