/*
 * Bridges a Java listener interface with one callback, onMetaDataDownloadFinished(int), into .NET
 * in both directions. One class wraps an existing Java object so that .NET calls go to Java
 * through JNI. The other is a .NET object with its own Java peer whose callback raises a .NET
 * event handler, passing the version number inside SKMetaDataEventArgs. The static native callback
 * looks up the .NET object for the calling Java instance and forwards the int to its
 * OnMetaDataDownloadFinished.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Dorridor.Ngx.Versioning;

namespace Dorridor.Ngx.Versioning
{
	public class SKMetaDataEventArgs : System.EventArgs {
		private readonly int versionNumber;
		public SKMetaDataEventArgs (int versionNumber)
		{
			this.versionNumber = versionNumber;
		}
		public int VersionNumber {
			get { return versionNumber; }
		}
	}

	[global::Android.Runtime.Register ("com/dorridor/ngx/versioning/SKMetaDataListener", DoNotGenerateAcw=true)]
	internal class ISKMetaDataListenerInvoker : Java.Lang.Object, ISKMetaDataListener {
		/// <summary>
		/// The interface class is looked up once, when the type is initialized; Validate checks
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/versioning/SKMetaDataListener");
		IntPtr class_ref;

		public ISKMetaDataListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lasts only for the current JNI frame, so it is promoted to a
			// global reference, which Dispose releases.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new ISKMetaDataListener GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISKMetaDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle does not
			// implement the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.versioning.SKMetaDataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field means a repeated Dispose skips DeleteGlobalRef instead of deleting
			// the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKMetaDataListenerInvoker); }
		}

		static Delegate cb_onMetaDataDownloadFinished_I;
#pragma warning disable 0169
		static Delegate GetOnMetaDataDownloadFinished_IHandler ()
		{
			// The delegate is created on first request and cached in a static field, so later
			// requests return the same instance.
			if (cb_onMetaDataDownloadFinished_I == null)
				cb_onMetaDataDownloadFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMetaDataDownloadFinished_I);
			return cb_onMetaDataDownloadFinished_I;
		}

		static void n_OnMetaDataDownloadFinished_I (IntPtr jnienv, IntPtr native__this, int versionNumber)
		{
			// DoNotTransfer leaves ownership of the handle with the JNI caller.
			Dorridor.Ngx.Versioning.ISKMetaDataListener __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Versioning.ISKMetaDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMetaDataDownloadFinished (versionNumber);
		}
#pragma warning restore 0169

		IntPtr id_onMetaDataDownloadFinished_I;
		public void OnMetaDataDownloadFinished (int versionNumber)
		{
			// The method ID is resolved on the first call and cached per instance; "(I)V" means it
			// takes an int and returns void.
			if (id_onMetaDataDownloadFinished_I == IntPtr.Zero)
				id_onMetaDataDownloadFinished_I = JNIEnv.GetMethodID (class_ref, "onMetaDataDownloadFinished", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_onMetaDataDownloadFinished_I, new JValue (versionNumber));
		}

	}

	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/versioning/SKMetaDataListenerImplementor")]
	internal sealed class ISKMetaDataListenerImplementor : Java.Lang.Object, ISKMetaDataListener {

		object sender;
		public ISKMetaDataListenerImplementor (object sender) :
				base (
					JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/versioning/SKMetaDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance runs the Java constructor only after the base constructor has
			// bound the new handle to this object.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public System.EventHandler<SKMetaDataEventArgs> Handler;
#pragma warning restore 0649

		public void OnMetaDataDownloadFinished (int versionNumber)
		{
			// Copying the handler to a local first keeps it from becoming null between the check
			// and the invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SKMetaDataEventArgs (versionNumber));
		}

		internal static bool __IsEmpty (ISKMetaDataListenerImplementor value)
		{
			// Returns true when no handler is attached, for example after the last subscriber has
			// been removed.
			return value.Handler == null;
		}
	}

}
