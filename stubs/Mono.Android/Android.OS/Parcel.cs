// Stand-in for Mono.Android's binding of android.os.Parcel and android.os.Parcelable (IParcelable, ParcelableWriteFlags).
using System;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>
	/// This stub binds no Parcel methods, unlike Mono.Android's Parcel.
	/// </summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, IDisposable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}
}
