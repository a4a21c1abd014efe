/*
 * Connects the Java map-update listener interface with managed code in both directions. The
 * invoker wraps a Java object that implements the listener, checks its type, keeps a global
 * reference to its class and forwards each managed call to the matching Java method. Its static n_
 * callbacks let Java calls reach a managed listener. The implementor is a Java-visible object that
 * turns each listener callback into a call to a managed EventHandler, passing the stored sender
 * and, for the two version events, event args that carry the version number. __IsEmpty reports
 * when no handler is attached at all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Versioning
{
	/// <summary>
	/// Invoker that forwards ISKMapUpdateListener calls to a Java listener instance
	/// </summary>
	[Register ("com/dorridor/ngx/versioning/SKMapUpdateListener", DoNotGenerateAcw=true)]
	internal partial class ISKMapUpdateListenerInvoker : Java.Lang.Object, ISKMapUpdateListener
	{
		/// <summary>
		/// Resolved once for the type; Validate checks incoming handles against this interface
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/versioning/SKMapUpdateListener");

		/// <summary>
		/// These fields are per instance: the wrapped object's class, held as a global reference,
		/// and method IDs looked up against that class.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onMapVersionSet_I;
		IntPtr id_onMapVersionSet_I;
		static Delegate cb_onNewVersionDetected_I;
		IntPtr id_onNewVersionDetected_I;
		static Delegate cb_onNoNewVersionDetected;
		IntPtr id_onNoNewVersionDetected;
		static Delegate cb_onVersionFileDownloadTimeout;
		IntPtr id_onVersionFileDownloadTimeout;

		/// <summary>
		/// Validate runs before the base constructor binds the handle, so a non-listener throws
		/// InvalidCastException before any wrapper exists. The object's class arrives as a local
		/// reference, is promoted to a global one that lasts until Dispose, and the local one is
		/// then deleted.
		/// </summary>
		public ISKMapUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static ISKMapUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISKMapUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// When the handle does not implement the listener, the message names the object's
			// actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.versioning.SKMapUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes it, so a second Dispose does not
			// delete it again; the base then disposes the object itself.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISKMapUpdateListenerInvoker); }
		}

		static Delegate GetOnMapVersionSet_IHandler ()
		{
			if (cb_onMapVersionSet_I == null)
				cb_onMapVersionSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMapVersionSet_I);
			return cb_onMapVersionSet_I;
		}

		/// <summary>
		/// On the Java-to-managed path, this finds the managed listener for the Java reference and
		/// calls its OnMapVersionSet with the version unchanged.
		/// </summary>
		static void n_OnMapVersionSet_I (IntPtr jnienv, IntPtr native__this, int newVersion)
		{
			ISKMapUpdateListener __this = Java.Lang.Object.GetObject<ISKMapUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapVersionSet (newVersion);
		}

		public void OnMapVersionSet (int newVersion)
		{
			// Caches the method ID on the first call, looked up against this instance's own class.
			if (id_onMapVersionSet_I == IntPtr.Zero)
				id_onMapVersionSet_I = JNIEnv.GetMethodID (class_ref, "onMapVersionSet", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_onMapVersionSet_I, new JValue (newVersion));
		}

		static Delegate GetOnNewVersionDetected_IHandler ()
		{
			if (cb_onNewVersionDetected_I == null)
				cb_onNewVersionDetected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNewVersionDetected_I);
			return cb_onNewVersionDetected_I;
		}

		/// <summary>
		/// Same Java-to-managed path as n_OnMapVersionSet_I, for a newly detected version.
		/// </summary>
		static void n_OnNewVersionDetected_I (IntPtr jnienv, IntPtr native__this, int newVersion)
		{
			ISKMapUpdateListener __this = Java.Lang.Object.GetObject<ISKMapUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewVersionDetected (newVersion);
		}

		public void OnNewVersionDetected (int newVersion)
		{
			if (id_onNewVersionDetected_I == IntPtr.Zero)
				id_onNewVersionDetected_I = JNIEnv.GetMethodID (class_ref, "onNewVersionDetected", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_onNewVersionDetected_I, new JValue (newVersion));
		}

		static Delegate GetOnNoNewVersionDetectedHandler ()
		{
			if (cb_onNoNewVersionDetected == null)
				cb_onNoNewVersionDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoNewVersionDetected);
			return cb_onNoNewVersionDetected;
		}

		static void n_OnNoNewVersionDetected (IntPtr jnienv, IntPtr native__this)
		{
			ISKMapUpdateListener __this = Java.Lang.Object.GetObject<ISKMapUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoNewVersionDetected ();
		}

		public void OnNoNewVersionDetected ()
		{
			// This no-argument method is called without a JValue array.
			if (id_onNoNewVersionDetected == IntPtr.Zero)
				id_onNoNewVersionDetected = JNIEnv.GetMethodID (class_ref, "onNoNewVersionDetected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNoNewVersionDetected);
		}

		static Delegate GetOnVersionFileDownloadTimeoutHandler ()
		{
			if (cb_onVersionFileDownloadTimeout == null)
				cb_onVersionFileDownloadTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVersionFileDownloadTimeout);
			return cb_onVersionFileDownloadTimeout;
		}

		static void n_OnVersionFileDownloadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			ISKMapUpdateListener __this = Java.Lang.Object.GetObject<ISKMapUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVersionFileDownloadTimeout ();
		}

		/// <summary>
		/// Forwards the timeout notice to the Java listener the same way, with no arguments.
		/// </summary>
		public void OnVersionFileDownloadTimeout ()
		{
			if (id_onVersionFileDownloadTimeout == IntPtr.Zero)
				id_onVersionFileDownloadTimeout = JNIEnv.GetMethodID (class_ref, "onVersionFileDownloadTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVersionFileDownloadTimeout);
		}
	}
	
	/// <summary>
	/// Event Arguments for MapVersionSetHandler event.
	/// </summary>
	public class MapVersionSetEventArgs : EventArgs
	{
		/// <summary>
		/// Holds the version number given at construction; nothing can change it afterward.
		/// </summary>
		int newVersion;
				

		public MapVersionSetEventArgs (int newVersion)
		{
			this.newVersion = newVersion;
		}
		
		/// <summary>
		/// Gets the NewVersion property
		/// </summary>
		public int NewVersion{
			get{return this.newVersion;}
		}

	}

	/// <summary>
	/// Event Arguments for NewVersionDetectedHandler event.
	/// </summary>
	public class NewVersionDetectedEventArgs : EventArgs
	{
		/// <summary>
		/// Holds the detected version number given at construction; it is read-only after that.
		/// </summary>
		int newVersion;
				

		public NewVersionDetectedEventArgs (int newVersion)
		{
			this.newVersion = newVersion;
		}
		
		/// <summary>
		/// Gets the NewVersion property
		/// </summary>
		public int NewVersion{
			get{return this.newVersion;}
		}

	}
	
	/// <summary>
	/// Custom created ISKMapUpdateListenerImplementor class
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/versioning/SKMapUpdateListenerImplementor")]
	internal sealed class ISKMapUpdateListenerImplementor : Java.Lang.Object, ISKMapUpdateListener
	{
		/// <summary>
		/// Passed as the sender of every event raised below.
		/// </summary>
		object sender;

		/// <summary>
		/// Each handler field may be null, and a callback with no handler does nothing.
		/// </summary>
		public EventHandler<MapVersionSetEventArgs> OnMapVersionSetHandler;
		public EventHandler<NewVersionDetectedEventArgs> OnNewVersionDetectedHandler;
		public EventHandler OnNoNewVersionDetectedHandler;
		public EventHandler OnVersionFileDownloadTimeoutHandler;

		/// <summary>
		/// The base constructor creates the Java peer by class name before the body runs.
		/// FinishCreateInstance then runs its no-argument constructor, and only after that is the
		/// sender stored.
		/// </summary>
		public ISKMapUpdateListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/versioning/SKMapUpdateListenerImplementor", "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
			this.sender = sender;
		}

		public void OnMapVersionSet (int newVersion)
		{
			// Copying the field to a local before the null check keeps the handler from becoming
			// null between the check and the call.
			var handler = OnMapVersionSetHandler;
			if (handler != null)
				handler (sender, new MapVersionSetEventArgs (newVersion));
		}

		public void OnNewVersionDetected (int newVersion)
		{
			var handler = OnNewVersionDetectedHandler;
			if (handler != null)
				handler (sender, new NewVersionDetectedEventArgs (newVersion));
		}

		public void OnNoNewVersionDetected ()
		{
			var handler = OnNoNewVersionDetectedHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void OnVersionFileDownloadTimeout ()
		{
			var handler = OnVersionFileDownloadTimeoutHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handler fields are null. value must not be null, because
		/// its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (ISKMapUpdateListenerImplementor value)
		{
			return value.OnMapVersionSetHandler == null && value.OnNewVersionDetectedHandler == null && value.OnNoNewVersionDetectedHandler == null && value.OnVersionFileDownloadTimeoutHandler == null;
		}
	}
}
