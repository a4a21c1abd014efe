/*
 * Wraps a Java navigation-state object and reads three double values from it: distance, time and
 * speed. Each one comes from calling the matching Java getter through JNI on the wrapped handle.
 * Each getter resolves its Java method ID on first use and caches it in a static field, so later
 * reads skip the lookup. The nested SKStreetType wraps a Java enum and has no managed members.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation {

	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationState", DoNotGenerateAcw=true)]
	public sealed partial class SKNavigationState : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and reuses it afterwards, so the
		/// class is looked up by name only once.
		/// </summary>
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

		/// <summary>
		/// This constructor only wraps an existing Java reference. There is no public constructor,
		/// so managed callers cannot create a navigation state directly.
		/// </summary>
		internal SKNavigationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDistanceToDestination;
		/// <summary>
		/// Metres left along the route.
		/// </summary>
		public unsafe double DistanceToDestination {
			[Register ("getDistanceToDestination", "()D", "")]
			get {
				// A zero ID means the getter has not been resolved yet. "()D" is the JNI signature
				// of a method that takes no arguments and returns a double.
				if (id_getDistanceToDestination == IntPtr.Zero)
					id_getDistanceToDestination = JNIEnv.GetMethodID (class_ref, "getDistanceToDestination", "()D");
				try {
					// The value is read from the Java object on every access and is not stored on
					// the managed side.
					return JNIEnv.CallDoubleMethod  (Handle, id_getDistanceToDestination);
				} finally {
				}
			}
		}

		static IntPtr id_getTimeToDestination;
		/// <summary>
		/// Seconds left at the current speed.
		/// </summary>
		public unsafe double TimeToDestination {
			[Register ("getTimeToDestination", "()D", "")]
			get {
				if (id_getTimeToDestination == IntPtr.Zero)
					id_getTimeToDestination = JNIEnv.GetMethodID (class_ref, "getTimeToDestination", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getTimeToDestination);
				} finally {
				}
			}
		}

		static IntPtr id_getCurrentSpeed;
		/// <summary>
		/// Metres per second.
		/// </summary>
		public unsafe double CurrentSpeed {
			[Register ("getCurrentSpeed", "()D", "")]
			get {
				if (id_getCurrentSpeed == IntPtr.Zero)
					id_getCurrentSpeed = JNIEnv.GetMethodID (class_ref, "getCurrentSpeed", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getCurrentSpeed);
				} finally {
				}
			}
		}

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
