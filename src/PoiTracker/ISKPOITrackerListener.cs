#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/poitracker/SKPOITrackerListener", "", "Dorridor.Ngx.PoiTracker.ISKPOITrackerListenerInvoker")]
	public interface ISKPOITrackerListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']/method[@name='onReceivedPOIs' and count(parameter)=2 and parameter[1][@type='com.dorridor.ngx.poitracker.SKTrackablePOIType'] and parameter[2][@type='java.util.List&lt;com.dorridor.ngx.poitracker.SKDetectedPOI&gt;']]"
		[Register ("onReceivedPOIs", "(Lcom/dorridor/ngx/poitracker/SKTrackablePOIType;Ljava/util/List;)V", "GetOnReceivedPOIs_Lcom_dorridor_ngx_poitracker_SKTrackablePOIType_Ljava_util_List_Handler:Dorridor.Ngx.PoiTracker.ISKPOITrackerListenerInvoker, Dorridor")]
		void OnReceivedPOIs (global::Dorridor.Ngx.PoiTracker.SKTrackablePOIType p0, global::System.Collections.Generic.IList<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/interface[@name='SKPOITrackerListener']/method[@name='onUpdatePOIsInRadius' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[Register ("onUpdatePOIsInRadius", "(DDI)V", "GetOnUpdatePOIsInRadius_DDIHandler:Dorridor.Ngx.PoiTracker.ISKPOITrackerListenerInvoker, Dorridor")]
		void OnUpdatePOIsInRadius (double p0, double p1, int p2);
		#endregion
	}
	
}

#pragma warning restore 1591
