#pragma warning disable 1591

using System;
using Android.Runtime;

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
