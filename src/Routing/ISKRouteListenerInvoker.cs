/*
 * Bridges a Java route-listener interface and managed code in both directions.
 * ISKRouteListenerInvoker wraps a Java object that implements the interface, so managed callers
 * can invoke its five callbacks through JNI. Its static n_ methods let native code reach a managed
 * ISKRouteListener through lazily cached delegates. ISKRouteListenerImplementor is a Java-visible
 * listener whose callbacks raise managed EventHandler fields with a shared sender, and the four
 * EventArgs classes carry each callback's argument to those handlers. The invoker's class
 * reference is created in its constructor, used for every method-ID lookup and released in
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {

	/// <summary>
	/// Wraps an existing Java listener object. The instance holds a global reference to that
	/// object's runtime class, and resolves and caches all five method IDs from it the first time
	/// each is called.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteListener", DoNotGenerateAcw=true)]
	internal class ISKRouteListenerInvoker : global::Java.Lang.Object, ISKRouteListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface, and
		/// zero once disposed. Method IDs are looked up on this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. The transfer
		/// argument says whether the caller's JNI reference is handed over to the peer.
		/// </summary>
		public static new ISKRouteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKRouteListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the Java
		/// interface is rejected with an InvalidCastException before any wrapper is built. The
		/// message names both the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.routing.SKRouteListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal. Zeroing it afterwards makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// JNI local references are only valid until the current native frame returns. The object's
		/// class is therefore promoted to a global reference kept in class_ref, and the local
		/// reference is freed at once so local references do not pile up.
		/// </summary>
		public ISKRouteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete Java class, and the invoker as the managed type, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKRouteListenerInvoker); }
		}

		/// <summary>
		/// Class reference for the Java interface itself, resolved when the type is initialised.
		/// Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteListener");

		/// <summary>
		/// Delegate cache: the delegate is created on the first request and reused after that, so
		/// each native entry point is wrapped by JNINativeWrapper only once.
		/// </summary>
		static Delegate cb_onAllRoutesCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which native code reaches n_OnAllRoutesCompleted.
		/// JNINativeWrapper.CreateDelegate wraps the method so that managed exceptions are handled
		/// at the native boundary.
		/// </summary>
		static Delegate GetOnAllRoutesCompletedHandler ()
		{
			if (cb_onAllRoutesCompleted == null)
				cb_onAllRoutesCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllRoutesCompleted);
			return cb_onAllRoutesCompleted;
		}

		/// <summary>
		/// Native-to-managed entry. It looks up the managed peer of the Java object with
		/// DoNotTransfer, because the native caller still owns that reference, and forwards the
		/// call.
		/// </summary>
		static void n_OnAllRoutesCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.ISKRouteListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.ISKRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllRoutesCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because it is resolved on this object's own
		/// class. Zero means it has not yet been looked up.
		/// </summary>
		IntPtr id_onAllRoutesCompleted;
		/// <summary>
		/// Managed-to-Java direction: resolves the method ID on first use, then calls the Java
		/// method on the wrapped handle with no arguments.
		/// </summary>
		public unsafe void OnAllRoutesCompleted ()
		{
			if (id_onAllRoutesCompleted == IntPtr.Zero)
				id_onAllRoutesCompleted = JNIEnv.GetMethodID (class_ref, "onAllRoutesCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAllRoutesCompleted);
		}

		static Delegate cb_onOnlineRouteComputationHanging_I;
#pragma warning disable 0169
		static Delegate GetOnOnlineRouteComputationHanging_IHandler ()
		{
			if (cb_onOnlineRouteComputationHanging_I == null)
				cb_onOnlineRouteComputationHanging_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnOnlineRouteComputationHanging_I);
			return cb_onOnlineRouteComputationHanging_I;
		}

		/// <summary>
		/// The elapsed-time value is forwarded unchanged as an int, with no conversion or range
		/// check on this side.
		/// </summary>
		static void n_OnOnlineRouteComputationHanging_I (IntPtr jnienv, IntPtr native__this, int timeSinceTheHangingBehaviorStarted)
		{
			global::Dorridor.Ngx.Routing.ISKRouteListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.ISKRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineRouteComputationHanging (timeSinceTheHangingBehaviorStarted);
		}
#pragma warning restore 0169

		IntPtr id_onOnlineRouteComputationHanging_I;
		public unsafe void OnOnlineRouteComputationHanging (int timeSinceTheHangingBehaviorStarted)
		{
			if (id_onOnlineRouteComputationHanging_I == IntPtr.Zero)
				id_onOnlineRouteComputationHanging_I = JNIEnv.GetMethodID (class_ref, "onOnlineRouteComputationHanging", "(I)V");
			// One-slot argument buffer on the stack, valid only for this call, holding the int in
			// JNI's jvalue layout.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeSinceTheHangingBehaviorStarted);
			JNIEnv.CallVoidMethod  (Handle, id_onOnlineRouteComputationHanging_I, __args);
		}

		static Delegate cb_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_;
#pragma warning disable 0169
		static Delegate GetOnRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_Handler ()
		{
			if (cb_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_ == null)
				cb_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_);
			return cb_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_;
		}

		/// <summary>
		/// Both handles are borrowed from the native caller. The route-info wrapper is therefore
		/// obtained with DoNotTransfer, just as the listener is.
		/// </summary>
		static void n_OnRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routeInformation)
		{
			global::Dorridor.Ngx.Routing.ISKRouteListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.ISKRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Routing.SKRouteInfo routeInformation = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (native_routeInformation, JniHandleOwnership.DoNotTransfer);
			__this.OnRouteCalculationCompleted (routeInformation);
		}
#pragma warning restore 0169

		IntPtr id_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_;
		public unsafe void OnRouteCalculationCompleted (global::Dorridor.Ngx.Routing.SKRouteInfo routeInformation)
		{
			if (id_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_ == IntPtr.Zero)
				id_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteCalculationCompleted", "(Lcom/dorridor/ngx/routing/SKRouteInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's Java handle, so the Java method receives the
			// underlying SKRouteInfo object itself.
			__args [0] = new JValue (routeInformation);
			JNIEnv.CallVoidMethod  (Handle, id_onRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteInfo_, __args);
		}

		static Delegate cb_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_Handler ()
		{
			if (cb_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_ == null)
				cb_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_);
			return cb_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_;
		}

		/// <summary>
		/// The error code arrives as a Java object reference, not an int. It is wrapped as its
		/// managed peer before being forwarded.
		/// </summary>
		static void n_OnRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusCode)
		{
			global::Dorridor.Ngx.Routing.ISKRouteListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.ISKRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode statusCode = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (native_statusCode, JniHandleOwnership.DoNotTransfer);
			__this.OnRouteCalculationFailed (statusCode);
		}
#pragma warning restore 0169

		IntPtr id_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_;
		public unsafe void OnRouteCalculationFailed (global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode statusCode)
		{
			if (id_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_ == IntPtr.Zero)
				id_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_ = JNIEnv.GetMethodID (class_ref, "onRouteCalculationFailed", "(Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (statusCode);
			JNIEnv.CallVoidMethod  (Handle, id_onRouteCalculationFailed_Lcom_dorridor_ngx_routing_SKRouteListener_SKRoutingErrorCode_, __args);
		}

		static Delegate cb_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_;
#pragma warning disable 0169
		static Delegate GetOnServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_Handler ()
		{
			if (cb_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_ == null)
				cb_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_);
			return cb_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_;
		}

		/// <summary>
		/// Same pattern as the other object-argument callbacks: borrow both handles, wrap the
		/// answer object, then forward it to the managed listener.
		/// </summary>
		static void n_OnServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
		{
			global::Dorridor.Ngx.Routing.ISKRouteListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.ISKRouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Routing.SKRouteJsonAnswer json = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteJsonAnswer> (native_json, JniHandleOwnership.DoNotTransfer);
			__this.OnServerLikeRouteCalculationCompleted (json);
		}
#pragma warning restore 0169

		IntPtr id_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_;
		public unsafe void OnServerLikeRouteCalculationCompleted (global::Dorridor.Ngx.Routing.SKRouteJsonAnswer json)
		{
			if (id_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_ == IntPtr.Zero)
				id_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_ = JNIEnv.GetMethodID (class_ref, "onServerLikeRouteCalculationCompleted", "(Lcom/dorridor/ngx/routing/SKRouteJsonAnswer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (json);
			JNIEnv.CallVoidMethod  (Handle, id_onServerLikeRouteCalculationCompleted_Lcom_dorridor_ngx_routing_SKRouteJsonAnswer_, __args);
		}
	}

	/// <summary>
	/// Carries the int from OnOnlineRouteComputationHanging to EventHandler subscribers. The value
	/// is fixed at construction and exposed read-only; the other three argument classes below
	/// follow the same pattern for their single value.
	/// </summary>
	public class OnlineRouteComputationHangingEventArgs : global::System.EventArgs {

		public OnlineRouteComputationHangingEventArgs (int timeSinceTheHangingBehaviorStarted)
		{
			this.timeSinceTheHangingBehaviorStarted = timeSinceTheHangingBehaviorStarted;
		}

		int timeSinceTheHangingBehaviorStarted;
		public int TimeSinceTheHangingBehaviorStarted {
			get { return timeSinceTheHangingBehaviorStarted; }
		}
	}

	public class RouteCalculationCompletedEventArgs : global::System.EventArgs {

		public RouteCalculationCompletedEventArgs (global::Dorridor.Ngx.Routing.SKRouteInfo routeInformation)
		{
			this.routeInformation = routeInformation;
		}

		global::Dorridor.Ngx.Routing.SKRouteInfo routeInformation;
		public global::Dorridor.Ngx.Routing.SKRouteInfo RouteInformation {
			get { return routeInformation; }
		}
	}

	public class RouteCalculationFailedEventArgs : global::System.EventArgs {

		public RouteCalculationFailedEventArgs (global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode statusCode)
		{
			this.statusCode = statusCode;
		}

		global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode statusCode;
		public global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode StatusCode {
			get { return statusCode; }
		}
	}

	public class ServerLikeRouteCalculationCompletedEventArgs : global::System.EventArgs {

		public ServerLikeRouteCalculationCompletedEventArgs (global::Dorridor.Ngx.Routing.SKRouteJsonAnswer json)
		{
			this.json = json;
		}

		global::Dorridor.Ngx.Routing.SKRouteJsonAnswer json;
		public global::Dorridor.Ngx.Routing.SKRouteJsonAnswer Json {
			get { return json; }
		}
	}

	/// <summary>
	/// Java-visible listener created under its own Java class name. Each Java callback raises the
	/// matching handler field with the sender given at construction, and a callback whose handler
	/// is null does nothing.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/routing/SKRouteListenerImplementor")]
	internal sealed class ISKRouteListenerImplementor : global::Java.Lang.Object, ISKRouteListener {
		#pragma warning disable 0649
		/// <summary>
		/// Plain public delegate fields: owners add or remove handlers by assigning them directly,
		/// and __IsEmpty tests all five at once.
		/// </summary>
		public System.EventHandler OnAllRoutesCompletedHandler;
		public System.EventHandler<OnlineRouteComputationHangingEventArgs> OnOnlineRouteComputationHangingHandler;
		public System.EventHandler<RouteCalculationCompletedEventArgs> OnRouteCalculationCompletedHandler;
		public System.EventHandler<RouteCalculationFailedEventArgs> OnRouteCalculationFailedHandler;
		public System.EventHandler<ServerLikeRouteCalculationCompletedEventArgs> OnServerLikeRouteCalculationCompletedHandler;
		#pragma warning restore 0649

		/// <summary>
		/// Creates the Java peer through its no-argument constructor and takes ownership of the
		/// returned local reference. The sender is stored after creation and is passed as the
		/// sender to every handler.
		/// </summary>
		public ISKRouteListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/routing/SKRouteListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		/// <summary>
		/// True only when all five handler fields are null, meaning the listener would ignore every
		/// callback. Accessing the fields throws a NullReferenceException if value is null.
		/// </summary>
		internal static bool __IsEmpty (ISKRouteListenerImplementor value)
		{
			return value.OnAllRoutesCompletedHandler == null && value.OnOnlineRouteComputationHangingHandler == null && value.OnRouteCalculationCompletedHandler == null && value.OnRouteCalculationFailedHandler == null && value.OnServerLikeRouteCalculationCompletedHandler == null;
		}

		public void OnAllRoutesCompleted ()
		{
			// Copying the field to a local first means a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException.
			var __h = OnAllRoutesCompletedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Each callback builds a new EventArgs per call, so subscribers receive the value exactly
		/// as Java passed it.
		/// </summary>
		public void OnOnlineRouteComputationHanging (int timeSinceTheHangingBehaviorStarted)
		{
			var __h = OnOnlineRouteComputationHangingHandler;
			if (__h != null)
				__h (sender, new OnlineRouteComputationHangingEventArgs (timeSinceTheHangingBehaviorStarted));
		}

		public void OnRouteCalculationCompleted (global::Dorridor.Ngx.Routing.SKRouteInfo routeInformation)
		{
			var __h = OnRouteCalculationCompletedHandler;
			if (__h != null)
				__h (sender, new RouteCalculationCompletedEventArgs (routeInformation));
		}

		public void OnRouteCalculationFailed (global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode statusCode)
		{
			var __h = OnRouteCalculationFailedHandler;
			if (__h != null)
				__h (sender, new RouteCalculationFailedEventArgs (statusCode));
		}

		public void OnServerLikeRouteCalculationCompleted (global::Dorridor.Ngx.Routing.SKRouteJsonAnswer json)
		{
			var __h = OnServerLikeRouteCalculationCompletedHandler;
			if (__h != null)
				__h (sender, new ServerLikeRouteCalculationCompletedEventArgs (json));
		}
	}
}
