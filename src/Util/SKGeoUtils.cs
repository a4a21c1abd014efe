/*
 * Gives managed code static access to Java geographic helpers and distance-unit constants. Each
 * static method resolves its Java static method ID once, caches it in a field and calls the method
 * on the class, so no instance is needed.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Util
{
	/// <summary>
	/// Custom created Object for the SKGeoUtils Class
	/// </summary>
	[Register ("com/dorridor/ngx/util/SKGeoUtils", DoNotGenerateAcw=true)]
	public sealed class SKGeoUtils : Java.Lang.Object
	{
		/// <summary>
		/// These constants mirror the Java fields. For example, 2 km is 2 * Metersinkm = 2000 m,
		/// which is 2000 * Meterstofeet = 6561.6798 feet or 2000 * Meterstoyards = 2187.2266 yards,
		/// and Feetinmile / Yardsinmile = 5280 / 1760 = 3 feet per yard.
		/// </summary>
		[Register ("FEETINMILE")]
		public const int Feetinmile = 5280;

		[Register ("METERSINKM")]
		public const int Metersinkm = 1000;

		[Register ("METERSTOFEET")]
		public const double Meterstofeet = 3.2808399;

		[Register ("METERSTOYARDS")]
		public const double Meterstoyards = 1.0936133;

		[Register ("YARDSINMILE")]
		public const int Yardsinmile = 1760;

		internal static IntPtr java_class_handle;
		static IntPtr id_calculateAirDistanceBetweenCoordinates_Lcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_SKCoordinate_;
		static IntPtr id_calculateAirDistanceBetweenCoordinates_DDDD;
		static IntPtr id_getBoundingBoxForPointAndRadius_DDD;
		static IntPtr id_getSpeedByUnit_DLcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;

		/// <summary>
		/// Only wraps an existing Java reference; no managed code outside this assembly can
		/// construct an instance.
		/// </summary>
		internal SKGeoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorridor/ngx/util/SKGeoUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKGeoUtils); }
		}

		/// <summary>
		/// Passes both coordinate wrappers as object arguments and returns the Java method's double
		/// unchanged.
		/// </summary>
		[Register ("calculateAirDistanceBetweenCoordinates", "(Lcom/dorridor/ngx/SKCoordinate;Lcom/dorridor/ngx/SKCoordinate;)D", "")]
		public static unsafe double CalculateAirDistanceBetweenCoordinates (global::Dorridor.Ngx.SKCoordinate p0, global::Dorridor.Ngx.SKCoordinate p1)
		{
			if (id_calculateAirDistanceBetweenCoordinates_Lcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
				id_calculateAirDistanceBetweenCoordinates_Lcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetStaticMethodID (class_ref, "calculateAirDistanceBetweenCoordinates", "(Lcom/dorridor/ngx/SKCoordinate;Lcom/dorridor/ngx/SKCoordinate;)D");
			return JNIEnv.CallStaticDoubleMethod (class_ref, id_calculateAirDistanceBetweenCoordinates_Lcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_SKCoordinate_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Each point is given longitude before latitude, in the order of the (DDDD) signature.
		/// </summary>
		[Register ("calculateAirDistanceBetweenCoordinates", "(DDDD)D", "")]
		public static unsafe double CalculateAirDistanceBetweenCoordinates (double longitude1, double latitude1, double longitude2, double latitude2)
		{
			if (id_calculateAirDistanceBetweenCoordinates_DDDD == IntPtr.Zero)
				id_calculateAirDistanceBetweenCoordinates_DDDD = JNIEnv.GetStaticMethodID (class_ref, "calculateAirDistanceBetweenCoordinates", "(DDDD)D");
			return JNIEnv.CallStaticDoubleMethod (class_ref, id_calculateAirDistanceBetweenCoordinates_DDDD, new JValue (longitude1), new JValue (latitude1), new JValue (longitude2), new JValue (latitude2));
		}

		[Register ("getBoundingBoxForPointAndRadius", "(DDD)Lcom/dorridor/ngx/map/SKBoundingBox;", "")]
		public static unsafe global::Dorridor.Ngx.Map.SKBoundingBox GetBoundingBoxForPointAndRadius (double longitude, double latitude, double radius)
		{
			if (id_getBoundingBoxForPointAndRadius_DDD == IntPtr.Zero)
				id_getBoundingBoxForPointAndRadius_DDD = JNIEnv.GetStaticMethodID (class_ref, "getBoundingBoxForPointAndRadius", "(DDD)Lcom/dorridor/ngx/map/SKBoundingBox;");
			// The arguments go in a stack-allocated array, so each call allocates nothing on the
			// heap; their order is longitude, latitude, radius.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (longitude);
			__args [1] = new JValue (latitude);
			__args [2] = new JValue (radius);
			// The returned Java object becomes a managed SKBoundingBox wrapper, which takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBoundingBoxForPointAndRadius_DDD, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
