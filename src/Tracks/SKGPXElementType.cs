/*
 * Exposes the Java enum of GPX element kinds (root, route, route point, track, track segment,
 * track point and waypoint) as C# static properties. Each property caches its Java static field ID
 * on first use, reads the constant through JNI, and returns its C# wrapper. Values() returns all
 * constants as an array. Class and method lookups start from class_ref, which caches the Java
 * class reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Tracks {
[Register ("com/dorridor/ngx/tracks/SKGPXElementType", DoNotGenerateAcw=true)]
public sealed partial class SKGPXElementType : Java.Lang.Enum {

	/// <summary>
	/// Wraps an existing Java reference to one of the constants; transfer says whether this wrapper
	/// takes over that JNI reference.
	/// </summary>
	internal SKGPXElementType (IntPtr javaReference, JniHandleOwnership transfer)
	: base (javaReference, transfer)
	{
	}
	/// <summary>
	/// GPX_ROOT constant: a cached field ID, a fresh static field read on each access, and
	/// GetObject taking over the local reference.
	/// </summary>
	[Register ("GPX_ROOT")]
	public static SKGPXElementType GpxRoot {
		get { 
			if (GPX_ROOT_jfieldId == IntPtr.Zero)
				GPX_ROOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPX_ROOT", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPX_ROOT_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ROUTE_POINT")]
	public static SKGPXElementType RoutePoint {
		get { 
			if (ROUTE_POINT_jfieldId == IntPtr.Zero)
				ROUTE_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUTE_POINT", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROUTE_POINT_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RTE")]
	public static SKGPXElementType Rte {
		get { 
			if (RTE_jfieldId == IntPtr.Zero)
				RTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTE", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RTE_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The C# names follow the Java field names, for example TRK becomes Trk and TRK_SEG becomes
	/// TrkSeg.
	/// </summary>
	[Register ("TRK")]
	public static SKGPXElementType Trk {
		get { 
			if (TRK_jfieldId == IntPtr.Zero)
				TRK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRK", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRK_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TRK_POINT")]
	public static SKGPXElementType TrkPoint {
		get { 
			if (TRK_POINT_jfieldId == IntPtr.Zero)
				TRK_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRK_POINT", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRK_POINT_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TRK_SEG")]
	public static SKGPXElementType TrkSeg {
		get { 
			if (TRK_SEG_jfieldId == IntPtr.Zero)
				TRK_SEG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRK_SEG", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRK_SEG_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("WAYPOINT")]
	public static SKGPXElementType Waypoint {
		get { 
			if (WAYPOINT_jfieldId == IntPtr.Zero)
				WAYPOINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAYPOINT", "Lcom/dorridor/ngx/tracks/SKGPXElementType;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WAYPOINT_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKGPXElementType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='GPX_ROOT']"
	 static  IntPtr GPX_ROOT_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='ROUTE_POINT']"
	 static  IntPtr ROUTE_POINT_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='RTE']"
	 static  IntPtr RTE_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='TRK']"
	 static  IntPtr TRK_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='TRK_POINT']"
	 static  IntPtr TRK_POINT_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='TRK_SEG']"
	 static  IntPtr TRK_SEG_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/field[@name='WAYPOINT']"
	 static  IntPtr WAYPOINT_jfieldId;


	static IntPtr id_valueOf_Ljava_lang_String_;


	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKGPXElementType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dorridor/ngx/tracks/SKGPXElementType;", "")]
	public static unsafe SKGPXElementType[] Values ()
	{
		// id_values is declared below the method; static fields are ready before any call, so the
		// order in the file has no effect.
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/tracks/SKGPXElementType;");
		try {
			// The Java array is converted into a C# array of SKGPXElementType wrappers;
			// TransferLocalRef releases the array's local reference afterwards.
			return (Dorridor.Ngx.Tracks.SKGPXElementType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Dorridor.Ngx.Tracks.SKGPXElementType));
		} finally {
		}
	}

	/// <summary>
	/// Cached method ID for the static values(); it stays zero until Values() is first called.
	/// </summary>
	static IntPtr id_values;
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Each access returns the Java class reference; the lookup happens only once, and the result
	/// is kept in java_class_handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorridor/ngx/tracks/SKGPXElementType", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Tells the base wrapper which C# type and Java class this wrapper stands for.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (SKGPXElementType); }
	}
}
}
