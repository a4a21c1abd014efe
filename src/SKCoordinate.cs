/*
 * Wraps a Java coordinate with longitude and latitude as doubles and, unlike the other wrappers,
 * supports managed subclasses. Construction chooses the Java class from the runtime managed type.
 * Each property accessor calls into Java and is also reachable from Java through a registered
 * callback, so Java code that calls an accessor sees any override in a managed subclass. Comparing
 * GetType with ThresholdType decides whether an accessor dispatches virtually or calls the base
 * Java implementation directly.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx {

	/// <summary>
	/// A WGS84 position: longitude and latitude in degrees.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/SKCoordinate", DoNotGenerateAcw=true)]
	public partial class SKCoordinate : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/SKCoordinate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKCoordinate); }
		}

		/// <summary>
		/// Protected rather than internal, so derived managed types can also wrap an existing Java
		/// handle.
		/// </summary>
		protected SKCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_DD;
		/// <summary>
		/// Arguments go to Java as longitude, then latitude. For example, new SKCoordinate(13.4,
		/// 52.5) gives Longitude 13.4 and Latitude 52.5, the reverse of the common latitude-first
		/// order.
		/// </summary>
		[Register (".ctor", "(DD)V", "")]
		public unsafe SKCoordinate (double longitude, double latitude)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (longitude);
				__args [1] = new JValue (latitude);
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java class, chosen by managed type, so Java sees its overrides. The cached base
				// constructor ID is used only for SKCoordinate itself.
				if (GetType () != typeof (SKCoordinate)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(DD)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(DD)V", __args);
					return;
				}

				if (id_ctor_DD == IntPtr.Zero)
					id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
			} finally {
			}
		}

		static Delegate cb_getLatitude;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The returned delegate lets Java reach
		/// n_GetLatitude, which reads the managed Latitude property, including any override.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
			return cb_getLatitude;
		}

		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.SKCoordinate __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}
		#pragma warning restore 0169

		static IntPtr id_getLatitude;
		static Delegate cb_setLatitude_D;
		#pragma warning disable 0169
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Dorridor.Ngx.SKCoordinate __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Latitude = value;
		}
		#pragma warning restore 0169

		static IntPtr id_setLatitude_D;
		public virtual unsafe double Latitude {
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				try {
					// When this object is exactly SKCoordinate, a normal virtual Java call is
					// made. For a subclass, the base Java implementation is called non-virtually,
					// because a virtual call would dispatch to the subclass's Java override, which
					// calls back into the managed override and would loop if that override called
					// base.Latitude.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLatitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()D"));
				} finally {
				}
			}
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				if (id_setLatitude_D == IntPtr.Zero)
					id_setLatitude_D = JNIEnv.GetMethodID (class_ref, "setLatitude", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the getter: a virtual call for SKCoordinate itself,
					// and a non-virtual call on the base Java class for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLatitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLongitude;
		#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
			return cb_getLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.SKCoordinate __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
		#pragma warning restore 0169

		static IntPtr id_getLongitude;
		static Delegate cb_setLongitude_D;
		#pragma warning disable 0169
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Dorridor.Ngx.SKCoordinate __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Longitude = value;
		}
		#pragma warning restore 0169

		static IntPtr id_setLongitude_D;
		/// <summary>
		/// Longitude mirrors Latitude. It has cached handler delegates, a virtual call for the
		/// exact type, and a non-virtual call on the base class for subclasses.
		/// </summary>
		public virtual unsafe double Longitude {
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLongitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()D"));
				} finally {
				}
			}
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				if (id_setLongitude_D == IntPtr.Zero)
					id_setLongitude_D = JNIEnv.GetMethodID (class_ref, "setLongitude", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLongitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongitude", "(D)V"), __args);
				} finally {
				}
			}
		}

	}
}
