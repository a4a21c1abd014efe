/*
 * Turns calls on the ISKPOITrackerListener interface into delegate invocations. Construction
 * creates a backing Java object of the registered class. Each interface method then passes the
 * stored sender and a new event-args object to the matching public delegate field, or does nothing
 * when that field is null. The instance can be handed to any code that expects the listener, such
 * as the SKPOITrackerManager constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {

	[global::Android.Runtime.RegisterAttribute ("mono/com/dorridor/ngx/poitracker/SKPOITrackerListenerImplementor")]
	internal sealed class ISKPOITrackerListenerImplementor : global::Java.Lang.Object, global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListener {
		object sender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']/method[@name='onReceivedPOIs' and count(parameter)=2 and parameter[1][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType'] and parameter[2][@type='java.util.List&lt;com.dorridor.ngx.poitracker.SKDetectedPOI&gt;']]"
		public EventHandler<global::Dorridor.Ngx.PoiTracker.ReceivedPOIsEventArgs> OnReceivedPOIsHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']/method[@name='onUpdatePOIsInRadius' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		public EventHandler<global::Dorridor.Ngx.PoiTracker.UpdatePOIsInRadiusEventArgs> OnUpdatePOIsInRadiusHandler;

		/// <summary>
		/// StartCreateInstance allocates the Java object and the wrapper takes over its local
		/// reference. FinishCreateInstance then runs the no-argument constructor ("()V") on Handle.
		/// </summary>
		public ISKPOITrackerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/poitracker/SKPOITrackerListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// True only when both delegate fields are null.
		/// </summary>
		internal static bool __IsEmpty (global::Dorridor.Ngx.PoiTracker.ISKPOITrackerListenerImplementor value)
		{
			return value.OnReceivedPOIsHandler == null && value.OnUpdatePOIsInRadiusHandler == null;
		}
#pragma warning restore 0169

		public void OnReceivedPOIs (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0, global::System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> p1)
		{
			// The field is copied to a local so the null check and the call see the same delegate,
			// even if the field is reassigned in between.
			EventHandler<global::Dorridor.Ngx.PoiTracker.ReceivedPOIsEventArgs> handler = this.OnReceivedPOIsHandler;
			if (handler != null)
				handler (this.sender, new global::Dorridor.Ngx.PoiTracker.ReceivedPOIsEventArgs (p0, p1));
		}

		public void OnUpdatePOIsInRadius (double p0, double p1, int p2)
		{
			EventHandler<global::Dorridor.Ngx.PoiTracker.UpdatePOIsInRadiusEventArgs> handler = this.OnUpdatePOIsInRadiusHandler;
			if (handler != null)
				handler (this.sender, new global::Dorridor.Ngx.PoiTracker.UpdatePOIsInRadiusEventArgs (p0, p1, p2));
		}
	}
}
