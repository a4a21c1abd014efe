/*
 * Wraps a Java object class for managed code. class_ref looks the class up by name and caches it
 * in java_class_handle, and ThresholdClass and ThresholdType report this binding type to the
 * runtime.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKScreenPoint", DoNotGenerateAcw=true)]
	public partial class SKScreenPoint : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKScreenPoint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKScreenPoint); }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether the new wrapper takes over that
		/// reference.
		/// </summary>
		protected SKScreenPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
