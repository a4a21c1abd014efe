// Stand-in for Mono.Android's binding of android.view.GestureDetector: only its SimpleOnGestureListener base class is used.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public class GestureDetector : Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike Mono.Android's, this has no public constructor or listener interfaces.
		/// </summary>
		[Register ("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
		public class SimpleOnGestureListener : Java.Lang.Object
		{
			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
