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

namespace Dorridor.Ngx.Navigation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationListener", "", "Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker")]
	public interface ISKNavigationListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onDestinationReached' and count(parameter)=0]"
		[Register ("onDestinationReached", "()V", "GetOnDestinationReachedHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnDestinationReached ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onFcdTripStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFcdTripStarted", "(Ljava/lang/String;)V", "GetOnFcdTripStarted_Ljava_lang_String_Handler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnFcdTripStarted (string p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onFreeDriveUpdated' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.dorridor.ngx.navigation.SKNavigationState.SKStreetType'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("onFreeDriveUpdated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dorridor/ngx/navigation/SKNavigationState$SKStreetType;DD)V", "GetOnFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DDHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnFreeDriveUpdated (string p0, string p1, string p2, global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType p3, double p4, double p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onReRoutingStarted' and count(parameter)=0]"
		[Register ("onReRoutingStarted", "()V", "GetOnReRoutingStartedHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnReRoutingStarted ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onSignalNewAdviceWithAudioFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='boolean']]"
		[Register ("onSignalNewAdviceWithAudioFiles", "([Ljava/lang/String;Z)V", "GetOnSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_ZHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnSignalNewAdviceWithAudioFiles (string[] p0, bool p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onSignalNewAdviceWithInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSignalNewAdviceWithInstruction", "(Ljava/lang/String;)V", "GetOnSignalNewAdviceWithInstruction_Ljava_lang_String_Handler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnSignalNewAdviceWithInstruction (string instruction);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onSpeedExceededWithAudioFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='boolean']]"
		[Register ("onSpeedExceededWithAudioFiles", "([Ljava/lang/String;Z)V", "GetOnSpeedExceededWithAudioFiles_arrayLjava_lang_String_ZHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnSpeedExceededWithAudioFiles (string[] p0, bool p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onSpeedExceededWithInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onSpeedExceededWithInstruction", "(Ljava/lang/String;Z)V", "GetOnSpeedExceededWithInstruction_Ljava_lang_String_ZHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnSpeedExceededWithInstruction (string p0, bool p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onTunnelEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onTunnelEvent", "(Z)V", "GetOnTunnelEvent_ZHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnTunnelEvent (bool tunnelEntered);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onUpdateNavigationState' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.navigation.SKNavigationState']]"
		[Register ("onUpdateNavigationState", "(Lcom/dorridor/ngx/navigation/SKNavigationState;)V", "GetOnUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_Handler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnUpdateNavigationState (global::Dorridor.Ngx.Navigation.SKNavigationState navigationState);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onViaPointReached' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onViaPointReached", "(I)V", "GetOnViaPointReached_IHandler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnViaPointReached (int index);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/interface[@name='SKNavigationListener']/method[@name='onVisualAdviceChanged' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dorridor.ngx.navigation.SKNavigationState']]"
		[Register ("onVisualAdviceChanged", "(ZZLcom/dorridor/ngx/navigation/SKNavigationState;)V", "GetOnVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_Handler:Dorridor.Ngx.Navigation.ISKNavigationListenerInvoker, Dorridor")]
		void OnVisualAdviceChanged (bool p0, bool p1, global::Dorridor.Ngx.Navigation.SKNavigationState p2);
		#endregion
	}
	
}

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

namespace Dorridor.Ngx.Search {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.search']/interface[@name='SKSearchListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/search/SKSearchListener", "", "Dorridor.Ngx.Search.ISKSearchListenerInvoker")]
	public interface ISKSearchListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.search']/interface[@name='SKSearchListener']/method[@name='onReceivedSearchResults' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorridor.ngx.search.SKSearchResult&gt;']]"
		[Register ("onReceivedSearchResults", "(Ljava/util/List;)V", "GetOnReceivedSearchResults_Ljava_util_List_Handler:Dorridor.Ngx.Search.ISKSearchListenerInvoker, Dorridor")]
		void OnReceivedSearchResults (global::System.Collections.Generic.IList<global::Dorridor.Ngx.Search.SKSearchResult> p0);
		#endregion
	}
	
}

namespace Dorridor.Ngx.Versioning {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMapUpdateListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/versioning/SKMapUpdateListener", "", "Dorridor.Ngx.Versioning.ISKMapUpdateListenerInvoker")]
	public interface ISKMapUpdateListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMapUpdateListener']/method[@name='onMapVersionSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMapVersionSet", "(I)V", "GetOnMapVersionSet_IHandler:Dorridor.Ngx.Versioning.ISKMapUpdateListenerInvoker, Dorridor")]
		void OnMapVersionSet (int newVersion);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMapUpdateListener']/method[@name='onNewVersionDetected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNewVersionDetected", "(I)V", "GetOnNewVersionDetected_IHandler:Dorridor.Ngx.Versioning.ISKMapUpdateListenerInvoker, Dorridor")]
		void OnNewVersionDetected (int newVersion);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMapUpdateListener']/method[@name='onNoNewVersionDetected' and count(parameter)=0]"
		[Register ("onNoNewVersionDetected", "()V", "GetOnNoNewVersionDetectedHandler:Dorridor.Ngx.Versioning.ISKMapUpdateListenerInvoker, Dorridor")]
		void OnNoNewVersionDetected ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMapUpdateListener']/method[@name='onVersionFileDownloadTimeout' and count(parameter)=0]"
		[Register ("onVersionFileDownloadTimeout", "()V", "GetOnVersionFileDownloadTimeoutHandler:Dorridor.Ngx.Versioning.ISKMapUpdateListenerInvoker, Dorridor")]
		void OnVersionFileDownloadTimeout ();
		#endregion
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMetaDataListener']"
	[Android.Runtime.Register ("com/dorridor/ngx/versioning/SKMetaDataListener", "", "Dorridor.Ngx.Versioning.ISKMetaDataListenerInvoker")]
	public interface ISKMetaDataListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		#region accessor methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.versioning']/interface[@name='SKMetaDataListener']/method[@name='onMetaDataDownloadFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMetaDataDownloadFinished", "(I)V", "GetOnMetaDataDownloadFinished_IHandler:Dorridor.Ngx.Versioning.ISKMetaDataListenerInvoker, Dorridor")]
		void OnMetaDataDownloadFinished (int versionNumber);
		#endregion
	}
	
}

#pragma warning restore 1591
