using System;
using Android.Runtime;

namespace Dorridor.Ngx.Positioner {

	[global::Android.Runtime.Register ("com/dorridor/ngx/positioner/SKPosition", DoNotGenerateAcw=true)]
	public partial class SKPosition : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/positioner/SKPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKPosition); }
		}

		protected SKPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
