#pragma warning disable 1591

using System;
using Android.Runtime;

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

#pragma warning restore 1591
