/*
 * Wraps a Java SKVisualAdviceColor and lets managed code create a new one through its Java
 * no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation {

	/// <summary>
	/// The colours a visual advice image is rendered in (SKNavigationManager.RenderVisualAdviceImage).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKVisualAdviceColor']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKVisualAdviceColor", DoNotGenerateAcw=true)]
	public sealed partial class SKVisualAdviceColor : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKVisualAdviceColor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKVisualAdviceColor); }
		}

		internal SKVisualAdviceColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SKVisualAdviceColor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. StartCreateInstance allocates the Java object and
				// hands over its local reference, which SetHandle takes ownership of.
				// FinishCreateInstance then runs the Java constructor on it with an empty argument
				// array.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
	}
}
