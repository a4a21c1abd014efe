#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx.Positioner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.positioner']/interface[@name='SKCurrentPositionListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/positioner/SKCurrentPositionListener", "", "Dorridor.Ngx.Positioner.ISKCurrentPositionListenerInvoker")]
	public interface ISKCurrentPositionListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.positioner']/interface[@name='SKCurrentPositionListener']/method[@name='onCurrentPositionUpdate' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.positioner.SKPosition']]"
		[Register ("onCurrentPositionUpdate", "(Lcom/dorridor/ngx/positioner/SKPosition;)V", "GetOnCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_Handler:Dorridor.Ngx.Positioner.ISKCurrentPositionListenerInvoker, Dorridor")]
		void OnCurrentPositionUpdate (global::Dorridor.Ngx.Positioner.SKPosition currentPosition);
		#endregion
	}
	
}

#pragma warning restore 1591
