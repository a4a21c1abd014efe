/*
 * Wraps a Java enum and exposes two of its constants as static properties, each read from its Java
 * static field on every access. It also exposes a constant's int value and the array of all
 * constants. Field and method IDs are looked up through class_ref and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIType']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/poitracker/SKTrackablePOIType", DoNotGenerateAcw=true)]
	public sealed class SKTrackablePOIType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for the INVALID constant, resolved on the first read of Invalid.
		/// </summary>
		static IntPtr INVALID_jfieldId;

		static IntPtr SPEEDCAM_jfieldId;

		/// <summary>
		/// Cached class reference, filled by FindClass on first use and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;


		[global::Android.Runtime.Register("INVALID")]
		public static global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType Invalid {
			// The static field is read on every access. The returned local reference is handed to
			// the wrapper with TransferLocalRef, so the caller has no local reference to release.
			get {
				if (INVALID_jfieldId == IntPtr.Zero)
					INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SPEEDCAM")]
		public static global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType Speedcam {
			// Same as Invalid but for the SPEEDCAM field. The type descriptor string must match
			// the Java field's declared type, or the ID lookup fails.
			get {
				if (SPEEDCAM_jfieldId == IntPtr.Zero)
					SPEEDCAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPEEDCAM", "Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPEEDCAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKTrackablePOIType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTrackablePOIType); }
		}

		/// <summary>
		/// Internal, so only this binding builds wrappers, and only from existing Java references.
		/// </summary>
		internal SKTrackablePOIType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		/// <summary>
		/// Int that the Java getValue method returns for this constant. The class is sealed, so a
		/// plain virtual call is made with no subclass branch.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIType']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_forInt_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;", "")]
		public static unsafe global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;");
			try {
				// The Java values() method returns an array of the enum's constants. GetArray
				// converts it to a managed array of wrappers and takes over the array's local
				// reference.
				return (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType));
			} finally {
			}
		}
	}
}
