// Stand-in for Mono.Android's binding of android.util.AttributeSet (as a type only).
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject
	{
	}
}
