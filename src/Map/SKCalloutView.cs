/*
 * Exposes a Java view class to managed code as an Android View subclass. class_ref finds the Java
 * class by name and caches it, and the Threshold members let the runtime tell this type apart from
 * managed subclasses.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKCalloutView", DoNotGenerateAcw=true)]
	public partial class SKCalloutView : global::Android.Views.View {
		/// <summary>
		/// Declared new because View already has these members; this class needs its own cached
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKCalloutView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKCalloutView); }
		}

		protected SKCalloutView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
