// Stand-in for Mono.Android's binding of android.location.LocationListener (API 30 and later: only
// OnLocationChanged has no default) and of the provider status codes (Availability).
using Android.OS;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/LocationListener", DoNotGenerateAcw = true)]
	public interface ILocationListener : IJavaObject
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider) { }
		void OnProviderEnabled (string provider) { }
		void OnStatusChanged (string provider, Availability status, Bundle extras) { }
	}

	public enum Availability
	{
		OutOfService = 0,
		TemporarilyUnavailable = 1,
		Available = 2,
	}
}
