#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceListener", "", "Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker")]
	public interface ISKMapSurfaceListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onActionPan' and count(parameter)=0]"
		[Register ("onActionPan", "()V", "GetOnActionPanHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnActionPan ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onActionZoom' and count(parameter)=0]"
		[Register ("onActionZoom", "()V", "GetOnActionZoomHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnActionZoom ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onAnnotationSelected' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKAnnotation']]"
		[Register ("onAnnotationSelected", "(Lcom/dorridor/ngx/map/SKAnnotation;)V", "GetOnAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnAnnotationSelected (global::Dorridor.Ngx.Map.SKAnnotation annotation);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onBoundingBoxImageRendered' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBoundingBoxImageRendered", "(I)V", "GetOnBoundingBoxImageRendered_IHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnBoundingBoxImageRendered (int requestId);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onCompassSelected' and count(parameter)=0]"
		[Register ("onCompassSelected", "()V", "GetOnCompassSelectedHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnCompassSelected ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onCurrentPositionSelected' and count(parameter)=0]"
		[Register ("onCurrentPositionSelected", "()V", "GetOnCurrentPositionSelectedHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnCurrentPositionSelected ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onCustomPOISelected' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapCustomPOI']]"
		[Register ("onCustomPOISelected", "(Lcom/dorridor/ngx/map/SKMapCustomPOI;)V", "GetOnCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnCustomPOISelected (global::Dorridor.Ngx.Map.SKMapCustomPOI customPoi);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onDebugInfo' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='float'] and parameter[3][@type='double']]"
		[Register ("onDebugInfo", "(DFD)V", "GetOnDebugInfo_DFDHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnDebugInfo (double p0, float p1, double p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKScreenPoint']]"
		[Register ("onDoubleTap", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V", "GetOnDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnDoubleTap (global::Dorridor.Ngx.Map.SKScreenPoint point);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onGLInitializationError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGLInitializationError", "(Ljava/lang/String;)V", "GetOnGLInitializationError_Ljava_lang_String_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnGLInitializationError (string errorMessage);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onInternationalisationCalled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onInternationalisationCalled", "(I)V", "GetOnInternationalisationCalled_IHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnInternationalisationCalled (int result);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onInternetConnectionNeeded' and count(parameter)=0]"
		[Register ("onInternetConnectionNeeded", "()V", "GetOnInternetConnectionNeededHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnInternetConnectionNeeded ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKScreenPoint']]"
		[Register ("onLongPress", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V", "GetOnLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnLongPress (global::Dorridor.Ngx.Map.SKScreenPoint point);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onMapActionDown' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKScreenPoint']]"
		[Register ("onMapActionDown", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V", "GetOnMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnMapActionDown (global::Dorridor.Ngx.Map.SKScreenPoint point);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onMapActionUp' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKScreenPoint']]"
		[Register ("onMapActionUp", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V", "GetOnMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnMapActionUp (global::Dorridor.Ngx.Map.SKScreenPoint point);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onMapPOISelected' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapPOI']]"
		[Register ("onMapPOISelected", "(Lcom/dorridor/ngx/map/SKMapPOI;)V", "GetOnMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnMapPOISelected (global::Dorridor.Ngx.Map.SKMapPOI mapPOI);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onMapRegionChangeEnded' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKCoordinateRegion']]"
		[Register ("onMapRegionChangeEnded", "(Lcom/dorridor/ngx/map/SKCoordinateRegion;)V", "GetOnMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnMapRegionChangeEnded (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onMapRegionChangeStarted' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKCoordinateRegion']]"
		[Register ("onMapRegionChangeStarted", "(Lcom/dorridor/ngx/map/SKCoordinateRegion;)V", "GetOnMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnMapRegionChangeStarted (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onMapRegionChanged' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKCoordinateRegion']]"
		[Register ("onMapRegionChanged", "(Lcom/dorridor/ngx/map/SKCoordinateRegion;)V", "GetOnMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnMapRegionChanged (global::Dorridor.Ngx.Map.SKCoordinateRegion mapVisibleRegion);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onObjectSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onObjectSelected", "(I)V", "GetOnObjectSelected_IHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnObjectSelected (int objectId);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onPOIClusterSelected' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKPOICluster']]"
		[Register ("onPOIClusterSelected", "(Lcom/dorridor/ngx/map/SKPOICluster;)V", "GetOnPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnPOIClusterSelected (global::Dorridor.Ngx.Map.SKPOICluster poiCluster);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onRotateMap' and count(parameter)=0]"
		[Register ("onRotateMap", "()V", "GetOnRotateMapHandler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnRotateMap ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onScreenshotReady' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onScreenshotReady", "(Landroid/graphics/Bitmap;)V", "GetOnScreenshotReady_Landroid_graphics_Bitmap_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnScreenshotReady (global::Android.Graphics.Bitmap p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onSingleTap' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKScreenPoint']]"
		[Register ("onSingleTap", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V", "GetOnSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnSingleTap (global::Dorridor.Ngx.Map.SKScreenPoint point);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/interface[@name='SKMapSurfaceListener']/method[@name='onSurfaceCreated' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapViewHolder']]"
		[Register ("onSurfaceCreated", "(Lcom/dorridor/ngx/map/SKMapViewHolder;)V", "GetOnSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_Handler:Dorridor.Ngx.Map.ISKMapSurfaceListenerInvoker, Dorridor")]
		void OnSurfaceCreated (global::Dorridor.Ngx.Map.SKMapViewHolder mapViewHolder);
		#endregion
	}
	
}


#pragma warning restore 1591
