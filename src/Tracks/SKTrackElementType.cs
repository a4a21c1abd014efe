/*
 * Exposes the Java enum com.dorridor.ngx.tracks.SKTrackElementType to C# through JNI. It has two
 * static properties, Collection and TrackPoint, one for each Java constant, plus Values() for the
 * whole set. Each property looks up its Java static field once and caches that field ID. It then
 * reads the field on every access and wraps the returned reference as a managed
 * SKTrackElementType. Every lookup resolves the Java class through class_ref.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Tracks
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackElementType']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/tracks/SKTrackElementType", DoNotGenerateAcw=true)]
	public sealed class SKTrackElementType : global::Java.Lang.Enum {
		
		/// <summary>
		/// Stays IntPtr.Zero until the first Collection read. From then on the cached ID lets later
		/// reads skip GetStaticFieldID.
		/// </summary>
		static IntPtr COLLECTION_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackElementType']/field[@name='COLLECTION']"
		[Register ("COLLECTION")]
		public static Dorridor.Ngx.Tracks.SKTrackElementType Collection {
			get {
				if (COLLECTION_jfieldId == IntPtr.Zero)
					COLLECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION", "Lcom/dorridor/ngx/tracks/SKTrackElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_jfieldId);
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to the
				// new wrapper, so this getter deletes nothing.
				return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackElementType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr TRACK_POINT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackElementType']/field[@name='TRACK_POINT']"
		[Register ("TRACK_POINT")]
		public static Dorridor.Ngx.Tracks.SKTrackElementType TrackPoint {
			get {
				if (TRACK_POINT_jfieldId == IntPtr.Zero)
					TRACK_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACK_POINT", "Lcom/dorridor/ngx/tracks/SKTrackElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRACK_POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackElementType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached class handle
		/// after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/tracks/SKTrackElementType", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTrackElementType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/enum[@name='SKTrackElementType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorridor/ngx/tracks/SKTrackElementType;", "")]
		public static unsafe Dorridor.Ngx.Tracks.SKTrackElementType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/tracks/SKTrackElementType;");
			try {
				// values() returns a fresh Java array. GetArray wraps each element as
				// SKTrackElementType and takes over the array's local reference.
				return (Dorridor.Ngx.Tracks.SKTrackElementType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Dorridor.Ngx.Tracks.SKTrackElementType));
			} finally {
			}
		}
		
		/// <summary>
		/// Wraps an existing Java reference. This is the form used when a Java SKTrackElementType
		/// handle is turned into a managed object.
		/// </summary>
		internal SKTrackElementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
