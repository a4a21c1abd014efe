/*
 * Wraps the Java current-position provider, which also acts as an Android location listener, and
 * lets C# subclasses override its methods. Each public virtual method calls the Java
 * implementation over JNI, and each paired static n_ method is the entry point Java uses to call
 * back into the managed object found from the Java handle. The handler getters build and cache the
 * delegates the runtime registers for those entry points. Position updates reach C# through the
 * CurrentPositionUpdated event, which installs a listener object on the Java provider when the
 * first handler is added and clears it when the last one is removed.
 */
using System;
using Android.Runtime;
using Android.Locations;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Dorridor.Ngx.Positioner
{
	[Register ("com/dorridor/ngx/positioner/SKCurrentPositionProvider", DoNotGenerateAcw = true)]
	public partial class SKCurrentPositionProvider : Java.Lang.Object, ILocationListener
	{
		/// <summary>
		/// Global class reference that FindClass fills on first use; all instances share it for
		/// method lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/positioner/SKCurrentPositionProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations count as the base ones; the virtual methods
		/// compare ThresholdType with GetType to choose how to call them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKCurrentPositionProvider); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for instance when Java calls back on an object
		/// made on the Java side; transfer tells whether this wrapper owns the reference.
		/// </summary>
		protected SKCurrentPositionProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Starts with no handle and creates the Java object itself, passing the context on to the
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SKCurrentPositionProvider (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime has attached a Java object to this
			// instance, and then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of the Java class mapped to its own type, found
				// from GetType, so that Java calls to overridden methods reach the managed
				// overrides; the plain type uses the cached constructor ID below.
				if (GetType () != typeof (SKCurrentPositionProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs the
					// constructor, so Handle is already set while the Java constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		/// <summary>
		/// The delegate for the Java-to-managed entry point is built once, on first request, and
		/// this static field keeps it alive.
		/// </summary>
		static Delegate cb_onLocationChanged_Landroid_location_Location_;
		static IntPtr id_onLocationChanged_Landroid_location_Location_;
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		/// <summary>
		/// Called from Java when the location changes; both references belong to the Java caller,
		/// so DoNotTransfer keeps the wrappers from releasing them.
		/// </summary>
		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location>(native_location, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# subclass override runs here.
			__this.OnLocationChanged (location);
		}

		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler")]
		public virtual unsafe void OnLocationChanged (global::Android.Locations.Location location)
		{
			if (id_onLocationChanged_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;)V");
			try {
				// For an object of exactly this type, a normal virtual JNI call is used. For a
				// subclass, the Java class's own implementation is called non-virtually, because a
				// virtual call would land in the subclass's Java method, which calls the managed
				// override again, and a base call from that override would then recurse without
				// end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Landroid_location_Location_, new JValue (location));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLocationChanged", "(Landroid/location/Location;)V"), new JValue (location));
			} finally {
			}
		}

		static Delegate cb_onProviderDisabled_Ljava_lang_String_;
		static IntPtr id_onProviderDisabled_Ljava_lang_String_;
		static Delegate GetOnProviderDisabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderDisabled_Ljava_lang_String_ == null)
				cb_onProviderDisabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProviderDisabled_Ljava_lang_String_);
			return cb_onProviderDisabled_Ljava_lang_String_;
		}

		static void n_OnProviderDisabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the provider name into a managed string without taking over the Java
			// reference.
			string provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderDisabled (provider);
		}

		[Register ("onProviderDisabled", "(Ljava/lang/String;)V", "GetOnProviderDisabled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProviderDisabled (string provider)
		{
			if (id_onProviderDisabled_Ljava_lang_String_ == IntPtr.Zero)
				id_onProviderDisabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProviderDisabled", "(Ljava/lang/String;)V");
			// The provider name becomes a Java string held as a local reference, deleted in
			// finally so repeated calls do not grow the JNI local reference table.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProviderDisabled_Ljava_lang_String_, new JValue (native_provider));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderDisabled", "(Ljava/lang/String;)V"), new JValue (native_provider));
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		static Delegate cb_onProviderEnabled_Ljava_lang_String_;
		static IntPtr id_onProviderEnabled_Ljava_lang_String_;
		static Delegate GetOnProviderEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderEnabled_Ljava_lang_String_ == null)
				cb_onProviderEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProviderEnabled_Ljava_lang_String_);
			return cb_onProviderEnabled_Ljava_lang_String_;
		}

		static void n_OnProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string provider = Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderEnabled (provider);
		}

		[Register ("onProviderEnabled", "(Ljava/lang/String;)V", "GetOnProviderEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProviderEnabled (string provider)
		{
			if (id_onProviderEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_onProviderEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProviderEnabled", "(Ljava/lang/String;)V");
			// Same string handling as OnProviderDisabled: the string is created here and deleted
			// in finally after either kind of call.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProviderEnabled_Ljava_lang_String_, new JValue (native_provider));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderEnabled", "(Ljava/lang/String;)V"), new JValue (native_provider));
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		static Delegate cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		static IntPtr id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		static Delegate GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java for status changes; it unpacks the string, int and Bundle from
		/// their JNI forms before the virtual call.
		/// </summary>
		static void n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The status arrives as a plain Java int and is cast straight to Availability, so a
			// value outside the enum's named members still passes through unchanged.
			global::Android.Locations.Availability p1 = (global::Android.Locations.Availability) native_p1;
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (p0, p1, p2);
		}

		[Register ("onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnStatusChanged (string p0, global::Android.Locations.Availability p1, global::Android.OS.Bundle p2)
		{
			if (id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((int) p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_requestLocationUpdates_ZZZ;
		static IntPtr id_requestLocationUpdates_ZZZ;
		static Delegate GetRequestLocationUpdates_ZZZHandler ()
		{
			if (cb_requestLocationUpdates_ZZZ == null)
				cb_requestLocationUpdates_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_RequestLocationUpdates_ZZZ);
			return cb_requestLocationUpdates_ZZZ;
		}

		static void n_RequestLocationUpdates_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocationUpdates (p0, p1, p2);
		}

		/// <summary>
		/// Forwards the three flags unchanged to the Java method, in the order given, matching the
		/// ZZZ signature.
		/// </summary>
		[Register ("requestLocationUpdates", "(ZZZ)V", "GetRequestLocationUpdates_ZZZHandler")]
		public virtual unsafe void RequestLocationUpdates (bool p0, bool p1, bool p2)
		{
			if (id_requestLocationUpdates_ZZZ == IntPtr.Zero)
				id_requestLocationUpdates_ZZZ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(ZZZ)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestLocationUpdates_ZZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestLocationUpdates", "(ZZZ)V"), __args);
			} finally {
			}
		}

		static IntPtr id_requestUpdateFromLastPosition;
		static Delegate cb_requestUpdateFromLastPosition;
		#pragma warning disable 0169
		static Delegate GetRequestUpdateFromLastPositionHandler ()
		{
			if (cb_requestUpdateFromLastPosition == null)
				cb_requestUpdateFromLastPosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestUpdateFromLastPosition);
			return cb_requestUpdateFromLastPosition;
		}

		static void n_RequestUpdateFromLastPosition (IntPtr jnienv, IntPtr native__this)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestUpdateFromLastPosition ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method of the same name, using the same virtual or non-virtual
		/// choice as OnLocationChanged.
		/// </summary>
		[Register ("requestUpdateFromLastPosition", "()V", "GetRequestUpdateFromLastPositionHandler")]
		public virtual void RequestUpdateFromLastPosition ()
		{
			if (id_requestUpdateFromLastPosition == IntPtr.Zero)
				id_requestUpdateFromLastPosition = JNIEnv.GetMethodID (class_ref, "requestUpdateFromLastPosition", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestUpdateFromLastPosition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestUpdateFromLastPosition", "()V"));
			} finally {
			}
		}

		static IntPtr id_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_;
		static Delegate cb_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_;
		/// <summary>
		/// The managed side holds the listener implementor made for CurrentPositionUpdated only
		/// weakly; EventHelper reuses it while it is alive and creates a new one otherwise.
		/// </summary>
		WeakReference weak_implementor_SetCurrentPositionListener;
		#pragma warning disable 0169
		static Delegate GetSetCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_Handler ()
		{
			if (cb_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_ == null)
				cb_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_);
			return cb_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_;
		}

		static void n_SetCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener may be a Java object with no C# peer; GetObject then wraps it in a
			// managed peer so the override receives a usable interface.
			ISKCurrentPositionListener positionListener = global::Java.Lang.Object.GetObject<ISKCurrentPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentPositionListener (positionListener);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Installs the listener on the Java provider; the event's remove accessor passes null here
		/// once no handlers remain.
		/// </summary>
		[Register ("setCurrentPositionListener", "(Lcom/dorridor/ngx/positioner/SKCurrentPositionListener;)V", "GetSetCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_Handler")]
		public virtual unsafe void SetCurrentPositionListener (ISKCurrentPositionListener positionListener)
		{
			if (id_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_ == IntPtr.Zero)
				id_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_ = JNIEnv.GetMethodID (class_ref, "setCurrentPositionListener", "(Lcom/dorridor/ngx/positioner/SKCurrentPositionListener;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentPositionListener_Lcom_dorridor_ngx_positioner_SKCurrentPositionListener_, new JValue (positionListener));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentPositionListener", "(Lcom/dorridor/ngx/positioner/SKCurrentPositionListener;)V"), new JValue (positionListener));
			} finally {
			}
		}

		static IntPtr id_stopLocationUpdates;
		static Delegate cb_stopLocationUpdates;
		#pragma warning disable 0169
		static Delegate GetStopLocationUpdatesHandler ()
		{
			if (cb_stopLocationUpdates == null)
				cb_stopLocationUpdates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLocationUpdates);
			return cb_stopLocationUpdates;
		}

		static void n_StopLocationUpdates (IntPtr jnienv, IntPtr native__this)
		{
			SKCurrentPositionProvider __this = global::Java.Lang.Object.GetObject<SKCurrentPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLocationUpdates ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java stopLocationUpdates; it leaves the CurrentPositionUpdated handlers
		/// and the installed listener as they are.
		/// </summary>
		[Register ("stopLocationUpdates", "()V", "GetStopLocationUpdatesHandler")]
		public virtual void StopLocationUpdates ()
		{
			if (id_stopLocationUpdates == IntPtr.Zero)
				id_stopLocationUpdates = JNIEnv.GetMethodID (class_ref, "stopLocationUpdates", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopLocationUpdates);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopLocationUpdates", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Adding the first handler creates an implementor and installs it with
		/// SetCurrentPositionListener; later handlers join the same implementor's delegate. For
		/// example, adding two handlers installs one Java listener, and both handlers run on each
		/// update.
		/// </summary>
		public event EventHandler<SKCurrentPositionEventArgs> CurrentPositionUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ISKCurrentPositionListener, ISKCurrentPositionListenerImplementor>(
						ref weak_implementor_SetCurrentPositionListener,
						__CreateISKCurrentPositionListenerImplementor,
						SetCurrentPositionListener,
						(__h) => __h.Handler += value);
			}
			// Removes the handler from the implementor; when __IsEmpty reports that none are left,
			// the Java listener is cleared by calling SetCurrentPositionListener with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ISKCurrentPositionListener, ISKCurrentPositionListenerImplementor>(
						ref weak_implementor_SetCurrentPositionListener,
						ISKCurrentPositionListenerImplementor.__IsEmpty,
						(__v) => SetCurrentPositionListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the new implementor uses this provider as the sender of
		/// every event it raises.
		/// </summary>
		ISKCurrentPositionListenerImplementor __CreateISKCurrentPositionListenerImplementor ()
		{
			return new ISKCurrentPositionListenerImplementor (this);
		}
	}
}
