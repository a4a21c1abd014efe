using System;
using Android.Runtime;

namespace Dorridor.Ngx.Search {

	[global::Android.Runtime.Register ("com/dorridor/ngx/search/SKSearchResult", DoNotGenerateAcw=true)]
	public partial class SKSearchResult : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKSearchResult); }
		}

		protected SKSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
