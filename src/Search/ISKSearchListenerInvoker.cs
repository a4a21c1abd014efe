/*
 * Lets managed code call a Java object that implements SKSearchListener, and carries the callback
 * through which Java calls a managed ISKSearchListener. Java-to-managed calls enter through the
 * delegate from the handler getter, which finds the managed peer, wraps the Java list and calls
 * OnReceivedSearchResults. Managed-to-Java calls turn the IList into a local Java list and invoke
 * the Java method on the wrapped object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Dorridor.Ngx.Search {
	[Register ("com/dorridor/ngx/search/SKSearchListener", DoNotGenerateAcw=true)]
	internal class ISKSearchListenerInvoker : Java.Lang.Object, ISKSearchListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchListener");
		IntPtr class_ref;

		public static ISKSearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISKSearchListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an SKSearchListener throws
		/// InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.search.SKSearchListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISKSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's own Java class so that method IDs are
			// resolved on the concrete class; Dispose releases it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISKSearchListenerInvoker); }
		}

		static Delegate cb_onReceivedSearchResults_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate once and reuses it. The interface's Register attribute
		/// names this method as the handler for onReceivedSearchResults.
		/// </summary>
		static Delegate GetOnReceivedSearchResults_Ljava_util_List_Handler ()
		{
			if (cb_onReceivedSearchResults_Ljava_util_List_ == null)
				cb_onReceivedSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedSearchResults_Ljava_util_List_);
			return cb_onReceivedSearchResults_Ljava_util_List_;
		}

		static void n_OnReceivedSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISKSearchListener __this = Java.Lang.Object.GetObject<ISKSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<SKSearchResult> p0 = JavaList<SKSearchResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedSearchResults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field is per instance rather than static because it is looked up on this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onReceivedSearchResults_Ljava_util_List_;
		public void OnReceivedSearchResults (IList<SKSearchResult> p0)
		{
			if (id_onReceivedSearchResults_Ljava_util_List_ == IntPtr.Zero)
				id_onReceivedSearchResults_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onReceivedSearchResults", "(Ljava/util/List;)V");
			IntPtr native_p0 = JavaList<SKSearchResult>.ToLocalJniHandle (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onReceivedSearchResults_Ljava_util_List_, new JValue (native_p0));
			} finally {
				// Deletes the local list reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
