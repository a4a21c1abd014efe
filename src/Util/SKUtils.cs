/*
 * Gives managed code static access to two Java utility getters: a map from category numbers to POI
 * data, and the map style detail for the device. Each getter caches its static method ID on first
 * use and wraps the Java result as a managed object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Dorridor.Ngx.Util
{
	/// <summary>
	/// Custom created Object for the SKUtils Class
	/// </summary>
	[Register ("com/dorridor/ngx/util/SKUtils", DoNotGenerateAcw=true)]
	public sealed class SKUtils : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_getCategoriesMap;
		static IntPtr id_getStyleDetailForDevice;
		static IntPtr id_getDefaultNavigationZoomLevelForRouteMode_Landroid_content_Context_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_;
		static IntPtr id_getDisplayDensity_F;
		static IntPtr id_getMainCategoryForCategory_I;
		static IntPtr id_getSubcategoriesForCategory_I;
		static IntPtr id_isDestroyActivitySettingOn_Landroid_content_Context_;
		static IntPtr id_replaceUnicodes_Ljava_lang_String_;

		/// <summary>
		/// Only wraps an existing Java reference; no managed code outside this assembly can
		/// construct an instance.
		/// </summary>
		internal SKUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorridor/ngx/util/SKUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKUtils); }
		}

		/// <summary>
		/// Wraps the Java Map as a dictionary keyed by Java Integer; TransferLocalRef gives the
		/// returned reference to the wrapper. Each read calls Java again.
		/// </summary>
		public static IDictionary<Java.Lang.Integer, Dorridor.Ngx.Map.SKPOIData> CategoriesMap {
			[Register ("getCategoriesMap", "()Ljava/util/Map;", "GetGetCategoriesMapHandler")]
			get {
				if (id_getCategoriesMap == IntPtr.Zero)
					id_getCategoriesMap = JNIEnv.GetStaticMethodID (class_ref, "getCategoriesMap", "()Ljava/util/Map;");
				return JavaDictionary<Java.Lang.Integer, Dorridor.Ngx.Map.SKPOIData>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_getCategoriesMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java object as SKMapStyleDetail, which takes over its local
		/// reference.
		/// </summary>
		public static Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail StyleDetailForDevice {
			[Register ("getStyleDetailForDevice", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;", "GetGetStyleDetailForDeviceHandler")]
			get {
				if (id_getStyleDetailForDevice == IntPtr.Zero)
					id_getStyleDetailForDevice = JNIEnv.GetStaticMethodID (class_ref, "getStyleDetailForDevice", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;");
				return Java.Lang.Object.GetObject<Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (JNIEnv.CallStaticObjectMethod (class_ref, id_getStyleDetailForDevice), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
