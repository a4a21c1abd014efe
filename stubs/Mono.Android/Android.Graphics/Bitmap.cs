// Stand-in for Mono.Android's binding of android.graphics.Bitmap.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>
	/// This stub binds no Bitmap methods, unlike Mono.Android's Bitmap.
	/// </summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
