#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.routing']/interface[@name='SKRouteListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteListener", "", "Dorridor.Ngx.Routing.ISKRouteListenerInvoker")]
	public interface ISKRouteListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/interface[@name='SKRouteListener']/method[@name='onAllRoutesCompleted' and count(parameter)=0]"
		[Register ("onAllRoutesCompleted", "()V", "GetOnAllRoutesCompletedHandler:Dorridor.Ngx.Routing.ISKRouteListenerInvoker, Dorridor")]
		void OnAllRoutesCompleted ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/interface[@name='SKRouteListener']/method[@name='onOnlineRouteComputationHanging' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onOnlineRouteComputationHanging", "(I)V", "GetOnOnlineRouteComputationHanging_IHandler:Dorridor.Ngx.Routing.ISKRouteListenerInvoker, Dorridor")]
		void OnOnlineRouteComputationHanging (int timeSinceTheHangingBehaviorStarted);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/interface[@name='SKRouteListener']/method[@name='onRouteCalculationCompleted' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteInfo']]"
		[Register ("onRouteCalculationCompleted", "(Lcom/dorridor/ngx/routing/SKRouteInfo;)V", "GetOnRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_Handler:Dorridor.Ngx.Routing.ISKRouteListenerInvoker, Dorridor")]
		void OnRouteCalculationCompleted (global::Dorridor.Ngx.Routing.SKRouteInfo routeInformation);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/interface[@name='SKRouteListener']/method[@name='onRouteCalculationFailed' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteListener.SKRoutingErrorCode']]"
		[Register ("onRouteCalculationFailed", "(Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;)V", "GetOnRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_Handler:Dorridor.Ngx.Routing.ISKRouteListenerInvoker, Dorridor")]
		void OnRouteCalculationFailed (global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode statusCode);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/interface[@name='SKRouteListener']/method[@name='onServerLikeRouteCalculationCompleted' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteJsonAnswer']]"
		[Register ("onServerLikeRouteCalculationCompleted", "(Lcom/dorridor/ngx/routing/SKRouteJsonAnswer;)V", "GetOnServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_Handler:Dorridor.Ngx.Routing.ISKRouteListenerInvoker, Dorridor")]
		void OnServerLikeRouteCalculationCompleted (global::Dorridor.Ngx.Routing.SKRouteJsonAnswer json);
		#endregion
	}
	
}

#pragma warning restore 1591
