/*
 * Wraps a Java SKAdvisorSettings object for managed code. It has no members of its own, so an
 * instance only comes from code in this assembly that already holds a Java reference to one.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation {

	/// <summary>
	/// Audio-advice settings that the route manager holds.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKAdvisorSettings']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKAdvisorSettings", DoNotGenerateAcw=true)]
	public sealed partial class SKAdvisorSettings : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is found by name on the first read, and its handle is kept in
		/// java_class_handle for later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKAdvisorSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKAdvisorSettings); }
		}

		internal SKAdvisorSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
