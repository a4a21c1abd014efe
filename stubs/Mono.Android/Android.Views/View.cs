// Stand-in for Mono.Android's binding of android.view.View: the base of every view; only OnDraw is used.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/View", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (View); }
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_onDraw_Landroid_graphics_Canvas_;
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void OnDraw (Android.Graphics.Canvas canvas)
		{
			if (id_onDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas);
			// This stub always calls View.onDraw nonvirtually, while Mono.Android calls it
			// virtually when the object's type is exactly View.
			JNIEnv.CallNonvirtualVoidMethod (Handle, class_ref, id_onDraw_Landroid_graphics_Canvas_, __args);
		}
	}
}
