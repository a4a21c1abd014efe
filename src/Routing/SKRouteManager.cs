/*
 * Exposes a Java routing manager singleton to managed code. Instance fetches it through a static
 * Java method, and every other method and property forwards to a Java method on that object's
 * handle. Each JNI method ID is looked up on first use and cached in a static field shared by all
 * instances. Because the class is sealed, calls go straight through the CallXxxMethod family
 * without a subclass check. The five route events share one listener implementor held weakly in
 * weak_implementor_SetRouteListener. Adding a handler creates and registers that implementor
 * through SetRouteListener when none is alive. When a removal leaves it empty,
 * SetRouteListener(null) is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {
	/// <summary>A native wrapper for Java class <c>com/dorridor/ngx/routing/SKRouteManager</c>.</summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteManager", DoNotGenerateAcw=true)]
	public sealed class SKRouteManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Internal, so managed code gets instances from Java, for example through Instance, rather
		/// than by constructing them.
		/// </summary>
		internal SKRouteManager (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Used both for every method ID lookup and as the receiver of the static getInstance call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides are required by Java.Lang.Object. Because the class is sealed, the
		/// members below always call virtually on Handle and never compare against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKRouteManager); }
		}

		/// <summary>
		/// Like every id_ field here, this starts as IntPtr.Zero. The first access looks up the
		/// method ID and later accesses reuse it.
		/// </summary>
		static IntPtr id_getAudioAdvisorSettings;
		/// <summary>
		/// Each read calls Java again. GetObject wraps the returned reference in a managed
		/// SKAdvisorSettings and takes over the local reference.
		/// </summary>
		public global::Dorridor.Ngx.Navigation.SKAdvisorSettings AudioAdvisorSettings {
			[Register ("getAudioAdvisorSettings", "()Lcom/dorridor/ngx/navigation/SKAdvisorSettings;", "GetGetAudioAdvisorSettingsHandler")]
			get {
				if (id_getAudioAdvisorSettings == IntPtr.Zero)
					id_getAudioAdvisorSettings = JNIEnv.GetMethodID (class_ref, "getAudioAdvisorSettings", "()Lcom/dorridor/ngx/navigation/SKAdvisorSettings;");
				try {
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKAdvisorSettings> (JNIEnv.CallObjectMethod  (Handle, id_getAudioAdvisorSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCurrentRouteMode;
		/// <summary>
		/// The $ in the descriptor names the nested Java type SKRouteSettings.SKRouteMode. The
		/// result is a wrapper object for that type, produced by GetObject from the returned local
		/// reference.
		/// </summary>
		public global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode CurrentRouteMode {
			[Register ("getCurrentRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;", "GetGetCurrentRouteModeHandler")]
			get {
				if (id_getCurrentRouteMode == IntPtr.Zero)
					id_getCurrentRouteMode = JNIEnv.GetMethodID (class_ref, "getCurrentRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;");
				try {
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentRouteMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// A static property, so the ID comes from GetStaticMethodID and the call is made on
		/// class_ref rather than on an object handle. GetObject can return an already registered
		/// managed peer for the same Java object, so repeated reads need not create new wrappers.
		/// </summary>
		public static global::Dorridor.Ngx.Routing.SKRouteManager Instance {
			[Register ("getInstance", "()Lcom/dorridor/ngx/routing/SKRouteManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/routing/SKRouteManager;");
				try {
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getNumberOfRoutes;
		public int NumberOfRoutes {
			[Register ("getNumberOfRoutes", "()I", "GetGetNumberOfRoutesHandler")]
			get {
				if (id_getNumberOfRoutes == IntPtr.Zero)
					id_getNumberOfRoutes = JNIEnv.GetMethodID (class_ref, "getNumberOfRoutes", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getNumberOfRoutes);
				} finally {
				}
			}
		}

		static IntPtr id_clearAllRoutesFromCache;
		/// <summary>
		/// Like ClearCurrentRoute and ClearRouteAlternatives, this uses the descriptor ()V: only
		/// the handle is passed and nothing comes back.
		/// </summary>
		[Register ("clearAllRoutesFromCache", "()V", "")]
		public void ClearAllRoutesFromCache ()
		{
			if (id_clearAllRoutesFromCache == IntPtr.Zero)
				id_clearAllRoutesFromCache = JNIEnv.GetMethodID (class_ref, "clearAllRoutesFromCache", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearAllRoutesFromCache);
			} finally {
			}
		}

		static IntPtr id_clearCurrentRoute;
		[Register ("clearCurrentRoute", "()V", "")]
		public void ClearCurrentRoute ()
		{
			if (id_clearCurrentRoute == IntPtr.Zero)
				id_clearCurrentRoute = JNIEnv.GetMethodID (class_ref, "clearCurrentRoute", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearCurrentRoute);
			} finally {
			}
		}

		static IntPtr id_clearRouteAlternatives;
		[Register ("clearRouteAlternatives", "()V", "")]
		public void ClearRouteAlternatives ()
		{
			if (id_clearRouteAlternatives == IntPtr.Zero)
				id_clearRouteAlternatives = JNIEnv.GetMethodID (class_ref, "clearRouteAlternatives", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearRouteAlternatives);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one ISKRouteListenerImplementor shared by all five events below.
		/// If its target is gone when a handler is added, EventHelper creates a fresh implementor
		/// and registers it again through SetRouteListener.
		/// </summary>
		WeakReference weak_implementor_SetRouteListener;

		/// <summary>
		/// Each event subscribes to its own handler slot on the shared implementor and only creates
		/// or registers the implementor when none is alive.
		/// </summary>
		public event EventHandler AllRoutesCompleted {
			add {
				// Calls __CreateISKRouteListenerImplementor and SetRouteListener only when no live
				// implementor exists, then attaches value to OnAllRoutesCompletedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, __CreateISKRouteListenerImplementor, SetRouteListener, __h => { __h.OnAllRoutesCompletedHandler += value; });
			}
			remove {
				// Detaches value. If the implementor then reports empty through __IsEmpty,
				// SetRouteListener(null) removes it from the Java manager.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor.__IsEmpty, __v => SetRouteListener (null), __h => { __h.OnAllRoutesCompletedHandler -= value; });
			}
		}

		/// <summary>
		/// Shares the implementor with AllRoutesCompleted, so adding here after another event is
		/// already subscribed does not call SetRouteListener again.
		/// </summary>
		public event EventHandler<global::Dorridor.Ngx.Routing.OnlineRouteComputationHangingEventArgs> OnlineRouteComputationHanging {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, __CreateISKRouteListenerImplementor, SetRouteListener, __h => { __h.OnOnlineRouteComputationHangingHandler += value; });
			}
			remove {
				// Unregisters the Java listener only when every handler slot on the implementor is
				// empty, not just this one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor.__IsEmpty, __v => SetRouteListener (null), __h => { __h.OnOnlineRouteComputationHangingHandler -= value; });
			}
		}

		/// <summary>
		/// Handlers get RouteCalculationCompletedEventArgs through the shared implementor's
		/// OnRouteCalculationCompletedHandler slot.
		/// </summary>
		public event EventHandler<global::Dorridor.Ngx.Routing.RouteCalculationCompletedEventArgs> RouteCalculationCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, __CreateISKRouteListenerImplementor, SetRouteListener, __h => { __h.OnRouteCalculationCompletedHandler += value; });
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor.__IsEmpty, __v => SetRouteListener (null), __h => { __h.OnRouteCalculationCompletedHandler -= value; });
			}
		}

		/// <summary>
		/// Failure notifications arrive through the same implementor and registration as the
		/// success event above.
		/// </summary>
		public event EventHandler<global::Dorridor.Ngx.Routing.RouteCalculationFailedEventArgs> RouteCalculationFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, __CreateISKRouteListenerImplementor, SetRouteListener, __h => { __h.OnRouteCalculationFailedHandler += value; });
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor.__IsEmpty, __v => SetRouteListener (null), __h => { __h.OnRouteCalculationFailedHandler -= value; });
			}
		}

		/// <summary>
		/// This is the last of the five events that share weak_implementor_SetRouteListener and a
		/// single Java listener registration.
		/// </summary>
		public event EventHandler<global::Dorridor.Ngx.Routing.ServerLikeRouteCalculationCompletedEventArgs> ServerLikeRouteCalculationCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, __CreateISKRouteListenerImplementor, SetRouteListener, __h => { __h.OnServerLikeRouteCalculationCompletedHandler += value; });
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Routing.ISKRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor>(ref weak_implementor_SetRouteListener, global::Dorridor.Ngx.Routing.ISKRouteListenerImplementor.__IsEmpty, __v => SetRouteListener (null), __h => { __h.OnServerLikeRouteCalculationCompletedHandler -= value; });
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It hands this manager to the new implementor.
		/// </summary>
		private ISKRouteListenerImplementor __CreateISKRouteListenerImplementor ()
		{
			return new ISKRouteListenerImplementor (this);
		}

		static IntPtr id_addViaPoint_Lcom_dorridor_ngx_routing_SKViaPoint_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='addViaPoint' and count(parameter)=2 and parameter[1][@type='com.dorridor.ngx.routing.SKViaPoint'] and parameter[2][@type='int']]"
		[Register ("addViaPoint", "(Lcom/dorridor/ngx/routing/SKViaPoint;I)V", "")]
		public unsafe void AddViaPoint (global::Dorridor.Ngx.Routing.SKViaPoint p0, int p1)
		{
			if (id_addViaPoint_Lcom_dorridor_ngx_routing_SKViaPoint_I == IntPtr.Zero)
				id_addViaPoint_Lcom_dorridor_ngx_routing_SKViaPoint_I = JNIEnv.GetMethodID (class_ref, "addViaPoint", "(Lcom/dorridor/ngx/routing/SKViaPoint;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_addViaPoint_Lcom_dorridor_ngx_routing_SKViaPoint_I, __args);
			} finally {
			}
		}

		static IntPtr id_calculateRoute_Lcom_dorridor_ngx_routing_SKRouteSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='calculateRoute' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteSettings']]"
		[Register ("calculateRoute", "(Lcom/dorridor/ngx/routing/SKRouteSettings;)V", "")]
		public unsafe void CalculateRoute (global::Dorridor.Ngx.Routing.SKRouteSettings p0)
		{
			if (id_calculateRoute_Lcom_dorridor_ngx_routing_SKRouteSettings_ == IntPtr.Zero)
				id_calculateRoute_Lcom_dorridor_ngx_routing_SKRouteSettings_ = JNIEnv.GetMethodID (class_ref, "calculateRoute", "(Lcom/dorridor/ngx/routing/SKRouteSettings;)V");
			try {
				// Single-argument calls like this pass one JValue through the params overload
				// instead of a stackalloc array.
				JNIEnv.CallVoidMethod  (Handle, id_calculateRoute_Lcom_dorridor_ngx_routing_SKRouteSettings_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_calculateRouteWithPoints_Ljava_util_List_Lcom_dorridor_ngx_routing_SKRouteSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='calculateRoute' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dorridor.ngx.routing.SKViaPoint&gt;'] and parameter[2][@type='com.dorridor.ngx.routing.SKRouteSettings']]"
		[Register ("calculateRoute", "(Ljava/util/List;Lcom/dorridor/ngx/routing/SKRouteSettings;)V", "")]
		public unsafe void CalculateRouteWithPoints (global::System.Collections.Generic.IList<global::Dorridor.Ngx.Routing.SKViaPoint> p0, global::Dorridor.Ngx.Routing.SKRouteSettings p1)
		{
			if (id_calculateRouteWithPoints_Ljava_util_List_Lcom_dorridor_ngx_routing_SKRouteSettings_ == IntPtr.Zero)
				id_calculateRouteWithPoints_Ljava_util_List_Lcom_dorridor_ngx_routing_SKRouteSettings_ = JNIEnv.GetMethodID (class_ref, "calculateRoute", "(Ljava/util/List;Lcom/dorridor/ngx/routing/SKRouteSettings;)V");
			// Builds a Java list from the managed list and returns a local reference to it. The
			// finally block deletes that reference after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Dorridor.Ngx.Routing.SKViaPoint>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_calculateRouteWithPoints_Ljava_util_List_Lcom_dorridor_ngx_routing_SKRouteSettings_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_calculateRouteWithRequest_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='calculateRouteWithRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("calculateRouteWithRequest", "(Ljava/lang/String;)V", "")]
		public unsafe void CalculateRouteWithRequest (string p0)
		{
			if (id_calculateRouteWithRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_calculateRouteWithRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "calculateRouteWithRequest", "(Ljava/lang/String;)V");
			// The request string becomes a temporary Java string, which is released in the finally
			// block even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_calculateRouteWithRequest_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createRouteFromTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='createRouteFromTrackElement' and count(parameter)=5 and parameter[1][@type='com.dorridor.ngx.tracks.SKTrackElement'] and parameter[2][@type='com.dorridor.ngx.routing.SKRouteSettings.SKRouteMode'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("createRouteFromTrackElement", "(Lcom/dorridor/ngx/tracks/SKTrackElement;Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;ZZZ)V", "")]
		public unsafe void CreateRouteFromTrackElement (global::Dorridor.Ngx.Tracks.SKTrackElement p0, global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode p1, bool p2, bool p3, bool p4)
		{
			if (id_createRouteFromTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ZZZ == IntPtr.Zero)
				id_createRouteFromTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ZZZ = JNIEnv.GetMethodID (class_ref, "createRouteFromTrackElement", "(Lcom/dorridor/ngx/tracks/SKTrackElement;Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;ZZZ)V");
			try {
				// Five slots for
				// (Lcom/dorridor/ngx/tracks/SKTrackElement;Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;ZZZ)V:
				// the track element, the route mode, then the three Z booleans p2, p3 and p4 in
				// that order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_createRouteFromTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ZZZ, __args);
			} finally {
			}
		}

		static IntPtr id_enablePedestrianTrail_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='enablePedestrianTrail' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("enablePedestrianTrail", "(ZI)V", "")]
		public unsafe void EnablePedestrianTrail (bool p0, int p1)
		{
			if (id_enablePedestrianTrail_ZI == IntPtr.Zero)
				id_enablePedestrianTrail_ZI = JNIEnv.GetMethodID (class_ref, "enablePedestrianTrail", "(ZI)V");
			try {
				// (ZI)V orders the slots with the boolean p0 first and the int p1 second, so
				// swapping them would not match the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_enablePedestrianTrail_ZI, __args);
			} finally {
			}
		}

		static IntPtr id_getAdviceList_ILcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='getAdviceList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dorridor.ngx.SKMaps.SKDistanceUnitType']]"
		[Register ("getAdviceList", "(ILcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V", "")]
		public unsafe void GetAdviceList (int p0, global::Dorridor.Ngx.SKMaps.SKDistanceUnitType p1)
		{
			if (id_getAdviceList_ILcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ == IntPtr.Zero)
				id_getAdviceList_ILcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ = JNIEnv.GetMethodID (class_ref, "getAdviceList", "(ILcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_getAdviceList_ILcom_dorridor_ngx_SKMaps_SKDistanceUnitType_, __args);
			} finally {
			}
		}

		static IntPtr id_getCoordinatesForRoute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='getCoordinatesForRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCoordinatesForRoute", "(I)Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.SKCoordinate> GetCoordinatesForRoute (int p0)
		{
			if (id_getCoordinatesForRoute_I == IntPtr.Zero)
				id_getCoordinatesForRoute_I = JNIEnv.GetMethodID (class_ref, "getCoordinatesForRoute", "(I)Ljava/util/ArrayList;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method returns a java.util.ArrayList. FromJniHandle wraps it as a
				// managed IList of SKCoordinate and takes over the local reference.
				return global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCoordinatesForRoute_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getCountriesTraversedByRouteByUniqueId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='getCountriesTraversedByRouteByUniqueId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCountriesTraversedByRouteByUniqueId", "(I)Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetCountriesTraversedByRouteByUniqueId (int p0)
		{
			if (id_getCountriesTraversedByRouteByUniqueId_I == IntPtr.Zero)
				id_getCountriesTraversedByRouteByUniqueId_I = JNIEnv.GetMethodID (class_ref, "getCountriesTraversedByRouteByUniqueId", "(I)Ljava/util/ArrayList;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Here the element type is string, so JavaList<string> presents the Java list's
				// entries as managed strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCountriesTraversedByRouteByUniqueId_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getExtendedRoutePointsForRoute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='getExtendedRoutePointsForRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getExtendedRoutePointsForRoute", "(I)Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.SKCoordinate> GetExtendedRoutePointsForRoute (int p0)
		{
			if (id_getExtendedRoutePointsForRoute_I == IntPtr.Zero)
				id_getExtendedRoutePointsForRoute_I = JNIEnv.GetMethodID (class_ref, "getExtendedRoutePointsForRoute", "(I)Ljava/util/ArrayList;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Follows the same pattern as GetCoordinatesForRoute but calls
				// getExtendedRoutePointsForRoute.
				return global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtendedRoutePointsForRoute_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getRouteInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='getRouteInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRouteInfo", "(I)Lcom/dorridor/ngx/routing/SKRouteInfo;", "")]
		public unsafe global::Dorridor.Ngx.Routing.SKRouteInfo GetRouteInfo (int p0)
		{
			if (id_getRouteInfo_I == IntPtr.Zero)
				id_getRouteInfo_I = JNIEnv.GetMethodID (class_ref, "getRouteInfo", "(I)Lcom/dorridor/ngx/routing/SKRouteInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject wraps the returned SKRouteInfo reference as a managed peer, or reuses
				// an existing one, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (JNIEnv.CallObjectMethod  (Handle, id_getRouteInfo_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_informAboutInternetStatus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='informAboutInternetStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("informAboutInternetStatus", "(Z)V", "")]
		public unsafe void InformAboutInternetStatus (bool p0)
		{
			if (id_informAboutInternetStatus_Z == IntPtr.Zero)
				id_informAboutInternetStatus_Z = JNIEnv.GetMethodID (class_ref, "informAboutInternetStatus", "(Z)V");
			try {
				// The boolean crosses as a JNI jboolean through the single-value JValue overload.
				JNIEnv.CallVoidMethod  (Handle, id_informAboutInternetStatus_Z, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_loadRouteFromCache_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='loadRouteFromCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("loadRouteFromCache", "(I)Z", "")]
		public unsafe bool LoadRouteFromCache (int p0)
		{
			if (id_loadRouteFromCache_I == IntPtr.Zero)
				id_loadRouteFromCache_I = JNIEnv.GetMethodID (class_ref, "loadRouteFromCache", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The descriptor (I)Z takes an int and returns a Java boolean, which
				// CallBooleanMethod converts to a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_loadRouteFromCache_I, __args);
			} finally {
			}
		}

		static IntPtr id_removeRouteFromCache_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='removeRouteFromCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRouteFromCache", "(I)V", "")]
		public unsafe void RemoveRouteFromCache (int p0)
		{
			if (id_removeRouteFromCache_I == IntPtr.Zero)
				id_removeRouteFromCache_I = JNIEnv.GetMethodID (class_ref, "removeRouteFromCache", "(I)V");
			try {
				// (I)V: the int is passed directly and nothing is returned, unlike
				// SaveRouteToCache and LoadRouteFromCache, which report a bool.
				JNIEnv.CallVoidMethod  (Handle, id_removeRouteFromCache_I, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_removeViaPoint_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='removeViaPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeViaPoint", "(I)V", "")]
		public unsafe void RemoveViaPoint (int p0)
		{
			if (id_removeViaPoint_I == IntPtr.Zero)
				id_removeViaPoint_I = JNIEnv.GetMethodID (class_ref, "removeViaPoint", "(I)V");
			try {
				// Passes the int as the only argument to removeViaPoint.
				JNIEnv.CallVoidMethod  (Handle, id_removeViaPoint_I, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_renderRouteAsPedestrian_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='renderRouteAsPedestrian' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("renderRouteAsPedestrian", "(I)V", "")]
		public unsafe void RenderRouteAsPedestrian (int p0)
		{
			if (id_renderRouteAsPedestrian_I == IntPtr.Zero)
				id_renderRouteAsPedestrian_I = JNIEnv.GetMethodID (class_ref, "renderRouteAsPedestrian", "(I)V");
			try {
				// Passes the int as the only argument to renderRouteAsPedestrian.
				JNIEnv.CallVoidMethod  (Handle, id_renderRouteAsPedestrian_I, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_saveRouteToCache_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='saveRouteToCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("saveRouteToCache", "(I)Z", "")]
		public unsafe bool SaveRouteToCache (int p0)
		{
			if (id_saveRouteToCache_I == IntPtr.Zero)
				id_saveRouteToCache_I = JNIEnv.GetMethodID (class_ref, "saveRouteToCache", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java boolean result of saveRouteToCache as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_saveRouteToCache_I, __args);
			} finally {
			}
		}

		static IntPtr id_setAudioAdvisorSettings_Lcom_dorridor_ngx_navigation_SKAdvisorSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='setAudioAdvisorSettings' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.navigation.SKAdvisorSettings']]"
		[Register ("setAudioAdvisorSettings", "(Lcom/dorridor/ngx/navigation/SKAdvisorSettings;)V", "")]
		public unsafe void SetAudioAdvisorSettings (global::Dorridor.Ngx.Navigation.SKAdvisorSettings p0)
		{
			if (id_setAudioAdvisorSettings_Lcom_dorridor_ngx_navigation_SKAdvisorSettings_ == IntPtr.Zero)
				id_setAudioAdvisorSettings_Lcom_dorridor_ngx_navigation_SKAdvisorSettings_ = JNIEnv.GetMethodID (class_ref, "setAudioAdvisorSettings", "(Lcom/dorridor/ngx/navigation/SKAdvisorSettings;)V");
			try {
				// The settings wrapper is passed as its Java handle, and no local reference is
				// created or deleted here.
				JNIEnv.CallVoidMethod  (Handle, id_setAudioAdvisorSettings_Lcom_dorridor_ngx_navigation_SKAdvisorSettings_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_setCurrentRoute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='setCurrentRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentRoute", "(I)Z", "")]
		public unsafe bool SetCurrentRoute (int p0)
		{
			if (id_setCurrentRoute_I == IntPtr.Zero)
				id_setCurrentRoute_I = JNIEnv.GetMethodID (class_ref, "setCurrentRoute", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes p0 to setCurrentRoute and returns its boolean result.
				return JNIEnv.CallBooleanMethod  (Handle, id_setCurrentRoute_I, __args);
			} finally {
			}
		}

		static IntPtr id_setCurrentRouteByUniqueId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='setCurrentRouteByUniqueId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCurrentRouteByUniqueId", "(I)Z", "")]
		public unsafe bool SetCurrentRouteByUniqueId (int p0)
		{
			if (id_setCurrentRouteByUniqueId_I == IntPtr.Zero)
				id_setCurrentRouteByUniqueId_I = JNIEnv.GetMethodID (class_ref, "setCurrentRouteByUniqueId", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same shape as SetCurrentRoute, but it calls setCurrentRouteByUniqueId.
				return JNIEnv.CallBooleanMethod  (Handle, id_setCurrentRouteByUniqueId_I, __args);
			} finally {
			}
		}

		static IntPtr id_setRouteListener_Lcom_dorridor_ngx_routing_SKRouteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='setRouteListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteListener']]"
		[Register ("setRouteListener", "(Lcom/dorridor/ngx/routing/SKRouteListener;)V", "")]
		public unsafe void SetRouteListener (global::Dorridor.Ngx.Routing.ISKRouteListener p0)
		{
			if (id_setRouteListener_Lcom_dorridor_ngx_routing_SKRouteListener_ == IntPtr.Zero)
				id_setRouteListener_Lcom_dorridor_ngx_routing_SKRouteListener_ = JNIEnv.GetMethodID (class_ref, "setRouteListener", "(Lcom/dorridor/ngx/routing/SKRouteListener;)V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setRouteListener_Lcom_dorridor_ngx_routing_SKRouteListener_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_zoomMapToCurrentRoute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='zoomMapToCurrentRoute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("zoomMapToCurrentRoute", "(I)V", "")]
		public unsafe void ZoomMapToCurrentRoute (int p0)
		{
			if (id_zoomMapToCurrentRoute_I == IntPtr.Zero)
				id_zoomMapToCurrentRoute_I = JNIEnv.GetMethodID (class_ref, "zoomMapToCurrentRoute", "(I)V");
			try {
				// Passes the single int to zoomMapToCurrentRoute.
				JNIEnv.CallVoidMethod  (Handle, id_zoomMapToCurrentRoute_I, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_zoomToRoute_FFIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteManager']/method[@name='zoomToRoute' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("zoomToRoute", "(FFIIIII)V", "")]
		public unsafe void ZoomToRoute (float p0, float p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_zoomToRoute_FFIIIII == IntPtr.Zero)
				id_zoomToRoute_FFIIIII = JNIEnv.GetMethodID (class_ref, "zoomToRoute", "(FFIIIII)V");
			try {
				// Seven slots for (FFIIIII)V: slots 0 and 1 take the floats p0 and p1, and slots 2
				// to 6 take the ints p2 through p6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod  (Handle, id_zoomToRoute_FFIIIII, __args);
			} finally {
			}
		}

	}
}
