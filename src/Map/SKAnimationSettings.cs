/*
 * Managed wrapper for the Java class SKAnimationSettings. It either wraps an existing JNI handle
 * or creates a new Java object through the no-argument constructor. The class reference is cached
 * on first lookup in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKAnimationSettings", DoNotGenerateAcw=true)]
	public partial class SKAnimationSettings : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKAnimationSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKAnimationSettings); }
		}

		protected SKAnimationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SKAnimationSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, and
			// creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the object is created from the
				// subclass type rather than from the base class's cached constructor ID.
				if (GetType () != typeof (SKAnimationSettings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached in a static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
