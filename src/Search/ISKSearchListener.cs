#pragma warning disable 1591

using System;
using Android.Runtime;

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

#pragma warning restore 1591
