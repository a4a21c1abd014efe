// Stand-in for Mono.Android's binding of android.view.SurfaceView: a view with its own drawing surface.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : View
	{
		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
