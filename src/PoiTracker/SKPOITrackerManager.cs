/*
 * Lets managed code drive a Java SKPOITrackerManager. The public constructor creates the Java
 * object with the given listener as its only constructor argument. Each public method caches its
 * JNI method ID in a static field on first use, converts its arguments to JValues and makes one
 * JNI call on Handle. Because the class is sealed, calls are always made virtually, with no
 * subclass check. The list argument becomes a temporary local Java reference that is freed after
 * the call, and the returned rule object is wrapped as a managed instance.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']"
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/poitracker/SKPOITrackerManager", DoNotGenerateAcw=true)]
	public sealed class SKPOITrackerManager : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the class reference, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKPOITrackerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class and managed type to the base class. Since the class is
		/// sealed, no method here compares GetType() against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKPOITrackerManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists.
		/// </summary>
		internal SKPOITrackerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes a listener, resolved by the public
		/// constructor on first use.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorridor_ngx_poitracker_SKPOITrackerListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/constructor[@name='SKPOITrackerManager' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.poitracker.SKPOITrackerListener']]"
		[Register (".ctor", "(Lcom/dorridor/ngx/poitracker/SKPOITrackerListener;)V", "")]
		public unsafe SKPOITrackerManager (global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so this is normally zero. If a handle is
			// already attached, the Java object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor_Lcom_dorridor_ngx_poitracker_SKPOITrackerListener_ == IntPtr.Zero)
					id_ctor_Lcom_dorridor_ngx_poitracker_SKPOITrackerListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorridor/ngx/poitracker/SKPOITrackerListener;)V");
				// StartCreateInstance allocates the Java object and SetHandle makes this wrapper
				// own its local reference. FinishCreateInstance then runs the constructor with the
				// listener. The same JValue argument goes to both steps so each matches the
				// listener constructor signature.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorridor_ngx_poitracker_SKPOITrackerListener_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorridor_ngx_poitracker_SKPOITrackerListener_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_addWarningRulesforPoiType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='forceUpdateTrackedPOIs' and count(parameter)=0]"
		[Register ("forceUpdateTrackedPOIs", "()Z", "")]
		public bool ForceUpdateTrackedPOIs ()
		{
			// The Java boolean result ("()Z") is returned directly as a bool.
			if (id_forceUpdateTrackedPOIs == IntPtr.Zero)
				id_forceUpdateTrackedPOIs = JNIEnv.GetMethodID (class_ref, "forceUpdateTrackedPOIs", "()Z");
			try {
				return JNIEnv.CallBooleanMethod ( Handle, id_forceUpdateTrackedPOIs);
			} finally {
			}
		}

		static IntPtr id_forceUpdateTrackedPOIs;

		static IntPtr id_getRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='getRuleForPOIType' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType']]"
		[Register ("getRuleForPOIType", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;)Lcom/dorridor/ngx/poitracker/SKTrackablePOIRule;", "")]
		public global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule GetRuleForPOIType (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0)
		{
			// Looked up against class_ref with the full signature, including the
			// SKTrackablePOIRule return type. The ID is kept in a static field and reused by every
			// instance.
			if (id_getRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_ == IntPtr.Zero)
				id_getRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_ = JNIEnv.GetMethodID (class_ref, "getRuleForPOIType", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;)Lcom/dorridor/ngx/poitracker/SKTrackablePOIRule;");
			try {
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// returned wrapper take it over, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (JNIEnv.CallObjectMethod ( Handle, id_getRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getTrackablePOIsOnRoute_Lcom_dorridor_ngx_positioner_SKPosition_Ljava_util_Map_;

		static IntPtr id_setRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIRule_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='setRuleForPOIType' and count(parameter)=2 and parameter[1][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType'] and parameter[2][@type='com.dorridor.ngx.poitracker.SKTrackablePOIRule']]"
		[Register ("setRuleForPOIType", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Lcom/dorridor/ngx/poitracker/SKTrackablePOIRule;)V", "")]
		public unsafe void SetRuleForPOIType (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0, global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule p1)
		{
			if (id_setRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIRule_ == IntPtr.Zero)
				id_setRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIRule_ = JNIEnv.GetMethodID (class_ref, "setRuleForPOIType", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Lcom/dorridor/ngx/poitracker/SKTrackablePOIRule;)V");
			try {
				// The two arguments sit in a stack buffer in signature order, type then rule.
				// Swapping them would pass the wrong object to each Java parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod ( Handle, id_setRuleForPOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Lcom_dorridor_ngx_poitracker_SKTrackablePOIRule_, __args);
			} finally {
			}
		}

		static IntPtr id_setTrackedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='setTrackedPOIs' and count(parameter)=2 and parameter[1][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType'] and parameter[2][@type='java.util.List&lt;com.dorridor.ngx.poitracker.SKTrackablePOI&gt;']]"
		[Register ("setTrackedPOIs", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Ljava/util/List;)V", "")]
		public unsafe void SetTrackedPOIs (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0, global::System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKTrackablePOI> p1)
		{
			if (id_setTrackedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ == IntPtr.Zero)
				id_setTrackedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTrackedPOIs", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Ljava/util/List;)V");
			// The managed list becomes a local Java list reference before the call. The finally
			// deletes it whether or not the Java method throws, so repeated calls do not pile up
			// local references.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Dorridor.Ngx.PoiTracker.SKTrackablePOI>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod ( Handle, id_setTrackedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_startPOITrackerWithRadius_ID;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='startPOITrackerWithRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("startPOITrackerWithRadius", "(ID)V", "")]
		public unsafe void StartPOITrackerWithRadius (int p0, double p1)
		{
			// The signature "(ID)V" means an int then a double, which is the order of p0 and p1 in
			// the argument buffer.
			if (id_startPOITrackerWithRadius_ID == IntPtr.Zero)
				id_startPOITrackerWithRadius_ID = JNIEnv.GetMethodID (class_ref, "startPOITrackerWithRadius", "(ID)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod ( Handle, id_startPOITrackerWithRadius_ID, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKPOITrackerManager']/method[@name='stopPOITracker' and count(parameter)=0]"
		[Register ("stopPOITracker", "()Z", "")]
		public bool StopPOITracker ()
		{
			// As in ForceUpdateTrackedPOIs, the result is the Java method's boolean return,
			// converted directly.
			if (id_stopPOITracker == IntPtr.Zero)
				id_stopPOITracker = JNIEnv.GetMethodID (class_ref, "stopPOITracker", "()Z");
			try {
				return JNIEnv.CallBooleanMethod ( Handle, id_stopPOITracker);
			} finally {
			}
		}

		/// <summary>
		/// Filled by StopPOITracker on first use; zero means the method has not been looked up yet.
		/// </summary>
		static IntPtr id_stopPOITracker;
	}
}
