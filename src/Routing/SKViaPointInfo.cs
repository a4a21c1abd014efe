/*
 * Read-only wrapper of a Java via-point info object, exposing its unique ID and its distance as
 * ints fetched from Java on every read.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKViaPointInfo']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKViaPointInfo", DoNotGenerateAcw=true)]
	public sealed partial class SKViaPointInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKViaPointInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKViaPointInfo); }
		}

		internal SKViaPointInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getUniqueId;
		public unsafe int UniqueId {
			[Register ("getUniqueId", "()I", "")]
			get {
				// Method IDs are cached statically because the class is sealed. The values
				// themselves are never cached; each read makes a new Java call.
				if (id_getUniqueId == IntPtr.Zero)
					id_getUniqueId = JNIEnv.GetMethodID (class_ref, "getUniqueId", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getUniqueId);
				} finally {
				}
			}
		}

		static IntPtr id_getDistance;
		/// <summary>
		/// Metres from the route's start to the via point along the route.
		/// </summary>
		public unsafe int Distance {
			[Register ("getDistance", "()I", "")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getDistance);
				} finally {
				}
			}
		}
	}
}
