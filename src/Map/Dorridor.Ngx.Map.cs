/*
 * Binds a Java elevation listener interface so elevation results can pass between Java and C#. The
 * Invoker wraps a Java implementation and calls its two methods through JNI, packing the
 * coordinate and the float into a JValue array on the stack. The static n_ callbacks go the other
 * way: they turn raw JNI handles back into managed SKCoordinate objects before calling a C#
 * implementation. The Implementor and the two EventArgs classes turn each Java call into an
 * EventHandler invocation with a fixed sender, so C# code can subscribe to events instead of
 * implementing the interface.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Exception = System.Exception;

namespace Dorridor.Ngx.Map {
	/// <summary>
	/// There are two callbacks: the failure one carries only the coordinate, and the success one
	/// carries the coordinate plus a float.
	/// </summary>
	[Register ("com/dorridor/ngx/map/SKElevationListener", "", "Dorridor.Ngx.Map.ISKElevationListenerInvoker")]
	public interface ISKElevationListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// The JNI signature takes one SKCoordinate object and returns nothing; the connector names
		/// the handler getter on the Invoker.
		/// </summary>
		[Register ("onFailedToRetrieveElevation", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetOnFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_Handler:Dorridor.Ngx.Map.ISKElevationListenerInvoker, Dorridor")]
		void OnFailedToRetrieveElevation (global::Dorridor.Ngx.SKCoordinate position);

		[Register ("onRetrievedElevation", "(Lcom/dorridor/ngx/SKCoordinate;F)V", "GetOnRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_FHandler:Dorridor.Ngx.Map.ISKElevationListenerInvoker, Dorridor")]
		void OnRetrievedElevation (global::Dorridor.Ngx.SKCoordinate p0, float p1);
	}

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKElevationListener", DoNotGenerateAcw=true)]
	internal partial class ISKElevationListenerInvoker : global::Java.Lang.Object, global::Dorridor.Ngx.Map.ISKElevationListener {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped listener, against which both
		/// method IDs are resolved.
		/// </summary>
		IntPtr class_ref;

		public static new ISKElevationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKElevationListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class and throws InvalidCastException on a
		/// mismatch, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.map.SKElevationListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, so repeated disposal is harmless for this
		/// field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISKElevationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately, because
			// it would not outlive the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKElevationListenerInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/map/SKElevationListener");

		static Delegate cb_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-pointer delegate only on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_;
		}

		static void n_OnFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Dorridor.Ngx.Map.ISKElevationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKElevationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_position is wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// its reference.
			global::Dorridor.Ngx.SKCoordinate position = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToRetrieveElevation (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call resolves it on class_ref.
		/// </summary>
		IntPtr id_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_;
		public unsafe void OnFailedToRetrieveElevation (global::Dorridor.Ngx.SKCoordinate position)
		{
			if (id_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
				id_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "onFailedToRetrieveElevation", "(Lcom/dorridor/ngx/SKCoordinate;)V");
			// One stack slot holds the coordinate argument; the memory lasts until the method
			// returns, which is after the Java call completes.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToRetrieveElevation_Lcom_dorridor_ngx_SKCoordinate_, __args);
		}

		static Delegate cb_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F;
#pragma warning disable 0169
		static Delegate GetOnRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_FHandler ()
		{
			if (cb_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F == null)
				cb_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F);
			return cb_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F;
		}

		/// <summary>
		/// The float arrives directly as p1, while the coordinate arrives as a raw handle that has
		/// to be wrapped.
		/// </summary>
		static void n_OnRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Dorridor.Ngx.Map.ISKElevationListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKElevationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.SKCoordinate p0 = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRetrievedElevation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F;
		public unsafe void OnRetrievedElevation (global::Dorridor.Ngx.SKCoordinate p0, float p1)
		{
			if (id_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F == IntPtr.Zero)
				id_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F = JNIEnv.GetMethodID (class_ref, "onRetrievedElevation", "(Lcom/dorridor/ngx/SKCoordinate;F)V");
			// Two slots in signature order, coordinate first and float second; any other order
			// would not match the (…;F)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRetrievedElevation_Lcom_dorridor_ngx_SKCoordinate_F, __args);
		}
	}

	/// <summary>
	/// Holds the coordinate whose elevation could not be retrieved.
	/// </summary>
	public class FailedToRetrieveElevationEventArgs : global::System.EventArgs {

		public FailedToRetrieveElevationEventArgs (global::Dorridor.Ngx.SKCoordinate position)
		{
			this.position = position;
		}

		global::Dorridor.Ngx.SKCoordinate position;
		public global::Dorridor.Ngx.SKCoordinate Position {
			get { return position; }
		}
	}

	/// <summary>
	/// Holds both arguments of onRetrievedElevation under their raw names P0 and P1.
	/// </summary>
	public class RetrievedElevationEventArgs : global::System.EventArgs {

		public RetrievedElevationEventArgs (global::Dorridor.Ngx.SKCoordinate p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Dorridor.Ngx.SKCoordinate p0;
		public global::Dorridor.Ngx.SKCoordinate P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java-visible elevation listener that forwards each callback to a .NET event handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/map/SKElevationListenerImplementor")]
	internal sealed class ISKElevationListenerImplementor : global::Java.Lang.Object, global::Dorridor.Ngx.Map.ISKElevationListener {
		#pragma warning disable 0649
		public System.EventHandler<FailedToRetrieveElevationEventArgs> OnFailedToRetrieveElevationHandler;
		public System.EventHandler<RetrievedElevationEventArgs> OnRetrievedElevationHandler;

		/// <summary>
		/// The Java peer is created by class name before sender is stored for later events.
		/// </summary>
		public ISKElevationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/map/SKElevationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ISKElevationListenerImplementor value)
		{
			return value.OnFailedToRetrieveElevationHandler == null && value.OnRetrievedElevationHandler == null;
		}

		public void OnFailedToRetrieveElevation (global::Dorridor.Ngx.SKCoordinate position)
		{
			// Copy-then-test avoids invoking a handler cleared by another thread; a null handler
			// drops the failure notice.
			var __h = OnFailedToRetrieveElevationHandler;
			if (__h != null)
				__h (sender, new FailedToRetrieveElevationEventArgs (position));
		}

		public void OnRetrievedElevation (global::Dorridor.Ngx.SKCoordinate p0, float p1)
		{
			// Both values are packed into a new RetrievedElevationEventArgs on each call.
			var __h = OnRetrievedElevationHandler;
			if (__h != null)
				__h (sender, new RetrievedElevationEventArgs (p0, p1));
		}
		#pragma warning restore 0649
	}
}
