/*
 * Managed wrapper for the Java class SK3DCameraSettings that can only be built from an existing
 * JNI handle. The class reference is looked up on first use, cached in java_class_handle, and
 * returned as ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SK3DCameraSettings", DoNotGenerateAcw=true)]
	public partial class SK3DCameraSettings : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SK3DCameraSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SK3DCameraSettings); }
		}

		/// <summary>
		/// The transfer argument decides whether this wrapper takes ownership of the given
		/// reference.
		/// </summary>
		protected SK3DCameraSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
