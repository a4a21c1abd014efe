/*
 * Creates a Java via-point object from a managed integer ID and a coordinate;
 * SKRouteSettings.ViaPoints holds a list of these objects. The constructor packs both arguments
 * into a two-slot stack buffer and resolves the Java (int, coordinate) constructor once, caching
 * its ID. It then creates the object in two steps, so the wrapper owns the new local reference.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKViaPoint']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKViaPoint", DoNotGenerateAcw=true)]
	public sealed partial class SKViaPoint : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKViaPoint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKViaPoint); }
		}

		internal SKViaPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILcom_dorridor_ngx_SKCoordinate_;
		[Register (".ctor", "(ILcom/dorridor/ngx/SKCoordinate;)V", "")]
		public unsafe SKViaPoint (int uniqueId, global::Dorridor.Ngx.SKCoordinate position)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				// The argument order must match the signature: the int ID first, then the
				// coordinate's Java reference.
				__args [0] = new JValue (uniqueId);
				__args [1] = new JValue (position);
				if (id_ctor_ILcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_ctor_ILcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/dorridor/ngx/SKCoordinate;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_dorridor_ngx_SKCoordinate_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_dorridor_ngx_SKCoordinate_, __args);
			} finally {
			}
		}
	}
}
