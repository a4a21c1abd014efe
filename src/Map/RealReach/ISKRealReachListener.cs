#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map.RealReach {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.map.realreach']/interface[@name='SKRealReachListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/map/realreach/SKRealReachListener", "", "Dorridor.Ngx.Map.RealReach.ISKRealReachListenerInvoker")]
	public interface ISKRealReachListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map.realreach']/interface[@name='SKRealReachListener']/method[@name='onRealReachCalculationCompleted' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKBoundingBox']]"
		[Register ("onRealReachCalculationCompleted", "(Lcom/dorridor/ngx/map/SKBoundingBox;)V", "GetOnRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_Handler:Dorridor.Ngx.Map.RealReach.ISKRealReachListenerInvoker, Dorridor")]
		void OnRealReachCalculationCompleted (global::Dorridor.Ngx.Map.SKBoundingBox bbox);
		#endregion
	}
	
}

#pragma warning restore 1591
