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
		/// Constants are compiled into calling assemblies, so changing one needs those callers
		/// rebuilt; Register maps each to its Java field.
		/// </summary>
		[Register ("FEETINMILE")]
		public const int Feetinmile = 5280;

		[Register ("METERSINKM")]
		public const int Metersinkm = 1000;

		/// <summary>
		/// 1609.344 m * 3.2808399 ≈ 5280 ft, one mile in Feetinmile.
		/// </summary>
		[Register ("METERSTOFEET")]
		public const double Meterstofeet = 3.2808399;

		/// <summary>
		/// 1609.344 m * 1.0936133 ≈ 1760 yd, one mile in Yardsinmile.
		/// </summary>
		[Register ("METERSTOYARDS")]
		public const double Meterstoyards = 1.0936133;

		[Register ("YARDSINMILE")]
		public const int Yardsinmile = 1760;

		internal static IntPtr java_class_handle;
		static IntPtr id_calculateAirDistanceBetweenCoordinates_Lcom_dorridor_ngx_SKCoordinate_Lcom_dorridor_ngx_SKCoordinate_;
		static IntPtr id_calculateAirDistanceBetweenCoordinates_DDDD;
		static IntPtr id_getBoundingBoxForPointAndRadius_DDD;
		static IntPtr id_getSpeedByUnit_DLcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;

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
	}
}
