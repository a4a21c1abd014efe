/*
 * Wraps a Java SKZoomLevelConfiguration object. It has no managed members beyond the class lookup
 * and a constructor that takes an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation {

	/// <summary>
	/// The map zoom level for a speed interval of a navigation.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKZoomLevelConfiguration']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKZoomLevelConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class SKZoomLevelConfiguration : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKZoomLevelConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKZoomLevelConfiguration); }
		}

		/// <summary>
		/// This constructor is internal, so only code in this assembly wraps raw handles. The
		/// transfer argument says whether the wrapper takes over the reference or leaves it with
		/// the caller.
		/// </summary>
		internal SKZoomLevelConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
