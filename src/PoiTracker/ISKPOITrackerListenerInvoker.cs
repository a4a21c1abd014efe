/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * routes Java calls on the listener back into managed implementations. Outgoing calls look up the
 * Java method ID once per wrapper against the object's own class, convert the arguments to JNI
 * values and call through JNI. Incoming calls arrive at the static n_ methods, whose delegates the
 * runtime gets through the handler getter named in each Register attribute. Each n_ method
 * resolves the managed listener for the Java handle and calls its interface method. The two
 * EventArgs classes carry callback arguments for ISKPOITrackerListenerImplementor's delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']"
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/poitracker/SKPOITrackerListener", DoNotGenerateAcw=true)]
	internal class ISKPOITrackerListenerInvoker : global::Java.Lang.Object, global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener {

		/// <summary>
		/// Resolved once when the type initializes, and Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKPOITrackerListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this wrapper and
		/// released in Dispose. Method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws before
		/// any wrapper state exists. GetObjectClass returns a local reference, which is promoted to
		/// a global one and then freed.
		/// </summary>
		public ISKPOITrackerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object that does not implement the listener interface
			// gives an InvalidCastException naming its Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.poitracker.SKPOITrackerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISKPOITrackerListenerInvoker); }
		}

		/// <summary>
		/// Cached per instance because it is resolved against this wrapper's class_ref. Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']/method[@name='onReceivedPOIs' and count(parameter)=2 and parameter[1][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType'] and parameter[2][@type='java.util.List&lt;com.dorridor.ngx.poitracker.SKDetectedPOI&gt;']]"
		[Register ("onReceivedPOIs", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Ljava/util/List;)V", "GetOnReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_Handler")]
		public void OnReceivedPOIs (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0, System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> p1)
		{
			if (id_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ == IntPtr.Zero)
				id_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onReceivedPOIs", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Ljava/util/List;)V");
			// The managed list becomes a local Java list reference that must be freed. The finally
			// releases it even when the Java call throws.
			IntPtr native_p1 = JavaList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI>.ToLocalJniHandle (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_, new JValue (p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Created on first request and then reused, so every Java call to onReceivedPOIs on a
		/// managed implementation goes through one native-callable delegate.
		/// </summary>
		static Delegate cb_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_Handler ()
		{
			if (cb_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ == null)
				cb_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_);
			return cb_onReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_;
		}

		/// <summary>
		/// Handles from Java are converted with DoNotTransfer because the JNI caller keeps
		/// ownership of them. The converted arguments go to the managed listener's OnReceivedPOIs.
		/// </summary>
		static void n_OnReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0 = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType> (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> p1 = global::Android.Runtime.JavaList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedPOIs (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUpdatePOIsInRadius_DDI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']/method[@name='onUpdatePOIsInRadius' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[Register ("onUpdatePOIsInRadius", "(DDI)V", "GetOnUpdatePOIsInRadius_DDIHandler")]
		public void OnUpdatePOIsInRadius (double p0, double p1, int p2)
		{
			if (id_onUpdatePOIsInRadius_DDI == IntPtr.Zero)
				id_onUpdatePOIsInRadius_DDI = JNIEnv.GetMethodID (class_ref, "onUpdatePOIsInRadius", "(DDI)V");
			JNIEnv.CallVoidMethod (Handle, id_onUpdatePOIsInRadius_DDI, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_onUpdatePOIsInRadius_DDI;
#pragma warning disable 0169
		static Delegate GetOnUpdatePOIsInRadius_DDIHandler ()
		{
			if (cb_onUpdatePOIsInRadius_DDI == null)
				cb_onUpdatePOIsInRadius_DDI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, int>) n_OnUpdatePOIsInRadius_DDI);
			return cb_onUpdatePOIsInRadius_DDI;
		}

		/// <summary>
		/// The primitive arguments arrive as plain values, so only the receiver has to be converted
		/// from its handle.
		/// </summary>
		static void n_OnUpdatePOIsInRadius_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatePOIsInRadius (p0, p1, p2);
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Immutable holder whose values are set by the constructor and exposed read-only, with P0 and
	/// P1 in the callback's parameter order.
	/// </summary>
	public class ReceivedPOIsEventArgs : global::System.EventArgs {

		public ReceivedPOIsEventArgs (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0, global::System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0;
		public global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> p1;
		public global::System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Same read-only shape for the radius callback: P0 and P1 are the doubles and P2 is the int,
	/// in the order passed to OnUpdatePOIsInRadius.
	/// </summary>
	public class UpdatePOIsInRadiusEventArgs : global::System.EventArgs {

		public UpdatePOIsInRadiusEventArgs (double p0, double p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		double p0;
		public double P0 {
			get { return p0; }
		}

		double p1;
		public double P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

	}
}
