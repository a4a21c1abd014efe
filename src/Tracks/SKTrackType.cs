/*
 * Exposes the Java enum com.dorridor.ngx.tracks.SKTrackType to C# through JNI. It has three static
 * properties, Gpx, Kml and Unknown, plus Values() for the full set. SKTracksFile takes this type
 * in its four-argument constructor and exposes it as TrackType. Each property caches its Java
 * static field ID on first read and fetches the field's object again on every read.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Tracks
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackType']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/tracks/SKTrackType", DoNotGenerateAcw=true)]
	public sealed class SKTrackType : global::Java.Lang.Enum {
		
		/// <summary>
		/// GPX_jfieldId holds IntPtr.Zero until Gpx is first read; after that the lookup is
		/// skipped. KML_jfieldId and UNKNOWN_jfieldId follow the same pattern for their own
		/// constants.
		/// </summary>
		static IntPtr GPX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackType']/field[@name='GPX']"
		[Register ("GPX")]
		public static Dorridor.Ngx.Tracks.SKTrackType Gpx {
			get {
				if (GPX_jfieldId == IntPtr.Zero)
					GPX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPX", "Lcom/dorridor/ngx/tracks/SKTrackType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPX_jfieldId);
				// The local reference from GetStaticObjectField is given to the wrapper with
				// TransferLocalRef, so it is not released here.
				return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr KML_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackType']/field[@name='KML']"
		[Register ("KML")]
		public static Dorridor.Ngx.Tracks.SKTrackType Kml {
			get {
				if (KML_jfieldId == IntPtr.Zero)
					KML_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KML", "Lcom/dorridor/ngx/tracks/SKTrackType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KML_jfieldId);
				return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr UNKNOWN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Dorridor.Ngx.Tracks.SKTrackType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dorridor/ngx/tracks/SKTrackType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All field and method lookups in this class go through class_ref. Its first call stores
		/// the found class in java_class_handle for reuse.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/tracks/SKTrackType", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTrackType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorridor/ngx/tracks/SKTrackType;", "")]
		public static unsafe Dorridor.Ngx.Tracks.SKTrackType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/tracks/SKTrackType;");
			try {
				// The array local reference from values() is consumed by GetArray. GetArray
				// produces one SKTrackType wrapper per element.
				return (Dorridor.Ngx.Tracks.SKTrackType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Dorridor.Ngx.Tracks.SKTrackType));
			} finally {
			}
		}
		
		/// <summary>
		/// Used when a Java SKTrackType reference is wrapped, for example by the Gpx getter or when
		/// SKTracksFile.TrackType is read.
		/// </summary>
		internal SKTrackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
