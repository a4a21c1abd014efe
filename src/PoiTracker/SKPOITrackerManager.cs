using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']"
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/poitracker/SKPOITrackerManager", DoNotGenerateAcw=true)]
	public sealed class SKPOITrackerManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKPOITrackerManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKPOITrackerManager); }
		}

		/// <summary>
		/// Internal, so instances only come from wrapping Java objects that already exist.
		/// </summary>
		internal SKPOITrackerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorridor_ngx_poitracker_SKPOITrackerListener_;

		static IntPtr id_addWarningRulesforPoiType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='forceUpdateTrackedPOIs' and count(parameter)=0]"
		[Register ("forceUpdateTrackedPOIs", "()Z", "")]
		public bool ForceUpdateTrackedPOIs ()
		{
			// The method ID is cached in a static on the first call and shared by all instances.
			if (id_forceUpdateTrackedPOIs == IntPtr.Zero)
				id_forceUpdateTrackedPOIs = JNIEnv.GetMethodID (class_ref, "forceUpdateTrackedPOIs", "()Z");
			try {
				// Returns Java's boolean result unchanged. No nonvirtual branch is needed because
				// the class is sealed.
				return JNIEnv.CallBooleanMethod ( Handle, id_forceUpdateTrackedPOIs);
			} finally {
			}
		}

		static IntPtr id_forceUpdateTrackedPOIs;

		static IntPtr id_getRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_;

		static IntPtr id_getTrackablePOIsOnRoute_Lcom_dorridor_ngx_positioner_SKPosition_Ljava_util_Map_;

		static IntPtr id_setRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIRule_;

		static IntPtr id_setTrackedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_;

		static IntPtr id_startPOITrackerWithRadius_ID;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='stopPOITracker' and count(parameter)=0]"
		[Register ("stopPOITracker", "()Z", "")]
		public bool StopPOITracker ()
		{
			// Cached like forceUpdateTrackedPOIs.
			if (id_stopPOITracker == IntPtr.Zero)
				id_stopPOITracker = JNIEnv.GetMethodID (class_ref, "stopPOITracker", "()Z");
			try {
				// Returns Java's boolean result unchanged.
				return JNIEnv.CallBooleanMethod ( Handle, id_stopPOITracker);
			} finally {
			}
		}

		static IntPtr id_stopPOITracker;
	}
}
