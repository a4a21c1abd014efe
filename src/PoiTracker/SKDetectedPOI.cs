/*
 * Wraps a Java SKDetectedPOI object and exposes its three int values, Distance, PoiID and
 * ReferenceDistance, as virtual properties. Each accessor caches its JNI method ID on first use
 * and calls the Java getter or setter on Handle. When the running type is a managed subclass, it
 * calls the Java implementation non-virtually instead. In the other direction, each Java accessor
 * has a cached native-callable delegate, supplied by the getter named in its Register attribute.
 * Its n_ method resolves the managed wrapper for the Java handle and reads or writes the matching
 * property, so managed overrides are reached from Java.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']"
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/poitracker/SKDetectedPOI", DoNotGenerateAcw=true)]
	public class SKDetectedPOI : global::Java.Lang.Object {
		/// <summary>
		/// Cache filled by FindClass the first time class_ref is read. The new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up only while the cache is empty, then returns the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKDetectedPOI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the accessors which Java class owns the
		/// base implementations and which managed type may use plain virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKDetectedPOI); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating whether the wrapper takes
		/// ownership of it. With TransferLocalRef, for example, the caller must not free the
		/// reference afterwards.
		/// </summary>
		protected SKDetectedPOI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_III;

		static Delegate cb_getDistance;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. The
		/// runtime finds this method by the name given in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Runs when Java calls getDistance on a managed subclass. The handle is not owned here,
		/// hence DoNotTransfer, and the value comes from the managed Distance, including any
		/// override.
		/// </summary>
		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKDetectedPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}
#pragma warning restore 0169

		static Delegate cb_setDistance_I;
#pragma warning disable 0169
		static Delegate GetSetDistance_IHandler ()
		{
			if (cb_setDistance_I == null)
				cb_setDistance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDistance_I);
			return cb_setDistance_I;
		}

		/// <summary>
		/// The int from Java's setDistance is stored through the managed setter, so an override
		/// sees the write.
		/// </summary>
		static void n_SetDistance_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			global::Dorridor.Ngx.PoiTracker.SKDetectedPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Distance = distance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref on first use and shared by all instances.
		/// </summary>
		static IntPtr id_getDistance;
		static IntPtr id_setDistance_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']/method[@name='getDistance' and count(parameter)=0]"
		public virtual int Distance {
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()I");
				try {

					// For the exact type this is an ordinary virtual call. For a managed subclass
					// it is a non-virtual call on the SKDetectedPOI class, so base.Distance inside
					// an override runs the Java getter instead of dispatching back through
					// n_GetDistance into the override. This path looks up the method ID on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistance", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDistance", "(I)V", "GetSetDistance_IHandler")]
			set {
				if (id_setDistance_I == IntPtr.Zero)
					id_setDistance_I = JNIEnv.GetMethodID (class_ref, "setDistance", "(I)V");
				try {

					// Same split as the getter, so a subclass's assignment to base.Distance
					// reaches the Java setter directly rather than looping through
					// n_SetDistance_I.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDistance_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistance", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getPoiID;
#pragma warning disable 0169
		static Delegate GetGetPoiIDHandler ()
		{
			if (cb_getPoiID == null)
				cb_getPoiID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPoiID);
			return cb_getPoiID;
		}

		/// <summary>
		/// A Java call to getPoiID on a managed subclass lands here and is answered from the
		/// managed PoiID property.
		/// </summary>
		static int n_GetPoiID (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKDetectedPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PoiID;
		}
#pragma warning restore 0169

		static Delegate cb_setPoiID_I;
#pragma warning disable 0169
		static Delegate GetSetPoiID_IHandler ()
		{
			if (cb_setPoiID_I == null)
				cb_setPoiID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPoiID_I);
			return cb_setPoiID_I;
		}

		static void n_SetPoiID_I (IntPtr jnienv, IntPtr native__this, int poiID)
		{
			global::Dorridor.Ngx.PoiTracker.SKDetectedPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PoiID = poiID;
		}
#pragma warning restore 0169

		static IntPtr id_getPoiID;
		static IntPtr id_setPoiID_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']/method[@name='getPoiID' and count(parameter)=0]"
		public virtual int PoiID {
			[Register ("getPoiID", "()I", "GetGetPoiIDHandler")]
			get {
				if (id_getPoiID == IntPtr.Zero)
					id_getPoiID = JNIEnv.GetMethodID (class_ref, "getPoiID", "()I");
				try {

					// Uses a virtual call for the exact type and a non-virtual call to the Java
					// getPoiID for subclasses; on the subclass path the method ID is looked up
					// each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPoiID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoiID", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']/method[@name='setPoiID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPoiID", "(I)V", "GetSetPoiID_IHandler")]
			set {
				if (id_setPoiID_I == IntPtr.Zero)
					id_setPoiID_I = JNIEnv.GetMethodID (class_ref, "setPoiID", "(I)V");
				try {

					// The setter follows the same rule, so a managed override of PoiID can call
					// base.PoiID without recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPoiID_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoiID", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getReferenceDistance;
#pragma warning disable 0169
		static Delegate GetGetReferenceDistanceHandler ()
		{
			if (cb_getReferenceDistance == null)
				cb_getReferenceDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReferenceDistance);
			return cb_getReferenceDistance;
		}

		/// <summary>
		/// Reverse path for getReferenceDistance, mirroring n_GetDistance with DoNotTransfer on the
		/// receiver handle.
		/// </summary>
		static int n_GetReferenceDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKDetectedPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferenceDistance;
		}
#pragma warning restore 0169

		static Delegate cb_setReferenceDistance_I;
#pragma warning disable 0169
		static Delegate GetSetReferenceDistance_IHandler ()
		{
			if (cb_setReferenceDistance_I == null)
				cb_setReferenceDistance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReferenceDistance_I);
			return cb_setReferenceDistance_I;
		}

		static void n_SetReferenceDistance_I (IntPtr jnienv, IntPtr native__this, int referenceDistance)
		{
			global::Dorridor.Ngx.PoiTracker.SKDetectedPOI __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKDetectedPOI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReferenceDistance = referenceDistance;
		}
#pragma warning restore 0169

		static IntPtr id_getReferenceDistance;
		static IntPtr id_setReferenceDistance_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']/method[@name='getReferenceDistance' and count(parameter)=0]"
		public virtual int ReferenceDistance {
			[Register ("getReferenceDistance", "()I", "GetGetReferenceDistanceHandler")]
			get {
				if (id_getReferenceDistance == IntPtr.Zero)
					id_getReferenceDistance = JNIEnv.GetMethodID (class_ref, "getReferenceDistance", "()I");
				try {

					// As with the other accessors, the exact-type check picks between a cached
					// virtual call and a non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getReferenceDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferenceDistance", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKDetectedPOI']/method[@name='setReferenceDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReferenceDistance", "(I)V", "GetSetReferenceDistance_IHandler")]
			set {
				if (id_setReferenceDistance_I == IntPtr.Zero)
					id_setReferenceDistance_I = JNIEnv.GetMethodID (class_ref, "setReferenceDistance", "(I)V");
				try {

					// Both setter paths pass value as the single int JValue that "(I)V" requires.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReferenceDistance_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferenceDistance", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}
	}
}
