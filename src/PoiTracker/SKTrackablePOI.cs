/*
 * Wraps a Java SKTrackablePOI and lets managed code build one from an id, a coordinate and a POI
 * type. The class is not sealed, so its constructor chooses between two paths: building the Java
 * class registered for a managed subclass, or building SKTrackablePOI itself.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOI']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/poitracker/SKTrackablePOI", DoNotGenerateAcw=true)]
	public class SKTrackablePOI : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKTrackablePOI", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTrackablePOI); }
		}

		/// <summary>
		/// Protected rather than internal, so subclasses can also wrap an existing Java reference.
		/// </summary>
		protected SKTrackablePOI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOI']/constructor[@name='SKTrackablePOI' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.dorridor.ngx.SKCoordinate'] and parameter[3][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType']]"
		[Register (".ctor", "(ILcom/dorridor/ngx/SKCoordinate;Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;)V", "")]
		public unsafe SKTrackablePOI (int id, global::Dorridor.Ngx.SKCoordinate coordinate, global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already attached, so the constructor
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack buffer in the exact order of the JNI signature: int
				// id, then coordinate, then type. Any other order would pass them to the wrong
				// Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (id);
				__args [1] = new JValue (coordinate);
				__args [2] = new JValue (type);
				// For a managed subclass, the Java object is created from the runtime type and the
				// signature string, so the subclass's Java class is instantiated. The cached
				// constructor ID below is skipped on this path.
				if (GetType () != typeof (SKTrackablePOI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILcom/dorridor/ngx/SKCoordinate;Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILcom/dorridor/ngx/SKCoordinate;Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;)V", __args);
					return;
				}

				// On the exact-type path, the constructor ID is looked up once on SKTrackablePOI's
				// class and reused by later constructions.
				if (id_ctor_ILcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_ == IntPtr.Zero)
					id_ctor_ILcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/dorridor/ngx/SKCoordinate;Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_, __args);
			} finally {
			}
		}
	}
}
