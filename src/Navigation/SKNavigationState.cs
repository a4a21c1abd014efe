using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation {

	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationState", DoNotGenerateAcw=true)]
	public partial class SKNavigationState : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKNavigationState); }
		}

		protected SKNavigationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationState$SKStreetType", DoNotGenerateAcw=true)]
		public sealed partial class SKStreetType : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationState$SKStreetType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKStreetType); }
			}

			internal SKStreetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
