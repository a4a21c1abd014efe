/*
 * Connects the Java navigation listener interface to managed code in both directions.
 * ISKNavigationListenerInvoker wraps a Java object that implements the interface, so managed
 * callers can invoke its methods through JNI. Its static n_ methods, supplied through the
 * Get…Handler connectors named in the interface's Register attributes, turn Java calls into calls
 * on a managed listener. ISKNavigationListenerImplementor is a Java-registered object whose
 * listener methods raise EventHandler fields, passing the EventArgs classes declared here and a
 * stored sender. Method IDs are looked up lazily and cached on each invoker instance, and
 * class_ref must stay valid until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation {

	/// <summary>
	/// Uses the same Java interface name as ISKNavigationListener. DoNotGenerateAcw means no Java
	/// wrapper class is produced, because this type only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationListener", DoNotGenerateAcw=true)]
	internal class ISKNavigationListenerInvoker : global::Java.Lang.Object, ISKNavigationListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Every
		/// method ID below is resolved against it, so it must stay non-zero until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a Java handle to its managed ISKNavigationListener peer through
		/// Java.Lang.Object.GetObject; transfer says whether this call takes over the incoming
		/// reference.
		/// </summary>
		public static new ISKNavigationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKNavigationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the Java
		/// interface fails with InvalidCastException before any handle is adopted. The message
		/// names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.navigation.SKNavigationListener"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset release the global class reference only once, so a second
		/// Dispose skips that step. The base class then disposes the wrapped handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base adopts the handle. The object's class arrives as a local
		/// reference; it is promoted to a global reference that outlives this call, and the local
		/// one is deleted so the JNI local table does not fill.
		/// </summary>
		public ISKNavigationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the wrapped object's actual class rather than the interface, matching the class
		/// the method IDs come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKNavigationListenerInvoker); }
		}

		/// <summary>
		/// Interface class, looked up once when the type initializes. In this file only Validate
		/// reads it, for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationListener");


		/// <summary>
		/// Cached delegate for Java-to-managed onDestinationReached calls.
		/// GetOnDestinationReachedHandler is the connector the interface's Register attribute names
		/// for it.
		/// </summary>
		static Delegate cb_onDestinationReached;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first request and returns the same delegate on later
		/// requests. JNINativeWrapper.CreateDelegate wraps n_OnDestinationReached so it can be
		/// bound as the Java native method.
		/// </summary>
		static Delegate GetOnDestinationReachedHandler ()
		{
			if (cb_onDestinationReached == null)
				cb_onDestinationReached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestinationReached);
			return cb_onDestinationReached;
		}

		/// <summary>
		/// Runs when Java calls onDestinationReached on a managed implementation. native__this is
		/// mapped to its managed peer without taking ownership of the reference, and the call is
		/// then forwarded to that peer.
		/// </summary>
		static void n_OnDestinationReached (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestinationReached ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onDestinationReached;
		/// <summary>
		/// Invokes the Java method on the wrapped object. The ID is fetched from class_ref on the
		/// first call only and reused after that.
		/// </summary>
		public unsafe void OnDestinationReached ()
		{
			if (id_onDestinationReached == IntPtr.Zero)
				id_onDestinationReached = JNIEnv.GetMethodID (class_ref, "onDestinationReached", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDestinationReached);
		}

		/// <summary>
		/// Delegate cache for onFcdTripStarted, filled on first use by the connector below.
		/// </summary>
		static Delegate cb_onFcdTripStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFcdTripStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onFcdTripStarted_Ljava_lang_String_ == null)
				cb_onFcdTripStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFcdTripStarted_Ljava_lang_String_);
			return cb_onFcdTripStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string. DoNotTransfer leaves the
		/// incoming reference owned by the caller.
		/// </summary>
		static void n_OnFcdTripStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFcdTripStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onFcdTripStarted; it is looked up with the exact JNI signature and must
		/// match the Java method.
		/// </summary>
		IntPtr id_onFcdTripStarted_Ljava_lang_String_;
		public unsafe void OnFcdTripStarted (string p0)
		{
			if (id_onFcdTripStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onFcdTripStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFcdTripStarted", "(Ljava/lang/String;)V");
			// Creates a Java string as a local reference. The finally block deletes it even if the
			// Java call throws, so repeated calls do not use up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument block on the stack, with one JValue slot for each Java parameter, in
				// signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onFcdTripStarted_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onFreeDriveUpdated, the listener callback with the most arguments.
		/// </summary>
		static Delegate cb_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD;
#pragma warning disable 0169
		static Delegate GetOnFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DDHandler ()
		{
			if (cb_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD == null)
				cb_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double>) n_OnFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD);
			return cb_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD;
		}

		/// <summary>
		/// The three strings are copied into managed strings. The street type arrives as a Java
		/// object and is mapped to its managed peer, and the two doubles pass through unchanged.
		/// </summary>
		static void n_OnFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, double p4, double p5)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType p3 = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnFreeDriveUpdated (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD;
		public unsafe void OnFreeDriveUpdated (string p0, string p1, string p2, global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType p3, double p4, double p5)
		{
			if (id_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD == IntPtr.Zero)
				id_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD = JNIEnv.GetMethodID (class_ref, "onFreeDriveUpdated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dorridor/ngx/navigation/SKNavigationState$SKStreetType;DD)V");
			// Only the three strings get new local references here, so only they are deleted in
			// finally. p3 is passed as the object that already exists, and the doubles are passed
			// by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six slots in signature order: three strings, the street type and two doubles. If
				// a slot is moved, its argument reaches the wrong Java parameter.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod  (Handle, id_onFreeDriveUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKNavigationState_SKStreetType_DD, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onReRoutingStarted; the pattern matches onDestinationReached, with no
		/// arguments to convert.
		/// </summary>
		static Delegate cb_onReRoutingStarted;
#pragma warning disable 0169
		static Delegate GetOnReRoutingStartedHandler ()
		{
			if (cb_onReRoutingStarted == null)
				cb_onReRoutingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReRoutingStarted);
			return cb_onReRoutingStarted;
		}

		/// <summary>
		/// Maps the Java receiver to its managed listener and forwards the call with no arguments.
		/// </summary>
		static void n_OnReRoutingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReRoutingStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onReRoutingStarted;
		/// <summary>
		/// With no arguments, there is no argument block and nothing to free after the call.
		/// </summary>
		public unsafe void OnReRoutingStarted ()
		{
			if (id_onReRoutingStarted == IntPtr.Zero)
				id_onReRoutingStarted = JNIEnv.GetMethodID (class_ref, "onReRoutingStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onReRoutingStarted);
		}

		/// <summary>
		/// Delegate cache for onSignalNewAdviceWithAudioFiles, whose first argument is a Java
		/// String array.
		/// </summary>
		static Delegate cb_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z == null)
				cb_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z);
			return cb_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// JNIEnv.GetArray copies the Java String[] into a managed string[]. The bool arrives
		/// already converted, so it is passed as is.
		/// </summary>
		static void n_OnSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.OnSignalNewAdviceWithAudioFiles (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z;
		public unsafe void OnSignalNewAdviceWithAudioFiles (string[] p0, bool p1)
		{
			if (id_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSignalNewAdviceWithAudioFiles", "([Ljava/lang/String;Z)V");
			// NewArray builds a Java String[] from the managed array as one local reference, which
			// is deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSignalNewAdviceWithAudioFiles_arrayLjava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onSignalNewAdviceWithInstruction; it takes a single string argument.
		/// </summary>
		static Delegate cb_onSignalNewAdviceWithInstruction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSignalNewAdviceWithInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_onSignalNewAdviceWithInstruction_Ljava_lang_String_ == null)
				cb_onSignalNewAdviceWithInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignalNewAdviceWithInstruction_Ljava_lang_String_);
			return cb_onSignalNewAdviceWithInstruction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the instruction text into a managed string and forwards it to the managed
		/// listener.
		/// </summary>
		static void n_OnSignalNewAdviceWithInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instruction)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instruction = JNIEnv.GetString (native_instruction, JniHandleOwnership.DoNotTransfer);
			__this.OnSignalNewAdviceWithInstruction (instruction);
		}
#pragma warning restore 0169

		IntPtr id_onSignalNewAdviceWithInstruction_Ljava_lang_String_;
		public unsafe void OnSignalNewAdviceWithInstruction (string instruction)
		{
			if (id_onSignalNewAdviceWithInstruction_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignalNewAdviceWithInstruction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignalNewAdviceWithInstruction", "(Ljava/lang/String;)V");
			// Creates a Java string for the instruction and deletes that local reference after the
			// call, even if the call fails.
			IntPtr native_instruction = JNIEnv.NewString (instruction);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_instruction);
				JNIEnv.CallVoidMethod  (Handle, id_onSignalNewAdviceWithInstruction_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instruction);
			}
		}

		/// <summary>
		/// Delegate cache for onSpeedExceededWithAudioFiles. The JNI signature is the same as
		/// onSignalNewAdviceWithAudioFiles; only the Java method name differs.
		/// </summary>
		static Delegate cb_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSpeedExceededWithAudioFiles_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z == null)
				cb_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z);
			return cb_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion as the advice audio callback: a managed copy of the string array, and
		/// the bool passed through.
		/// </summary>
		static void n_OnSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.OnSpeedExceededWithAudioFiles (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z;
		public unsafe void OnSpeedExceededWithAudioFiles (string[] p0, bool p1)
		{
			if (id_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSpeedExceededWithAudioFiles", "([Ljava/lang/String;Z)V");
			// The Java array is a local reference owned by this call and is released in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSpeedExceededWithAudioFiles_arrayLjava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onSpeedExceededWithInstruction: a string argument followed by a bool.
		/// </summary>
		static Delegate cb_onSpeedExceededWithInstruction_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSpeedExceededWithInstruction_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSpeedExceededWithInstruction_Ljava_lang_String_Z == null)
				cb_onSpeedExceededWithInstruction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSpeedExceededWithInstruction_Ljava_lang_String_Z);
			return cb_onSpeedExceededWithInstruction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the string needs converting; the bool is already a managed value.
		/// </summary>
		static void n_OnSpeedExceededWithInstruction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpeedExceededWithInstruction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSpeedExceededWithInstruction_Ljava_lang_String_Z;
		public unsafe void OnSpeedExceededWithInstruction (string p0, bool p1)
		{
			if (id_onSpeedExceededWithInstruction_Ljava_lang_String_Z == IntPtr.Zero)
				id_onSpeedExceededWithInstruction_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSpeedExceededWithInstruction", "(Ljava/lang/String;Z)V");
			// Only the string becomes a local reference; the bool fills slot 1 directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSpeedExceededWithInstruction_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onTunnelEvent, which carries a single bool.
		/// </summary>
		static Delegate cb_onTunnelEvent_Z;
#pragma warning disable 0169
		static Delegate GetOnTunnelEvent_ZHandler ()
		{
			if (cb_onTunnelEvent_Z == null)
				cb_onTunnelEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnTunnelEvent_Z);
			return cb_onTunnelEvent_Z;
		}

		/// <summary>
		/// The bool crosses unchanged, so the only conversion needed is mapping the receiver to its
		/// peer.
		/// </summary>
		static void n_OnTunnelEvent_Z (IntPtr jnienv, IntPtr native__this, bool tunnelEntered)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTunnelEvent (tunnelEntered);
		}
#pragma warning restore 0169

		IntPtr id_onTunnelEvent_Z;
		/// <summary>
		/// Primitive argument only, so there are no local references to create or delete and no
		/// try/finally block.
		/// </summary>
		public unsafe void OnTunnelEvent (bool tunnelEntered)
		{
			if (id_onTunnelEvent_Z == IntPtr.Zero)
				id_onTunnelEvent_Z = JNIEnv.GetMethodID (class_ref, "onTunnelEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tunnelEntered);
			JNIEnv.CallVoidMethod  (Handle, id_onTunnelEvent_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onUpdateNavigationState, which carries one navigation state object.
		/// </summary>
		static Delegate cb_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_;
#pragma warning disable 0169
		static Delegate GetOnUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_Handler ()
		{
			if (cb_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_ == null)
				cb_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_);
			return cb_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_;
		}

		/// <summary>
		/// The state arrives as a Java reference and is mapped to its managed SKNavigationState
		/// peer without taking ownership.
		/// </summary>
		static void n_OnUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationState)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Navigation.SKNavigationState navigationState = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationState> (native_navigationState, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateNavigationState (navigationState);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_;
		/// <summary>
		/// The state is passed as an existing Java object, so nothing is allocated or freed around
		/// the call.
		/// </summary>
		public unsafe void OnUpdateNavigationState (global::Dorridor.Ngx.Navigation.SKNavigationState navigationState)
		{
			if (id_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_ == IntPtr.Zero)
				id_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_ = JNIEnv.GetMethodID (class_ref, "onUpdateNavigationState", "(Lcom/dorridor/ngx/navigation/SKNavigationState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (navigationState);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateNavigationState_Lcom_dorridor_ngx_navigation_SKNavigationState_, __args);
		}

		/// <summary>
		/// Delegate cache for onViaPointReached, whose single argument is an int index.
		/// </summary>
		static Delegate cb_onViaPointReached_I;
#pragma warning disable 0169
		static Delegate GetOnViaPointReached_IHandler ()
		{
			if (cb_onViaPointReached_I == null)
				cb_onViaPointReached_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnViaPointReached_I);
			return cb_onViaPointReached_I;
		}

		/// <summary>
		/// The int index is passed through to the managed listener unchanged.
		/// </summary>
		static void n_OnViaPointReached_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViaPointReached (index);
		}
#pragma warning restore 0169

		IntPtr id_onViaPointReached_I;
		/// <summary>
		/// One int slot; like the tunnel call, it needs no reference cleanup.
		/// </summary>
		public unsafe void OnViaPointReached (int index)
		{
			if (id_onViaPointReached_I == IntPtr.Zero)
				id_onViaPointReached_I = JNIEnv.GetMethodID (class_ref, "onViaPointReached", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod  (Handle, id_onViaPointReached_I, __args);
		}

		/// <summary>
		/// Delegate cache for onVisualAdviceChanged: two bools followed by a navigation state.
		/// </summary>
		static Delegate cb_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_;
#pragma warning disable 0169
		static Delegate GetOnVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_Handler ()
		{
			if (cb_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_ == null)
				cb_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_OnVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_);
			return cb_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_;
		}

		/// <summary>
		/// The two bools pass through as they are; the third argument is mapped from a Java
		/// reference to its managed SKNavigationState peer.
		/// </summary>
		static void n_OnVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			global::Dorridor.Ngx.Navigation.ISKNavigationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.ISKNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Navigation.SKNavigationState p2 = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationState> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnVisualAdviceChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_;
		/// <summary>
		/// Three slots in signature order, the two bools and then the state object. Nothing is
		/// created here, so nothing needs to be released.
		/// </summary>
		public unsafe void OnVisualAdviceChanged (bool p0, bool p1, global::Dorridor.Ngx.Navigation.SKNavigationState p2)
		{
			if (id_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_ == IntPtr.Zero)
				id_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_ = JNIEnv.GetMethodID (class_ref, "onVisualAdviceChanged", "(ZZLcom/dorridor/ngx/navigation/SKNavigationState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onVisualAdviceChanged_ZZLcom_dorridor_ngx_navigation_SKNavigationState_, __args);
		}
	}

	/// <summary>
	/// Carries the single string from onFcdTripStarted to OnFcdTripStartedHandler subscribers; it
	/// cannot be changed after construction.
	/// </summary>
	public class FcdTripStartedEventArgs : global::System.EventArgs {

		public FcdTripStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds all six onFreeDriveUpdated arguments in their call order, exposed as P0 to P5.
	/// </summary>
	public class FreeDriveUpdatedEventArgs : global::System.EventArgs {

		public FreeDriveUpdatedEventArgs (string p0, string p1, string p2, global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType p3, double p4, double p5)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType p3;
		public global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType P3 {
			get { return p3; }
		}

		double p4;
		public double P4 {
			get { return p4; }
		}

		double p5;
		public double P5 {
			get { return p5; }
		}
	}

	/// <summary>
	/// Holds the managed copy of the audio file array together with the bool from
	/// onSignalNewAdviceWithAudioFiles. P0 returns the array itself, so a subscriber can change its
	/// elements.
	/// </summary>
	public class SignalNewAdviceWithAudioFilesEventArgs : global::System.EventArgs {

		public SignalNewAdviceWithAudioFilesEventArgs (string[] p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string[] p0;
		public string[] P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the instruction string from onSignalNewAdviceWithInstruction.
	/// </summary>
	public class SignalNewAdviceWithInstructionEventArgs : global::System.EventArgs {

		public SignalNewAdviceWithInstructionEventArgs (string instruction)
		{
			this.instruction = instruction;
		}

		string instruction;
		public string Instruction {
			get { return instruction; }
		}
	}

	/// <summary>
	/// Same shape as SignalNewAdviceWithAudioFilesEventArgs, used for the speed-exceeded audio
	/// callback.
	/// </summary>
	public class SpeedExceededWithAudioFilesEventArgs : global::System.EventArgs {

		public SpeedExceededWithAudioFilesEventArgs (string[] p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string[] p0;
		public string[] P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the string and bool from onSpeedExceededWithInstruction.
	/// </summary>
	public class SpeedExceededWithInstructionEventArgs : global::System.EventArgs {

		public SpeedExceededWithInstructionEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the tunnelEntered flag from onTunnelEvent.
	/// </summary>
	public class TunnelEventEventArgs : global::System.EventArgs {

		public TunnelEventEventArgs (bool tunnelEntered)
		{
			this.tunnelEntered = tunnelEntered;
		}

		bool tunnelEntered;
		public bool TunnelEntered {
			get { return tunnelEntered; }
		}
	}

	/// <summary>
	/// Carries the SKNavigationState peer received by onUpdateNavigationState.
	/// </summary>
	public class UpdateNavigationStateEventArgs : global::System.EventArgs {

		public UpdateNavigationStateEventArgs (global::Dorridor.Ngx.Navigation.SKNavigationState navigationState)
		{
			this.navigationState = navigationState;
		}

		global::Dorridor.Ngx.Navigation.SKNavigationState navigationState;
		public global::Dorridor.Ngx.Navigation.SKNavigationState NavigationState {
			get { return navigationState; }
		}
	}

	/// <summary>
	/// Carries the via point index from onViaPointReached unchanged.
	/// </summary>
	public class ViaPointReachedEventArgs : global::System.EventArgs {

		public ViaPointReachedEventArgs (int index)
		{
			this.index = index;
		}

		int index;
		public int Index {
			get { return index; }
		}
	}

	/// <summary>
	/// Carries both flags and the state object from onVisualAdviceChanged, in call order.
	/// </summary>
	public class VisualAdviceChangedEventArgs : global::System.EventArgs {

		public VisualAdviceChangedEventArgs (bool p0, bool p1, global::Dorridor.Ngx.Navigation.SKNavigationState p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		global::Dorridor.Ngx.Navigation.SKNavigationState p2;
		public global::Dorridor.Ngx.Navigation.SKNavigationState P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Registered under a mono/ Java class name so a Java object of that class exists for each
	/// instance. Each listener method it receives raises the matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/navigation/SKNavigationListenerImplementor")]
	internal sealed class ISKNavigationListenerImplementor : global::Java.Lang.Object, ISKNavigationListener {
		#pragma warning disable 0649
		/// <summary>
		/// One handler field for each of the twelve listener methods. Warning 0649 is silenced
		/// because nothing in this class assigns them.
		/// </summary>
		public System.EventHandler OnDestinationReachedHandler;
		public System.EventHandler<FcdTripStartedEventArgs> OnFcdTripStartedHandler;
		public System.EventHandler<FreeDriveUpdatedEventArgs> OnFreeDriveUpdatedHandler;
		public System.EventHandler OnReRoutingStartedHandler;
		public System.EventHandler<SignalNewAdviceWithAudioFilesEventArgs> OnSignalNewAdviceWithAudioFilesHandler;
		public System.EventHandler<SignalNewAdviceWithInstructionEventArgs> OnSignalNewAdviceWithInstructionHandler;
		public System.EventHandler<SpeedExceededWithAudioFilesEventArgs> OnSpeedExceededWithAudioFilesHandler;
		public System.EventHandler<SpeedExceededWithInstructionEventArgs> OnSpeedExceededWithInstructionHandler;
		public System.EventHandler<TunnelEventEventArgs> OnTunnelEventHandler;
		public System.EventHandler<UpdateNavigationStateEventArgs> OnUpdateNavigationStateHandler;
		public System.EventHandler<ViaPointReachedEventArgs> OnViaPointReachedHandler;
		public System.EventHandler<VisualAdviceChangedEventArgs> OnVisualAdviceChangedHandler;
		#pragma warning restore 0649

		/// <summary>
		/// StartCreateInstance allocates the Java object and hands back a local reference, which
		/// TransferLocalRef lets the base adopt as Handle. FinishCreateInstance then completes
		/// creation with the no-argument constructor. sender is the first argument every handler
		/// receives.
		/// </summary>
		public ISKNavigationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/navigation/SKNavigationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		/// <summary>
		/// True only when all twelve handler fields are null, meaning no event on this implementor
		/// has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (ISKNavigationListenerImplementor value)
		{
			return value.OnDestinationReachedHandler == null && value.OnFcdTripStartedHandler == null && value.OnFreeDriveUpdatedHandler == null && value.OnReRoutingStartedHandler == null && value.OnSignalNewAdviceWithAudioFilesHandler == null && value.OnSignalNewAdviceWithInstructionHandler == null && value.OnSpeedExceededWithAudioFilesHandler == null && value.OnSpeedExceededWithInstructionHandler == null && value.OnTunnelEventHandler == null && value.OnUpdateNavigationStateHandler == null && value.OnViaPointReachedHandler == null && value.OnVisualAdviceChangedHandler == null;
		}

		/// <summary>
		/// The field is copied to a local first, so the handler that passed the null check is the
		/// one that gets invoked even if the field changes in between. With no subscriber the call
		/// does nothing; parameterless events get a new System.EventArgs.
		/// </summary>
		public void OnDestinationReached ()
		{
			var __h = OnDestinationReachedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Wraps the trip string in FcdTripStartedEventArgs and raises the handler only if one is
		/// set.
		/// </summary>
		public void OnFcdTripStarted (string p0)
		{
			var __h = OnFcdTripStartedHandler;
			if (__h != null)
				__h (sender, new FcdTripStartedEventArgs (p0));
		}

		/// <summary>
		/// Packs all six free-drive values into one FreeDriveUpdatedEventArgs for the subscriber.
		/// </summary>
		public void OnFreeDriveUpdated (string p0, string p1, string p2, global::Dorridor.Ngx.Navigation.SKNavigationState.SKStreetType p3, double p4, double p5)
		{
			var __h = OnFreeDriveUpdatedHandler;
			if (__h != null)
				__h (sender, new FreeDriveUpdatedEventArgs (p0, p1, p2, p3, p4, p5));
		}

		public void OnReRoutingStarted ()
		{
			var __h = OnReRoutingStartedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Passes the array reference on as received; the EventArgs object does not copy it.
		/// </summary>
		public void OnSignalNewAdviceWithAudioFiles (string[] p0, bool p1)
		{
			var __h = OnSignalNewAdviceWithAudioFilesHandler;
			if (__h != null)
				__h (sender, new SignalNewAdviceWithAudioFilesEventArgs (p0, p1));
		}

		public void OnSignalNewAdviceWithInstruction (string instruction)
		{
			var __h = OnSignalNewAdviceWithInstructionHandler;
			if (__h != null)
				__h (sender, new SignalNewAdviceWithInstructionEventArgs (instruction));
		}

		public void OnSpeedExceededWithAudioFiles (string[] p0, bool p1)
		{
			var __h = OnSpeedExceededWithAudioFilesHandler;
			if (__h != null)
				__h (sender, new SpeedExceededWithAudioFilesEventArgs (p0, p1));
		}

		public void OnSpeedExceededWithInstruction (string p0, bool p1)
		{
			var __h = OnSpeedExceededWithInstructionHandler;
			if (__h != null)
				__h (sender, new SpeedExceededWithInstructionEventArgs (p0, p1));
		}

		/// <summary>
		/// Raises OnTunnelEventHandler with the flag, using the same null-checked local copy.
		/// </summary>
		public void OnTunnelEvent (bool tunnelEntered)
		{
			var __h = OnTunnelEventHandler;
			if (__h != null)
				__h (sender, new TunnelEventEventArgs (tunnelEntered));
		}

		/// <summary>
		/// Hands subscribers the same SKNavigationState object this method received.
		/// </summary>
		public void OnUpdateNavigationState (global::Dorridor.Ngx.Navigation.SKNavigationState navigationState)
		{
			var __h = OnUpdateNavigationStateHandler;
			if (__h != null)
				__h (sender, new UpdateNavigationStateEventArgs (navigationState));
		}

		public void OnViaPointReached (int index)
		{
			var __h = OnViaPointReachedHandler;
			if (__h != null)
				__h (sender, new ViaPointReachedEventArgs (index));
		}

		/// <summary>
		/// Raises OnVisualAdviceChangedHandler with both flags and the state object; it does
		/// nothing when no handler is attached.
		/// </summary>
		public void OnVisualAdviceChanged (bool p0, bool p1, global::Dorridor.Ngx.Navigation.SKNavigationState p2)
		{
			var __h = OnVisualAdviceChangedHandler;
			if (__h != null)
				__h (sender, new VisualAdviceChangedEventArgs (p0, p1, p2));
		}
	}
}
