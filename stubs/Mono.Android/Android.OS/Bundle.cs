// Stand-in for Mono.Android's binding of android.os.Bundle: only wrapped, as the extras of a provider's status change.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object
	{
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
