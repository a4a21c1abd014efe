/*
 * Wraps a Java SKPosition object and reads its coordinate and four double values (accuracy, speed,
 * course and altitude) through the Java getters over JNI. Each getter caches its method ID in a
 * static field on first use. Every read calls into the Java object rather than returning a stored
 * value.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Positioner
{
	/// <summary>
	/// A position of the device as the provider reports it: coordinate, accuracy, speed, course and altitude.
	/// </summary>
	[Register ("com/dorridor/ngx/positioner/SKPosition", DoNotGenerateAcw = true)]
	public sealed class SKPosition : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/positioner/SKPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKPosition); }
		}

		internal SKPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getCoordinate;
		public Dorridor.Ngx.SKCoordinate Coordinate {
			[Register ("getCoordinate", "()Lcom/dorridor/ngx/SKCoordinate;", "")]
			get {
				if (id_getCoordinate == IntPtr.Zero)
					id_getCoordinate = JNIEnv.GetMethodID (class_ref, "getCoordinate", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {
					// The Java result is a local reference that GetObject takes ownership of and
					// returns as a managed SKCoordinate wrapper. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_getCoordinate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAccuracy;
		public double Accuracy {
			[Register ("getAccuracy", "()D", "")]
			get {
				// Each double getter follows the same pattern: resolve the "()D" method ID once,
				// then call it on Handle on every read.
				if (id_getAccuracy == IntPtr.Zero)
					id_getAccuracy = JNIEnv.GetMethodID (class_ref, "getAccuracy", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getAccuracy);
				} finally {
				}
			}
		}

		static IntPtr id_getSpeed;
		public double Speed {
			[Register ("getSpeed", "()D", "")]
			get {
				if (id_getSpeed == IntPtr.Zero)
					id_getSpeed = JNIEnv.GetMethodID (class_ref, "getSpeed", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getSpeed);
				} finally {
				}
			}
		}

		static IntPtr id_getCourse;
		public double Course {
			[Register ("getCourse", "()D", "")]
			get {
				if (id_getCourse == IntPtr.Zero)
					id_getCourse = JNIEnv.GetMethodID (class_ref, "getCourse", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getCourse);
				} finally {
				}
			}
		}

		static IntPtr id_getAltitude;
		public double Altitude {
			[Register ("getAltitude", "()D", "")]
			get {
				// Altitude, like the other doubles, is returned exactly as the Java getter gives
				// it, with no unit conversion.
				if (id_getAltitude == IntPtr.Zero)
					id_getAltitude = JNIEnv.GetMethodID (class_ref, "getAltitude", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getAltitude);
				} finally {
				}
			}
		}
	}
}
