/*
 * Wraps a Java object that implements the position listener interface so C# code can call it.
 * Validate checks the handle's class before the base constructor runs, the constructor keeps a
 * global reference to the object's actual class, and OnCurrentPositionUpdate calls the Java method
 * through that class. In the other direction, the static n_ callback receives calls from Java and
 * dispatches them to the managed listener found for the Java handle.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Dorridor.Ngx.Positioner
{
	/// <summary>
	/// A listener for receving information about the current position of the device
	/// </summary>
	[Register ("com/dorridor/ngx/positioner/SKCurrentPositionListener", DoNotGenerateAcw = true)]
	internal partial class ISKCurrentPositionListenerInvoker : Java.Lang.Object, ISKCurrentPositionListener
	{
		/// <summary>
		/// Kept per instance, not static, because different Java classes may implement the
		/// interface; it is a global reference so it stays valid after the constructor's local
		/// frame ends, and Dispose deletes it.
		/// </summary>
		new IntPtr class_ref;

		public ISKCurrentPositionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new ISKCurrentPositionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISKCurrentPositionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so an object that does not implement the
			// interface is rejected with InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.positioner.SKCurrentPositionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a second Dispose does not delete the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISKCurrentPositionListenerInvoker); }
		}

		static Delegate cb_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_;
		/// <summary>
		/// The method ID is cached per instance because it is resolved against this instance's own
		/// class_ref.
		/// </summary>
		IntPtr id_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_;
		static Delegate GetOnCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_Handler ()
		{
			if (cb_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_ == null)
				cb_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_);
			return cb_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_;
		}

		static void n_OnCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPosition)
		{
			// Both references belong to the Java caller, so DoNotTransfer keeps the wrappers from
			// releasing them.
			ISKCurrentPositionListener __this = Java.Lang.Object.GetObject<ISKCurrentPositionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SKPosition currentPosition = Java.Lang.Object.GetObject<SKPosition> (native_currentPosition, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrentPositionUpdate (currentPosition);
		}

		public void OnCurrentPositionUpdate (SKPosition currentPosition)
		{
			if (id_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_ == IntPtr.Zero)
				id_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_ = JNIEnv.GetMethodID (class_ref, "onCurrentPositionUpdate", "(Lcom/dorridor/ngx/positioner/SKPosition;)V");
			JNIEnv.CallVoidMethod (Handle, id_onCurrentPositionUpdate_Lcom_dorridor_ngx_positioner_SKPosition_, new JValue (currentPosition));
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/positioner/SKCurrentPositionListener");
	}
}
