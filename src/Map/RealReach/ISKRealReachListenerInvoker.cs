/*
 * Connects the Java real-reach listener interface to .NET in both directions.
 * ISKRealReachListenerInvoker wraps a Java object that implements the interface, so a managed call
 * to OnRealReachCalculationCompleted goes out through JNI. The static n_ callback handles the
 * other direction, turning a Java call on a managed implementation into a managed method call.
 * ISKRealReachListenerImplementor is a Java-visible listener that raises its Handler delegate with
 * an SKRealReachEventArgs holding the bounding box and the sender given at construction. The
 * invoker holds a global class reference from construction until Dispose, and it caches a method
 * ID on first use.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map.RealReach {

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/realreach/SKRealReachListener", DoNotGenerateAcw=true)]
	internal class ISKRealReachListenerInvoker : global::Java.Lang.Object, global::Dorridor.Ngx.Map.RealReach.ISKRealReachListener {

		/// <summary>
		/// Global reference to the wrapped instance's runtime class. It is created in the
		/// constructor, released in Dispose, and used both as ThresholdClass and for method ID
		/// lookup.
		/// </summary>
		IntPtr class_ref;

		public static new ISKRealReachListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKRealReachListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// SKRealReachListener is rejected with InvalidCastException instead of being wrapped. It
		/// relies on java_class_ref, which is set when the type initializes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.map.realreach.SKRealReachListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while it is non-zero and is then zeroed, so a
			// repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISKRealReachListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference kept for the object's lifetime, and the local
			// one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKRealReachListenerInvoker); }
		}

		/// <summary>
		/// The interface class is looked up once at type initialization; only Validate uses it, for
		/// the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/map/realreach/SKRealReachListener");

		static Delegate cb_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it. Java-side registration finds this method through
		/// the name given in the interface's Register attribute, and JNINativeWrapper wraps the n_
		/// method so native code can call it.
		/// </summary>
		static Delegate GetOnRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_Handler ()
		{
			if (cb_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_ == null)
				cb_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_);
			return cb_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_;
		}

		/// <summary>
		/// Entry point when Java calls onRealReachCalculationCompleted on a managed implementation.
		/// Both handles are borrowed, hence DoNotTransfer, because the caller keeps ownership of
		/// its references.
		/// </summary>
		static void n_OnRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
		{
			global::Dorridor.Ngx.Map.RealReach.ISKRealReachListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.RealReach.ISKRealReachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKBoundingBox bbox = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (native_bbox, JniHandleOwnership.DoNotTransfer);
			__this.OnRealReachCalculationCompleted (bbox);
		}
#pragma warning restore 0169

		IntPtr id_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_;
		public unsafe void OnRealReachCalculationCompleted (global::Dorridor.Ngx.Map.SKBoundingBox bbox)
		{
			// The method ID is resolved from the runtime class on the first call and cached per
			// instance.
			if (id_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_ == IntPtr.Zero)
				id_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_ = JNIEnv.GetMethodID (class_ref, "onRealReachCalculationCompleted", "(Lcom/dorridor/ngx/map/SKBoundingBox;)V");
			try {
				// A single stack slot carries the bbox argument for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bbox);
				JNIEnv.CallVoidMethod  (Handle, id_onRealReachCalculationCompleted_Lcom_dorridor_ngx_map_SKBoundingBox_, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Carries the bounding box from the listener callback so it can be delivered through an
	/// EventHandler.
	/// </summary>
	public class SKRealReachEventArgs : global::System.EventArgs {

		public SKRealReachEventArgs (global::Dorridor.Ngx.Map.SKBoundingBox bbox)
		{
			this.bbox = bbox;
		}

		global::Dorridor.Ngx.Map.SKBoundingBox bbox;
		public global::Dorridor.Ngx.Map.SKBoundingBox Bbox {
			get { return bbox; }
		}
	}

	/// <summary>
	/// Java-visible listener whose completion callbacks are forwarded to Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/map/realreach/SKRealReachListenerImplementor")]
	internal sealed class ISKRealReachListenerImplementor : global::Java.Lang.Object, global::Dorridor.Ngx.Map.RealReach.ISKRealReachListener {
		#pragma warning disable 0649
		public System.EventHandler<SKRealReachEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance allocates the Java peer of the registered class, and
		/// FinishCreateInstance runs its no-argument constructor. The sender is kept to be passed
		/// as the event source.
		/// </summary>
		public ISKRealReachListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/map/realreach/SKRealReachListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		/// <summary>
		/// Returns true when no handler is attached; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (ISKRealReachListenerImplementor value)
		{
			return value.Handler == null;
		}

		public void OnRealReachCalculationCompleted (global::Dorridor.Ngx.Map.SKBoundingBox bbox)
		{
			// Copying Handler to a local keeps a concurrent removal between the check and the call
			// from causing a NullReferenceException. With no handler attached, the callback does
			// nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SKRealReachEventArgs (bbox));
		}
		#pragma warning restore 0649
	}
}
