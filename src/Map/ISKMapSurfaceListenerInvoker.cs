/*
 * Connects a Java map-surface listener interface with .NET in both directions.
 * ISKMapSurfaceListenerInvoker wraps an existing Java object that implements the interface. Each
 * of its public methods looks up a JNI method ID once, caches it, and calls into Java. Each static
 * n_ method takes a Java object handle, finds its managed listener and forwards the arguments.
 * ISKMapSurfaceListenerImplementor is a managed object with its own Java peer. Each of its
 * interface methods raises the matching EventHandler field, passing the stored sender and a new
 * EventArgs object that holds the callback's arguments.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	/// <summary>
	/// The Register attribute binds this class to the Java interface name. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for it, because the invoker only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceListener", DoNotGenerateAcw=true)]
	internal class ISKMapSurfaceListenerInvoker : global::Java.Lang.Object, global::Dorridor.Ngx.Map.ISKMapSurfaceListener {

		/// <summary>
		/// This is a JNI global reference to the runtime class of the wrapped object. Every
		/// GetMethodID call below resolves against it, so it must stay valid for as long as methods
		/// can be called; the constructor sets it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the listener interface. The transfer
		/// value tells the runtime whether it takes over the caller's reference. The new modifier
		/// hides the non-generic Java.Lang.Object.GetObject.
		/// </summary>
		public static new ISKMapSurfaceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKMapSurfaceListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, before the handle is stored. A handle
		/// whose object does not implement the Java interface is therefore rejected before any
		/// wrapper exists. For an object of class Foo, the message reads "Unable to convert
		/// instance of type 'Foo' to type 'com.dorridor.ngx.map.SKMapSurfaceListener'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.map.SKMapSurfaceListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class lets go of the object handle. Because
		/// class_ref is set to zero afterwards, a second Dispose skips DeleteGlobalRef and does not
		/// free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class can be a concrete implementing class rather than the interface
		/// itself. The constructor promotes the local class reference to a global one so that it
		/// outlives the current JNI frame, then deletes the local reference so it does not take up
		/// a slot in the local reference table.
		/// </summary>
		public ISKMapSurfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the Java.Lang.Object base machinery which Java class this wrapper stands for. Here
		/// that is the wrapped object's own runtime class, the same one held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. It names the invoker itself rather than
		/// the interface, because the invoker is the class that actually holds the handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISKMapSurfaceListenerInvoker); }
		}

		/// <summary>
		/// A reference to the interface class, looked up once when the type is initialized. Only
		/// Validate uses it, for its IsInstanceOf test. It is separate from class_ref, which refers
		/// to each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceListener");

		/// <summary>
		/// Caches the delegate that wraps n_OnActionPan. The static field means the delegate is
		/// created at most once and stays reachable for the lifetime of the type, so native code
		/// can keep calling through it.
		/// </summary>
		static Delegate cb_onActionPan;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards. The
		/// Action&lt;IntPtr, IntPtr&gt; shape matches the callback's parameters: the JNI
		/// environment pointer and the Java object on which the method was called.
		/// </summary>
		static Delegate GetOnActionPanHandler ()
		{
			if (cb_onActionPan == null)
				cb_onActionPan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionPan);
			return cb_onActionPan;
		}

		/// <summary>
		/// This is the entry point for a call coming from Java. GetObject with DoNotTransfer finds
		/// or creates the managed peer for native__this without taking ownership of the caller's
		/// reference, then forwards the call. For an ISKMapSurfaceListenerImplementor peer, the
		/// call reaches its event-raising OnActionPan.
		/// </summary>
		static void n_OnActionPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionPan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for each instance. Zero means it has not been looked up yet. The
		/// signature "()V" describes a Java method with no parameters that returns void.
		/// </summary>
		IntPtr id_onActionPan;
		/// <summary>
		/// This runs in the managed-to-Java direction. The first call resolves the ID from
		/// class_ref, and every call then invokes the Java method on Handle. A Java exception or a
		/// missing method surfaces through the JNIEnv calls, not through this code.
		/// </summary>
		public unsafe void OnActionPan ()
		{
			if (id_onActionPan == IntPtr.Zero)
				id_onActionPan = JNIEnv.GetMethodID (class_ref, "onActionPan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onActionPan);
		}

		/// <summary>
		/// Follows the same caching pattern as cb_onActionPan, for the zoom callback.
		/// </summary>
		static Delegate cb_onActionZoom;
#pragma warning disable 0169
		static Delegate GetOnActionZoomHandler ()
		{
			if (cb_onActionZoom == null)
				cb_onActionZoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionZoom);
			return cb_onActionZoom;
		}

		/// <summary>
		/// Like n_OnActionPan, this has no arguments to convert. It only resolves the peer and
		/// forwards the call.
		/// </summary>
		static void n_OnActionZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionZoom ();
		}
#pragma warning restore 0169

		IntPtr id_onActionZoom;
		/// <summary>
		/// Calls the Java onActionZoom with no arguments. The ID is resolved lazily against
		/// class_ref, as in OnActionPan.
		/// </summary>
		public unsafe void OnActionZoom ()
		{
			if (id_onActionZoom == IntPtr.Zero)
				id_onActionZoom = JNIEnv.GetMethodID (class_ref, "onActionZoom", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onActionZoom);
		}

		static Delegate cb_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has a third IntPtr because the annotation arrives as a raw Java object
		/// handle, not as a managed object.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_Handler ()
		{
			if (cb_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_ == null)
				cb_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_);
			return cb_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_;
		}

		/// <summary>
		/// Resolves two peers: the listener from native__this and an SKAnnotation from
		/// native_annotation. Both use DoNotTransfer, because the references belong to the Java
		/// caller for the duration of the call.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKAnnotation annotation = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_;
		/// <summary>
		/// The signature string must match the Java declaration exactly. Here it is a single object
		/// parameter given by its class descriptor, and the method returns void. A mismatch makes
		/// GetMethodID fail.
		/// </summary>
		public unsafe void OnAnnotationSelected (global::Dorridor.Ngx.Map.SKAnnotation annotation)
		{
			if (id_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_ == IntPtr.Zero)
				id_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "(Lcom/dorridor/ngx/map/SKAnnotation;)V");
			// The argument array is stackalloc'ed with one slot and exists only for this call,
			// because JNI reads it only while CallVoidMethod runs. The finally block is empty
			// because nothing is created here that needs freeing; the annotation's handle stays
			// owned by its peer.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (annotation);
				JNIEnv.CallVoidMethod  (Handle, id_onAnnotationSelected_Lcom_dorridor_ngx_map_SKAnnotation_, __args);
			} finally {
			}
		}

		static Delegate cb_onBoundingBoxImageRendered_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape uses a plain int for the third parameter because a Java int passes
		/// through JNI by value.
		/// </summary>
		static Delegate GetOnBoundingBoxImageRendered_IHandler ()
		{
			if (cb_onBoundingBoxImageRendered_I == null)
				cb_onBoundingBoxImageRendered_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBoundingBoxImageRendered_I);
			return cb_onBoundingBoxImageRendered_I;
		}

		/// <summary>
		/// A primitive requestId needs no peer lookup. Only the listener is resolved before the
		/// call is forwarded.
		/// </summary>
		static void n_OnBoundingBoxImageRendered_I (IntPtr jnienv, IntPtr native__this, int requestId)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBoundingBoxImageRendered (requestId);
		}
#pragma warning restore 0169

		IntPtr id_onBoundingBoxImageRendered_I;
		/// <summary>
		/// Wraps the int in a JValue and calls the Java method whose signature is "(I)V", meaning
		/// one int parameter and a void return.
		/// </summary>
		public unsafe void OnBoundingBoxImageRendered (int requestId)
		{
			if (id_onBoundingBoxImageRendered_I == IntPtr.Zero)
				id_onBoundingBoxImageRendered_I = JNIEnv.GetMethodID (class_ref, "onBoundingBoxImageRendered", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (requestId);
				JNIEnv.CallVoidMethod  (Handle, id_onBoundingBoxImageRendered_I, __args);
			} finally {
			}
		}

		static Delegate cb_onCompassSelected;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy, once-only delegate creation as the other Get…Handler methods.
		/// </summary>
		static Delegate GetOnCompassSelectedHandler ()
		{
			if (cb_onCompassSelected == null)
				cb_onCompassSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompassSelected);
			return cb_onCompassSelected;
		}

		/// <summary>
		/// Forwards a callback that carries no arguments, the same as the pan and zoom callbacks.
		/// </summary>
		static void n_OnCompassSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompassSelected ();
		}
#pragma warning restore 0169

		IntPtr id_onCompassSelected;
		/// <summary>
		/// Calls the Java onCompassSelected with no arguments, using the ID cached in
		/// id_onCompassSelected.
		/// </summary>
		public unsafe void OnCompassSelected ()
		{
			if (id_onCompassSelected == IntPtr.Zero)
				id_onCompassSelected = JNIEnv.GetMethodID (class_ref, "onCompassSelected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCompassSelected);
		}

		static Delegate cb_onCurrentPositionSelected;
#pragma warning disable 0169
		static Delegate GetOnCurrentPositionSelectedHandler ()
		{
			if (cb_onCurrentPositionSelected == null)
				cb_onCurrentPositionSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCurrentPositionSelected);
			return cb_onCurrentPositionSelected;
		}

		/// <summary>
		/// Forwards the current-position callback with no arguments.
		/// </summary>
		static void n_OnCurrentPositionSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrentPositionSelected ();
		}
#pragma warning restore 0169

		IntPtr id_onCurrentPositionSelected;
		/// <summary>
		/// Resolves the method ID against class_ref only on the first call. Later calls reuse it
		/// for this instance.
		/// </summary>
		public unsafe void OnCurrentPositionSelected ()
		{
			if (id_onCurrentPositionSelected == IntPtr.Zero)
				id_onCurrentPositionSelected = JNIEnv.GetMethodID (class_ref, "onCurrentPositionSelected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCurrentPositionSelected);
		}

		static Delegate cb_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a third IntPtr, the handle of the selected custom POI.
		/// </summary>
		static Delegate GetOnCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_Handler ()
		{
			if (cb_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_ == null)
				cb_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_);
			return cb_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_;
		}

		/// <summary>
		/// Converts the POI handle to an SKMapCustomPOI peer with DoNotTransfer before forwarding,
		/// the same way the annotation callback does.
		/// </summary>
		static void n_OnCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPoi)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKMapCustomPOI customPoi = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapCustomPOI> (native_customPoi, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPOISelected (customPoi);
		}
#pragma warning restore 0169

		IntPtr id_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_;
		/// <summary>
		/// Passes the POI peer to Java as an object argument through a one-slot JValue array. The
		/// finally block is empty because no reference is created here.
		/// </summary>
		public unsafe void OnCustomPOISelected (global::Dorridor.Ngx.Map.SKMapCustomPOI customPoi)
		{
			if (id_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_ == IntPtr.Zero)
				id_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_ = JNIEnv.GetMethodID (class_ref, "onCustomPOISelected", "(Lcom/dorridor/ngx/map/SKMapCustomPOI;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (customPoi);
				JNIEnv.CallVoidMethod  (Handle, id_onCustomPOISelected_Lcom_dorridor_ngx_map_SKMapCustomPOI_, __args);
			} finally {
			}
		}

		static Delegate cb_onDebugInfo_DFD;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape double, float, double mirrors the Java signature "(DFD)V", so each
		/// value arrives in its own native type.
		/// </summary>
		static Delegate GetOnDebugInfo_DFDHandler ()
		{
			if (cb_onDebugInfo_DFD == null)
				cb_onDebugInfo_DFD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, float, double>) n_OnDebugInfo_DFD);
			return cb_onDebugInfo_DFD;
		}

		/// <summary>
		/// The three primitives are forwarded unchanged and in the same order. No peer lookup is
		/// needed for them, only for the listener.
		/// </summary>
		static void n_OnDebugInfo_DFD (IntPtr jnienv, IntPtr native__this, double p0, float p1, double p2)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDebugInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDebugInfo_DFD;
		/// <summary>
		/// Uses a three-slot JValue array. The slot order must match the signature: slot 0 is a
		/// double, slot 1 a float and slot 2 a double. Swapping the slots would make Java read the
		/// wrong bits for each value.
		/// </summary>
		public unsafe void OnDebugInfo (double p0, float p1, double p2)
		{
			if (id_onDebugInfo_DFD == IntPtr.Zero)
				id_onDebugInfo_DFD = JNIEnv.GetMethodID (class_ref, "onDebugInfo", "(DFD)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onDebugInfo_DFD, __args);
			} finally {
			}
		}

		static Delegate cb_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a third IntPtr for the screen point of the double tap.
		/// </summary>
		static Delegate GetOnDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_Handler ()
		{
			if (cb_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ == null)
				cb_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_);
			return cb_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_;
		}

		/// <summary>
		/// Wraps the Java point in an SKScreenPoint peer without taking ownership of the reference,
		/// then forwards it.
		/// </summary>
		static void n_OnDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKScreenPoint point = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKScreenPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTap (point);
		}
#pragma warning restore 0169

		IntPtr id_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_;
		/// <summary>
		/// Calls the Java onDoubleTap, passing the point's handle through JValue.
		/// </summary>
		public unsafe void OnDoubleTap (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			if (id_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ == IntPtr.Zero)
				id_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				JNIEnv.CallVoidMethod  (Handle, id_onDoubleTap_Lcom_dorridor_ngx_map_SKScreenPoint_, __args);
			} finally {
			}
		}

		static Delegate cb_onGLInitializationError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Here the third IntPtr is a java.lang.String handle, not a bound object.
		/// </summary>
		static Delegate GetOnGLInitializationError_Ljava_lang_String_Handler ()
		{
			if (cb_onGLInitializationError_Ljava_lang_String_ == null)
				cb_onGLInitializationError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGLInitializationError_Ljava_lang_String_);
			return cb_onGLInitializationError_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string. DoNotTransfer leaves the
		/// caller's reference alone, so the listener receives an ordinary string.
		/// </summary>
		static void n_OnGLInitializationError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnGLInitializationError (errorMessage);
		}
#pragma warning restore 0169

		IntPtr id_onGLInitializationError_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object arguments, the managed string needs a new Java string. NewString
		/// creates a local reference, and the finally block deletes it even if CallVoidMethod
		/// throws. Without that, repeated calls would fill the local reference table.
		/// </summary>
		public unsafe void OnGLInitializationError (string errorMessage)
		{
			if (id_onGLInitializationError_Ljava_lang_String_ == IntPtr.Zero)
				id_onGLInitializationError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGLInitializationError", "(Ljava/lang/String;)V");
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_errorMessage);
				JNIEnv.CallVoidMethod  (Handle, id_onGLInitializationError_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate cb_onInternationalisationCalled_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a third int parameter, the result value.
		/// </summary>
		static Delegate GetOnInternationalisationCalled_IHandler ()
		{
			if (cb_onInternationalisationCalled_I == null)
				cb_onInternationalisationCalled_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInternationalisationCalled_I);
			return cb_onInternationalisationCalled_I;
		}

		/// <summary>
		/// Forwards the int result unchanged.
		/// </summary>
		static void n_OnInternationalisationCalled_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInternationalisationCalled (result);
		}
#pragma warning restore 0169

		IntPtr id_onInternationalisationCalled_I;
		/// <summary>
		/// Sends the result as a single int under the signature "(I)V".
		/// </summary>
		public unsafe void OnInternationalisationCalled (int result)
		{
			if (id_onInternationalisationCalled_I == IntPtr.Zero)
				id_onInternationalisationCalled_I = JNIEnv.GetMethodID (class_ref, "onInternationalisationCalled", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod  (Handle, id_onInternationalisationCalled_I, __args);
			} finally {
			}
		}

		static Delegate cb_onInternetConnectionNeeded;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same caching as the other callbacks that have no arguments.
		/// </summary>
		static Delegate GetOnInternetConnectionNeededHandler ()
		{
			if (cb_onInternetConnectionNeeded == null)
				cb_onInternetConnectionNeeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInternetConnectionNeeded);
			return cb_onInternetConnectionNeeded;
		}

		/// <summary>
		/// Forwards the callback with no arguments.
		/// </summary>
		static void n_OnInternetConnectionNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetConnectionNeeded ();
		}
#pragma warning restore 0169

		IntPtr id_onInternetConnectionNeeded;
		/// <summary>
		/// Calls the Java method with no JValue array, because there are no arguments to pass.
		/// </summary>
		public unsafe void OnInternetConnectionNeeded ()
		{
			if (id_onInternetConnectionNeeded == IntPtr.Zero)
				id_onInternetConnectionNeeded = JNIEnv.GetMethodID (class_ref, "onInternetConnectionNeeded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInternetConnectionNeeded);
		}

		static Delegate cb_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The long-press delegate has the same shape as the double-tap one.
		/// </summary>
		static Delegate GetOnLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_Handler ()
		{
			if (cb_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_ == null)
				cb_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_);
			return cb_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_;
		}

		/// <summary>
		/// Converts the point handle to an SKScreenPoint peer and forwards it.
		/// </summary>
		static void n_OnLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKScreenPoint point = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKScreenPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPress (point);
		}
#pragma warning restore 0169

		IntPtr id_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_;
		/// <summary>
		/// Calls onLongPress with the point. The object signature must match the one in the Java
		/// interface.
		/// </summary>
		public unsafe void OnLongPress (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			if (id_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_ == IntPtr.Zero)
				id_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				JNIEnv.CallVoidMethod  (Handle, id_onLongPress_Lcom_dorridor_ngx_map_SKScreenPoint_, __args);
			} finally {
			}
		}

		static Delegate cb_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The action-down callback also receives an SKScreenPoint handle.
		/// </summary>
		static Delegate GetOnMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_Handler ()
		{
			if (cb_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_ == null)
				cb_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_);
			return cb_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_;
		}

		/// <summary>
		/// Resolves the listener and the point, then forwards the call.
		/// </summary>
		static void n_OnMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKScreenPoint point = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKScreenPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnMapActionDown (point);
		}
#pragma warning restore 0169

		IntPtr id_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_;
		/// <summary>
		/// Sends the point to Java through a one-slot argument array.
		/// </summary>
		public unsafe void OnMapActionDown (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			if (id_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_ == IntPtr.Zero)
				id_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNIEnv.GetMethodID (class_ref, "onMapActionDown", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				JNIEnv.CallVoidMethod  (Handle, id_onMapActionDown_Lcom_dorridor_ngx_map_SKScreenPoint_, __args);
			} finally {
			}
		}

		static Delegate cb_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as MapActionDown, for the matching action-up callback.
		/// </summary>
		static Delegate GetOnMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_Handler ()
		{
			if (cb_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_ == null)
				cb_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_);
			return cb_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_;
		}

		/// <summary>
		/// Resolves the point peer before the listener method sees it.
		/// </summary>
		static void n_OnMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKScreenPoint point = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKScreenPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnMapActionUp (point);
		}
#pragma warning restore 0169

		IntPtr id_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_;
		/// <summary>
		/// Calls onMapActionUp using its own cached method ID.
		/// </summary>
		public unsafe void OnMapActionUp (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			if (id_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_ == IntPtr.Zero)
				id_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNIEnv.GetMethodID (class_ref, "onMapActionUp", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				JNIEnv.CallVoidMethod  (Handle, id_onMapActionUp_Lcom_dorridor_ngx_map_SKScreenPoint_, __args);
			} finally {
			}
		}

		static Delegate cb_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_;
#pragma warning disable 0169
		/// <summary>
		/// The third IntPtr is the handle of the selected map POI.
		/// </summary>
		static Delegate GetOnMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_Handler ()
		{
			if (cb_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_ == null)
				cb_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_);
			return cb_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_;
		}

		/// <summary>
		/// Converts it to an SKMapPOI peer with DoNotTransfer and forwards it.
		/// </summary>
		static void n_OnMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapPOI)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKMapPOI mapPOI = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapPOI> (native_mapPOI, JniHandleOwnership.DoNotTransfer);
			__this.OnMapPOISelected (mapPOI);
		}
#pragma warning restore 0169

		IntPtr id_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_;
		/// <summary>
		/// Calls the Java method with the POI peer as its only argument.
		/// </summary>
		public unsafe void OnMapPOISelected (global::Dorridor.Ngx.Map.SKMapPOI mapPOI)
		{
			if (id_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_ == IntPtr.Zero)
				id_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_ = JNIEnv.GetMethodID (class_ref, "onMapPOISelected", "(Lcom/dorridor/ngx/map/SKMapPOI;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mapPOI);
				JNIEnv.CallVoidMethod  (Handle, id_onMapPOISelected_Lcom_dorridor_ngx_map_SKMapPOI_, __args);
			} finally {
			}
		}

		static Delegate cb_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
#pragma warning disable 0169
		/// <summary>
		/// The region-ended, region-started and region-changed callbacks all carry an
		/// SKCoordinateRegion handle.
		/// </summary>
		static Delegate GetOnMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_Handler ()
		{
			if (cb_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_ == null)
				cb_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_);
			return cb_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
		}

		/// <summary>
		/// Wraps the region handle in an SKCoordinateRegion peer and forwards it.
		/// </summary>
		static void n_OnMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRegion)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (native_mapRegion, JniHandleOwnership.DoNotTransfer);
			__this.OnMapRegionChangeEnded (mapRegion);
		}
#pragma warning restore 0169

		IntPtr id_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
		/// <summary>
		/// Calls onMapRegionChangeEnded with the region argument.
		/// </summary>
		public unsafe void OnMapRegionChangeEnded (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion)
		{
			if (id_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_ == IntPtr.Zero)
				id_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_ = JNIEnv.GetMethodID (class_ref, "onMapRegionChangeEnded", "(Lcom/dorridor/ngx/map/SKCoordinateRegion;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mapRegion);
				JNIEnv.CallVoidMethod  (Handle, id_onMapRegionChangeEnded_Lcom_dorridor_ngx_map_SKCoordinateRegion_, __args);
			} finally {
			}
		}

		static Delegate cb_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
#pragma warning disable 0169
		static Delegate GetOnMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_Handler ()
		{
			if (cb_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_ == null)
				cb_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_);
			return cb_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
		}

		/// <summary>
		/// Follows the same conversion as the region-ended callback; only the target method
		/// differs.
		/// </summary>
		static void n_OnMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapRegion)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (native_mapRegion, JniHandleOwnership.DoNotTransfer);
			__this.OnMapRegionChangeStarted (mapRegion);
		}
#pragma warning restore 0169

		IntPtr id_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
		/// <summary>
		/// Each of the three region methods keeps its own ID field, because each resolves a
		/// different Java method name.
		/// </summary>
		public unsafe void OnMapRegionChangeStarted (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion)
		{
			if (id_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_ == IntPtr.Zero)
				id_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_ = JNIEnv.GetMethodID (class_ref, "onMapRegionChangeStarted", "(Lcom/dorridor/ngx/map/SKCoordinateRegion;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mapRegion);
				JNIEnv.CallVoidMethod  (Handle, id_onMapRegionChangeStarted_Lcom_dorridor_ngx_map_SKCoordinateRegion_, __args);
			} finally {
			}
		}

		static Delegate cb_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
#pragma warning disable 0169
		static Delegate GetOnMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_Handler ()
		{
			if (cb_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_ == null)
				cb_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_);
			return cb_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
		}

		/// <summary>
		/// The parameter here is named mapVisibleRegion, and it flows through unchanged to
		/// MapRegionChangedEventArgs.MapVisibleRegion.
		/// </summary>
		static void n_OnMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapVisibleRegion)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKCoordinateRegion mapVisibleRegion = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCoordinateRegion> (native_mapVisibleRegion, JniHandleOwnership.DoNotTransfer);
			__this.OnMapRegionChanged (mapVisibleRegion);
		}
#pragma warning restore 0169

		IntPtr id_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_;
		/// <summary>
		/// Calls onMapRegionChanged with the visible region.
		/// </summary>
		public unsafe void OnMapRegionChanged (global::Dorridor.Ngx.Map.SKCoordinateRegion mapVisibleRegion)
		{
			if (id_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_ == IntPtr.Zero)
				id_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_ = JNIEnv.GetMethodID (class_ref, "onMapRegionChanged", "(Lcom/dorridor/ngx/map/SKCoordinateRegion;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mapVisibleRegion);
				JNIEnv.CallVoidMethod  (Handle, id_onMapRegionChanged_Lcom_dorridor_ngx_map_SKCoordinateRegion_, __args);
			} finally {
			}
		}

		static Delegate cb_onObjectSelected_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the int-argument delegate shape, as in the bounding-box and internationalisation
		/// callbacks.
		/// </summary>
		static Delegate GetOnObjectSelected_IHandler ()
		{
			if (cb_onObjectSelected_I == null)
				cb_onObjectSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnObjectSelected_I);
			return cb_onObjectSelected_I;
		}

		/// <summary>
		/// Forwards the primitive objectId unchanged.
		/// </summary>
		static void n_OnObjectSelected_I (IntPtr jnienv, IntPtr native__this, int objectId)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObjectSelected (objectId);
		}
#pragma warning restore 0169

		IntPtr id_onObjectSelected_I;
		/// <summary>
		/// Sends objectId as a Java int.
		/// </summary>
		public unsafe void OnObjectSelected (int objectId)
		{
			if (id_onObjectSelected_I == IntPtr.Zero)
				id_onObjectSelected_I = JNIEnv.GetMethodID (class_ref, "onObjectSelected", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (objectId);
				JNIEnv.CallVoidMethod  (Handle, id_onObjectSelected_I, __args);
			} finally {
			}
		}

		static Delegate cb_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_;
#pragma warning disable 0169
		/// <summary>
		/// The third IntPtr is the handle of the selected POI cluster.
		/// </summary>
		static Delegate GetOnPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_Handler ()
		{
			if (cb_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_ == null)
				cb_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_);
			return cb_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_;
		}

		/// <summary>
		/// Resolves an SKPOICluster peer with DoNotTransfer before forwarding.
		/// </summary>
		static void n_OnPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_poiCluster)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKPOICluster poiCluster = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOICluster> (native_poiCluster, JniHandleOwnership.DoNotTransfer);
			__this.OnPOIClusterSelected (poiCluster);
		}
#pragma warning restore 0169

		IntPtr id_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_;
		/// <summary>
		/// Calls onPOIClusterSelected with the cluster peer.
		/// </summary>
		public unsafe void OnPOIClusterSelected (global::Dorridor.Ngx.Map.SKPOICluster poiCluster)
		{
			if (id_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_ == IntPtr.Zero)
				id_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_ = JNIEnv.GetMethodID (class_ref, "onPOIClusterSelected", "(Lcom/dorridor/ngx/map/SKPOICluster;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (poiCluster);
				JNIEnv.CallVoidMethod  (Handle, id_onPOIClusterSelected_Lcom_dorridor_ngx_map_SKPOICluster_, __args);
			} finally {
			}
		}

		static Delegate cb_onRotateMap;
#pragma warning disable 0169
		/// <summary>
		/// The rotate callback carries no arguments.
		/// </summary>
		static Delegate GetOnRotateMapHandler ()
		{
			if (cb_onRotateMap == null)
				cb_onRotateMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRotateMap);
			return cb_onRotateMap;
		}

		/// <summary>
		/// Forwards the call with no argument conversion.
		/// </summary>
		static void n_OnRotateMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRotateMap ();
		}
#pragma warning restore 0169

		IntPtr id_onRotateMap;
		/// <summary>
		/// Calls onRotateMap with no argument array.
		/// </summary>
		public unsafe void OnRotateMap ()
		{
			if (id_onRotateMap == IntPtr.Zero)
				id_onRotateMap = JNIEnv.GetMethodID (class_ref, "onRotateMap", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRotateMap);
		}

		static Delegate cb_onScreenshotReady_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Here the argument is an Android Bitmap handle, so the signature names
		/// android/graphics/Bitmap rather than a map type.
		/// </summary>
		static Delegate GetOnScreenshotReady_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onScreenshotReady_Landroid_graphics_Bitmap_ == null)
				cb_onScreenshotReady_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScreenshotReady_Landroid_graphics_Bitmap_);
			return cb_onScreenshotReady_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Resolves the handle to the platform Bitmap binding with DoNotTransfer and forwards it.
		/// </summary>
		static void n_OnScreenshotReady_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScreenshotReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_onScreenshotReady_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Passes the Bitmap's handle to Java through JValue. Disposing the bitmap is left to
		/// whoever holds it.
		/// </summary>
		public unsafe void OnScreenshotReady (global::Android.Graphics.Bitmap p0)
		{
			if (id_onScreenshotReady_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onScreenshotReady_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onScreenshotReady", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onScreenshotReady_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		static Delegate cb_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The single-tap callback receives an SKScreenPoint handle, like the other touch
		/// callbacks.
		/// </summary>
		static Delegate GetOnSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_Handler ()
		{
			if (cb_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ == null)
				cb_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_);
			return cb_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_;
		}

		/// <summary>
		/// Converts the point handle and forwards it to OnSingleTap.
		/// </summary>
		static void n_OnSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKScreenPoint point = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKScreenPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.OnSingleTap (point);
		}
#pragma warning restore 0169

		IntPtr id_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_;
		/// <summary>
		/// Calls onSingleTap with the point.
		/// </summary>
		public unsafe void OnSingleTap (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			if (id_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ == IntPtr.Zero)
				id_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_ = JNIEnv.GetMethodID (class_ref, "onSingleTap", "(Lcom/dorridor/ngx/map/SKScreenPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				JNIEnv.CallVoidMethod  (Handle, id_onSingleTap_Lcom_dorridor_ngx_map_SKScreenPoint_, __args);
			} finally {
			}
		}

		static Delegate cb_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// The third IntPtr is the handle of the SKMapViewHolder whose surface was created.
		/// </summary>
		static Delegate GetOnSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_Handler ()
		{
			if (cb_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_ == null)
				cb_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_);
			return cb_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_;
		}

		/// <summary>
		/// Resolves the holder's managed peer and forwards it, so listeners receive the same holder
		/// type they bind elsewhere.
		/// </summary>
		static void n_OnSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapViewHolder)
		{
			global::Dorridor.Ngx.Map.ISKMapSurfaceListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKMapViewHolder mapViewHolder = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (native_mapViewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceCreated (mapViewHolder);
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_;
		/// <summary>
		/// Calls the Java onSurfaceCreated with the holder as its single object argument.
		/// </summary>
		public unsafe void OnSurfaceCreated (global::Dorridor.Ngx.Map.SKMapViewHolder mapViewHolder)
		{
			if (id_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_ == IntPtr.Zero)
				id_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Lcom/dorridor/ngx/map/SKMapViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mapViewHolder);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceCreated_Lcom_dorridor_ngx_map_SKMapViewHolder_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Carries the annotation from the selection callback. Like every EventArgs class below, it
	/// stores its constructor argument in a private field that has a get-only property and no
	/// setter, so the value cannot change after the event is raised. A null argument is stored as
	/// it is.
	/// </summary>
	public class AnnotationSelectedEventArgs : global::System.EventArgs {

		public AnnotationSelectedEventArgs (global::Dorridor.Ngx.Map.SKAnnotation annotation)
		{
			this.annotation = annotation;
		}

		global::Dorridor.Ngx.Map.SKAnnotation annotation;
		public global::Dorridor.Ngx.Map.SKAnnotation Annotation {
			get { return annotation; }
		}
	}

	/// <summary>
	/// Holds the int request ID passed to the bounding-box callback.
	/// </summary>
	public class BoundingBoxImageRenderedEventArgs : global::System.EventArgs {

		public BoundingBoxImageRenderedEventArgs (int requestId)
		{
			this.requestId = requestId;
		}

		int requestId;
		public int RequestId {
			get { return requestId; }
		}
	}

	/// <summary>
	/// Holds the custom POI peer from the selection callback.
	/// </summary>
	public class CustomPOISelectedEventArgs : global::System.EventArgs {

		public CustomPOISelectedEventArgs (global::Dorridor.Ngx.Map.SKMapCustomPOI customPoi)
		{
			this.customPoi = customPoi;
		}

		global::Dorridor.Ngx.Map.SKMapCustomPOI customPoi;
		public global::Dorridor.Ngx.Map.SKMapCustomPOI CustomPoi {
			get { return customPoi; }
		}
	}

	/// <summary>
	/// Holds the three debug values in the same order as the Java signature: P0 and P2 are doubles
	/// and P1 is a float.
	/// </summary>
	public class DebugInfoEventArgs : global::System.EventArgs {

		public DebugInfoEventArgs (double p0, float p1, double p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		double p0;
		public double P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}

		double p2;
		public double P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds the screen point of a double tap.
	/// </summary>
	public class DoubleTapEventArgs : global::System.EventArgs {

		public DoubleTapEventArgs (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			this.point = point;
		}

		global::Dorridor.Ngx.Map.SKScreenPoint point;
		public global::Dorridor.Ngx.Map.SKScreenPoint Point {
			get { return point; }
		}
	}

	/// <summary>
	/// Holds the error message as a .NET string. The Java string was already copied by GetString in
	/// the n_ entry point.
	/// </summary>
	public class GLInitializationErrorEventArgs : global::System.EventArgs {

		public GLInitializationErrorEventArgs (string errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		string errorMessage;
		public string ErrorMessage {
			get { return errorMessage; }
		}
	}

	/// <summary>
	/// Holds the int result of the internationalisation callback.
	/// </summary>
	public class InternationalisationCalledEventArgs : global::System.EventArgs {

		public InternationalisationCalledEventArgs (int result)
		{
			this.result = result;
		}

		int result;
		public int Result {
			get { return result; }
		}
	}

	/// <summary>
	/// Holds the point of a long press. MapActionDownEventArgs and MapActionUpEventArgs below have
	/// the same shape but are separate types.
	/// </summary>
	public class LongPressEventArgs : global::System.EventArgs {

		public LongPressEventArgs (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			this.point = point;
		}

		global::Dorridor.Ngx.Map.SKScreenPoint point;
		public global::Dorridor.Ngx.Map.SKScreenPoint Point {
			get { return point; }
		}
	}

	/// <summary>
	/// Holds the point where an action-down occurred.
	/// </summary>
	public class MapActionDownEventArgs : global::System.EventArgs {

		public MapActionDownEventArgs (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			this.point = point;
		}

		global::Dorridor.Ngx.Map.SKScreenPoint point;
		public global::Dorridor.Ngx.Map.SKScreenPoint Point {
			get { return point; }
		}
	}

	/// <summary>
	/// Holds the point where an action-up occurred.
	/// </summary>
	public class MapActionUpEventArgs : global::System.EventArgs {

		public MapActionUpEventArgs (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			this.point = point;
		}

		global::Dorridor.Ngx.Map.SKScreenPoint point;
		public global::Dorridor.Ngx.Map.SKScreenPoint Point {
			get { return point; }
		}
	}

	/// <summary>
	/// Holds the selected map POI peer.
	/// </summary>
	public class MapPOISelectedEventArgs : global::System.EventArgs {

		public MapPOISelectedEventArgs (global::Dorridor.Ngx.Map.SKMapPOI mapPOI)
		{
			this.mapPOI = mapPOI;
		}

		global::Dorridor.Ngx.Map.SKMapPOI mapPOI;
		public global::Dorridor.Ngx.Map.SKMapPOI MapPOI {
			get { return mapPOI; }
		}
	}

	/// <summary>
	/// Holds the region passed when a region change ends.
	/// </summary>
	public class MapRegionChangeEndedEventArgs : global::System.EventArgs {

		public MapRegionChangeEndedEventArgs (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion)
		{
			this.mapRegion = mapRegion;
		}

		global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion;
		public global::Dorridor.Ngx.Map.SKCoordinateRegion MapRegion {
			get { return mapRegion; }
		}
	}

	/// <summary>
	/// Holds the region passed when a region change starts.
	/// </summary>
	public class MapRegionChangeStartedEventArgs : global::System.EventArgs {

		public MapRegionChangeStartedEventArgs (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion)
		{
			this.mapRegion = mapRegion;
		}

		global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion;
		public global::Dorridor.Ngx.Map.SKCoordinateRegion MapRegion {
			get { return mapRegion; }
		}
	}

	/// <summary>
	/// Holds the visible region exposed through MapVisibleRegion.
	/// </summary>
	public class MapRegionChangedEventArgs : global::System.EventArgs {

		public MapRegionChangedEventArgs (global::Dorridor.Ngx.Map.SKCoordinateRegion mapVisibleRegion)
		{
			this.mapVisibleRegion = mapVisibleRegion;
		}

		global::Dorridor.Ngx.Map.SKCoordinateRegion mapVisibleRegion;
		public global::Dorridor.Ngx.Map.SKCoordinateRegion MapVisibleRegion {
			get { return mapVisibleRegion; }
		}
	}

	/// <summary>
	/// Holds the int ID of the selected object.
	/// </summary>
	public class ObjectSelectedEventArgs : global::System.EventArgs {

		public ObjectSelectedEventArgs (int objectId)
		{
			this.objectId = objectId;
		}

		int objectId;
		public int ObjectId {
			get { return objectId; }
		}
	}

	/// <summary>
	/// Holds the selected POI cluster peer.
	/// </summary>
	public class POIClusterSelectedEventArgs : global::System.EventArgs {

		public POIClusterSelectedEventArgs (global::Dorridor.Ngx.Map.SKPOICluster poiCluster)
		{
			this.poiCluster = poiCluster;
		}

		global::Dorridor.Ngx.Map.SKPOICluster poiCluster;
		public global::Dorridor.Ngx.Map.SKPOICluster PoiCluster {
			get { return poiCluster; }
		}
	}

	/// <summary>
	/// Holds a reference to the screenshot Bitmap; this class does not copy or dispose it.
	/// </summary>
	public class ScreenshotReadyEventArgs : global::System.EventArgs {

		public ScreenshotReadyEventArgs (global::Android.Graphics.Bitmap p0)
		{
			this.p0 = p0;
		}

		global::Android.Graphics.Bitmap p0;
		public global::Android.Graphics.Bitmap P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the point of a single tap.
	/// </summary>
	public class SingleTapEventArgs : global::System.EventArgs {

		public SingleTapEventArgs (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			this.point = point;
		}

		global::Dorridor.Ngx.Map.SKScreenPoint point;
		public global::Dorridor.Ngx.Map.SKScreenPoint Point {
			get { return point; }
		}
	}

	/// <summary>
	/// Holds the map view holder whose surface was created.
	/// </summary>
	public class SurfaceCreatedEventArgs : global::System.EventArgs {

		public SurfaceCreatedEventArgs (global::Dorridor.Ngx.Map.SKMapViewHolder mapViewHolder)
		{
			this.mapViewHolder = mapViewHolder;
		}

		global::Dorridor.Ngx.Map.SKMapViewHolder mapViewHolder;
		public global::Dorridor.Ngx.Map.SKMapViewHolder MapViewHolder {
			get { return mapViewHolder; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so each instance has a Java peer that Java code
	/// can hold as an SKMapSurfaceListener. Calls made on that peer reach the event-raising methods
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/map/SKMapSurfaceListenerImplementor")]
	internal sealed class ISKMapSurfaceListenerImplementor : global::Java.Lang.Object, global::Dorridor.Ngx.Map.ISKMapSurfaceListener {
		#pragma warning disable 0649
		/// <summary>
		/// There is one public delegate field per callback. Owning code can combine or remove
		/// subscribers on a field. A null field means no subscriber, and the matching callback then
		/// does nothing.
		/// </summary>
		public System.EventHandler OnActionPanHandler;
		public System.EventHandler OnActionZoomHandler;
		public System.EventHandler<AnnotationSelectedEventArgs> OnAnnotationSelectedHandler;
		public System.EventHandler<BoundingBoxImageRenderedEventArgs> OnBoundingBoxImageRenderedHandler;
		public System.EventHandler OnCompassSelectedHandler;
		public System.EventHandler OnCurrentPositionSelectedHandler;
		public System.EventHandler<CustomPOISelectedEventArgs> OnCustomPOISelectedHandler;
		public System.EventHandler<DebugInfoEventArgs> OnDebugInfoHandler;
		public System.EventHandler<DoubleTapEventArgs> OnDoubleTapHandler;
		public System.EventHandler<GLInitializationErrorEventArgs> OnGLInitializationErrorHandler;
		public System.EventHandler<InternationalisationCalledEventArgs> OnInternationalisationCalledHandler;
		public System.EventHandler OnInternetConnectionNeededHandler;
		public System.EventHandler<LongPressEventArgs> OnLongPressHandler;
		public System.EventHandler<MapActionDownEventArgs> OnMapActionDownHandler;
		public System.EventHandler<MapActionUpEventArgs> OnMapActionUpHandler;
		public System.EventHandler<MapPOISelectedEventArgs> OnMapPOISelectedHandler;
		public System.EventHandler<MapRegionChangeEndedEventArgs> OnMapRegionChangeEndedHandler;
		public System.EventHandler<MapRegionChangeStartedEventArgs> OnMapRegionChangeStartedHandler;
		public System.EventHandler<MapRegionChangedEventArgs> OnMapRegionChangedHandler;
		public System.EventHandler<ObjectSelectedEventArgs> OnObjectSelectedHandler;
		public System.EventHandler<POIClusterSelectedEventArgs> OnPOIClusterSelectedHandler;
		public System.EventHandler OnRotateMapHandler;
		public System.EventHandler<ScreenshotReadyEventArgs> OnScreenshotReadyHandler;
		public System.EventHandler<SingleTapEventArgs> OnSingleTapHandler;
		public System.EventHandler<SurfaceCreatedEventArgs> OnSurfaceCreatedHandler;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance creates the Java object for the
		/// no-argument constructor "()V", and TransferLocalRef hands its local reference to this
		/// peer. FinishCreateInstance then completes construction against Handle, after the base
		/// constructor has bound the peer.
		/// </summary>
		public ISKMapSurfaceListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/map/SKMapSurfaceListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// The stored sender is passed as the sender of every event, so subscribers see this
			// object's owner rather than the implementor itself.
			this.sender = sender;
		}
		object sender;

		/// <summary>
		/// Returns true only when all 25 handler fields are null. This lets a caller tell whether
		/// any subscriber remains. Passing a null value throws a NullReferenceException on the
		/// first field access.
		/// </summary>
		internal static bool __IsEmpty (ISKMapSurfaceListenerImplementor value)
		{
			return value.OnActionPanHandler == null && value.OnActionZoomHandler == null && value.OnAnnotationSelectedHandler == null && value.OnBoundingBoxImageRenderedHandler == null && value.OnCompassSelectedHandler == null && value.OnCurrentPositionSelectedHandler == null && value.OnCustomPOISelectedHandler == null && value.OnDebugInfoHandler == null && value.OnDoubleTapHandler == null && value.OnGLInitializationErrorHandler == null && value.OnInternationalisationCalledHandler == null && value.OnInternetConnectionNeededHandler == null && value.OnLongPressHandler == null && value.OnMapActionDownHandler == null && value.OnMapActionUpHandler == null && value.OnMapPOISelectedHandler == null && value.OnMapRegionChangeEndedHandler == null && value.OnMapRegionChangeStartedHandler == null && value.OnMapRegionChangedHandler == null && value.OnObjectSelectedHandler == null && value.OnPOIClusterSelectedHandler == null && value.OnRotateMapHandler == null && value.OnScreenshotReadyHandler == null && value.OnSingleTapHandler == null && value.OnSurfaceCreatedHandler == null;
		}

		/// <summary>
		/// Copies the field to a local before the null test. An unsubscribe that happens between
		/// the test and the call then cannot cause a null delegate to be invoked. A new EventArgs
		/// is created on every call.
		/// </summary>
		public void OnActionPan ()
		{
			var __h = OnActionPanHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Uses the same local-copy and null-check pattern for zoom, with empty EventArgs.
		/// </summary>
		public void OnActionZoom ()
		{
			var __h = OnActionZoomHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Wraps the annotation in a new AnnotationSelectedEventArgs only when there is a
		/// subscriber, so an event with no subscriber allocates nothing.
		/// </summary>
		public void OnAnnotationSelected (global::Dorridor.Ngx.Map.SKAnnotation annotation)
		{
			var __h = OnAnnotationSelectedHandler;
			if (__h != null)
				__h (sender, new AnnotationSelectedEventArgs (annotation));
		}

		/// <summary>
		/// Passes the request ID through in BoundingBoxImageRenderedEventArgs.
		/// </summary>
		public void OnBoundingBoxImageRendered (int requestId)
		{
			var __h = OnBoundingBoxImageRenderedHandler;
			if (__h != null)
				__h (sender, new BoundingBoxImageRenderedEventArgs (requestId));
		}

		/// <summary>
		/// Raises the compass event with empty arguments.
		/// </summary>
		public void OnCompassSelected ()
		{
			var __h = OnCompassSelectedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Raises the current-position event with empty arguments.
		/// </summary>
		public void OnCurrentPositionSelected ()
		{
			var __h = OnCurrentPositionSelectedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Wraps the POI in CustomPOISelectedEventArgs for subscribers.
		/// </summary>
		public void OnCustomPOISelected (global::Dorridor.Ngx.Map.SKMapCustomPOI customPoi)
		{
			var __h = OnCustomPOISelectedHandler;
			if (__h != null)
				__h (sender, new CustomPOISelectedEventArgs (customPoi));
		}

		/// <summary>
		/// Packs the three debug values in order into DebugInfoEventArgs.
		/// </summary>
		public void OnDebugInfo (double p0, float p1, double p2)
		{
			var __h = OnDebugInfoHandler;
			if (__h != null)
				__h (sender, new DebugInfoEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Delivers the double-tap point through DoubleTapEventArgs.
		/// </summary>
		public void OnDoubleTap (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			var __h = OnDoubleTapHandler;
			if (__h != null)
				__h (sender, new DoubleTapEventArgs (point));
		}

		/// <summary>
		/// The message arrives here already as a .NET string and is passed on unchanged.
		/// </summary>
		public void OnGLInitializationError (string errorMessage)
		{
			var __h = OnGLInitializationErrorHandler;
			if (__h != null)
				__h (sender, new GLInitializationErrorEventArgs (errorMessage));
		}

		/// <summary>
		/// Passes the int result through in InternationalisationCalledEventArgs.
		/// </summary>
		public void OnInternationalisationCalled (int result)
		{
			var __h = OnInternationalisationCalledHandler;
			if (__h != null)
				__h (sender, new InternationalisationCalledEventArgs (result));
		}

		/// <summary>
		/// Raises the event with empty arguments, the same as the other callbacks that have no
		/// data.
		/// </summary>
		public void OnInternetConnectionNeeded ()
		{
			var __h = OnInternetConnectionNeededHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Delivers the long-press point.
		/// </summary>
		public void OnLongPress (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			var __h = OnLongPressHandler;
			if (__h != null)
				__h (sender, new LongPressEventArgs (point));
		}

		/// <summary>
		/// Delivers the action-down point.
		/// </summary>
		public void OnMapActionDown (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			var __h = OnMapActionDownHandler;
			if (__h != null)
				__h (sender, new MapActionDownEventArgs (point));
		}

		/// <summary>
		/// Delivers the action-up point.
		/// </summary>
		public void OnMapActionUp (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			var __h = OnMapActionUpHandler;
			if (__h != null)
				__h (sender, new MapActionUpEventArgs (point));
		}

		/// <summary>
		/// Delivers the selected map POI.
		/// </summary>
		public void OnMapPOISelected (global::Dorridor.Ngx.Map.SKMapPOI mapPOI)
		{
			var __h = OnMapPOISelectedHandler;
			if (__h != null)
				__h (sender, new MapPOISelectedEventArgs (mapPOI));
		}

		/// <summary>
		/// Delivers the region at the end of a change.
		/// </summary>
		public void OnMapRegionChangeEnded (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion)
		{
			var __h = OnMapRegionChangeEndedHandler;
			if (__h != null)
				__h (sender, new MapRegionChangeEndedEventArgs (mapRegion));
		}

		/// <summary>
		/// Delivers the region at the start of a change.
		/// </summary>
		public void OnMapRegionChangeStarted (global::Dorridor.Ngx.Map.SKCoordinateRegion mapRegion)
		{
			var __h = OnMapRegionChangeStartedHandler;
			if (__h != null)
				__h (sender, new MapRegionChangeStartedEventArgs (mapRegion));
		}

		/// <summary>
		/// Delivers the visible region after a change.
		/// </summary>
		public void OnMapRegionChanged (global::Dorridor.Ngx.Map.SKCoordinateRegion mapVisibleRegion)
		{
			var __h = OnMapRegionChangedHandler;
			if (__h != null)
				__h (sender, new MapRegionChangedEventArgs (mapVisibleRegion));
		}

		/// <summary>
		/// Delivers the selected object's int ID.
		/// </summary>
		public void OnObjectSelected (int objectId)
		{
			var __h = OnObjectSelectedHandler;
			if (__h != null)
				__h (sender, new ObjectSelectedEventArgs (objectId));
		}

		/// <summary>
		/// Delivers the selected POI cluster.
		/// </summary>
		public void OnPOIClusterSelected (global::Dorridor.Ngx.Map.SKPOICluster poiCluster)
		{
			var __h = OnPOIClusterSelectedHandler;
			if (__h != null)
				__h (sender, new POIClusterSelectedEventArgs (poiCluster));
		}

		/// <summary>
		/// Raises the rotate event with empty arguments.
		/// </summary>
		public void OnRotateMap ()
		{
			var __h = OnRotateMapHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Delivers the screenshot bitmap to subscribers. Whoever uses the bitmap decides when it
		/// is released.
		/// </summary>
		public void OnScreenshotReady (global::Android.Graphics.Bitmap p0)
		{
			var __h = OnScreenshotReadyHandler;
			if (__h != null)
				__h (sender, new ScreenshotReadyEventArgs (p0));
		}

		/// <summary>
		/// Delivers the single-tap point.
		/// </summary>
		public void OnSingleTap (global::Dorridor.Ngx.Map.SKScreenPoint point)
		{
			var __h = OnSingleTapHandler;
			if (__h != null)
				__h (sender, new SingleTapEventArgs (point));
		}

		/// <summary>
		/// Delivers the holder whose surface was created. Like the others, it does nothing when
		/// OnSurfaceCreatedHandler is null.
		/// </summary>
		public void OnSurfaceCreated (global::Dorridor.Ngx.Map.SKMapViewHolder mapViewHolder)
		{
			var __h = OnSurfaceCreatedHandler;
			if (__h != null)
				__h (sender, new SurfaceCreatedEventArgs (mapViewHolder));
		}
		#pragma warning restore 0649
	}
}
