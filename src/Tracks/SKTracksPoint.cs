/*
 * Sealed wrapper over a Java SKTracksPoint that reads its latitude and longitude as doubles
 * through JNI. Its constructor is internal, so points are wrapped from existing Java objects
 * rather than created from managed code.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Tracks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksPoint']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/tracks/SKTracksPoint", DoNotGenerateAcw=true)]
	public sealed class SKTracksPoint : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/tracks/SKTracksPoint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTracksPoint); }
		}

		internal SKTracksPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static because the class is sealed and class_ref is fixed. One lookup of getLatitude,
		/// whose descriptor ()D means no arguments and a double result, serves every point.
		/// </summary>
		static IntPtr id_getLatitude;
		public unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksPoint']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "")]
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				try {
					// Each read is a fresh call into Java, so the value reflects the Java object's
					// current state rather than a cached copy.
					return JNIEnv.CallDoubleMethod (Handle, id_getLatitude);
				} finally {
				}
			}
		}

		static IntPtr id_getLongitude;
		public unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksPoint']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				try {
					return JNIEnv.CallDoubleMethod (Handle, id_getLongitude);
				} finally {
				}
			}
		}
	}
}
