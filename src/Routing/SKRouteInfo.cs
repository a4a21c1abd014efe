/*
 * Exposes a Java route-info object to C# through JNI. Each property or method looks up its Java
 * method ID once, caches it in a static field, and calls the Java getter or setter on the wrapped
 * handle. When the runtime type is exactly SKRouteInfo, the call is virtual; for a managed
 * subclass it is made nonvirtually against the Java class, so the Java base code runs. Calls from
 * Java go the other way through the handler methods named in the Register attributes. Each handler
 * returns a cached delegate to an n_ method, which finds the managed wrapper for the Java object
 * and forwards to the virtual member. Lists and string arrays are converted at the boundary, and
 * local references are released after each call.
 */
namespace Dorridor.Ngx.Routing
{
	using Android.Runtime;
	using Java.Lang;
	using System;
	using System.Collections.Generic;

	[global::Android.Runtime.Register("com/dorridor/ngx/routing/SKRouteInfo", DoNotGenerateAcw=true)]
	public partial class SKRouteInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. class_ref passes this
		/// field by ref, so the lookup happens on first access and later reads reuse the stored
		/// handle.
		/// </summary>
		internal static new System.IntPtr java_class_handle;

		/// <summary>
		/// Each id_ field caches a JNI method ID. IntPtr.Zero means the ID has not been looked up
		/// yet, and the first call to the matching member fills it from class_ref.
		/// </summary>
		static IntPtr id_ctor_IIIIIZZZZZLjava_util_ArrayList_;
		static IntPtr id_isCorridorDownloaded;
		static IntPtr id_setCorridorDownloaded_Z;
		static IntPtr id_getDistance;
		static IntPtr id_setDistance_I;
		static IntPtr id_getEstimatedTime;
		static IntPtr id_setEstimatedTime_I;
		static IntPtr id_getEstimatedTimeWithoutTraffic;
		static IntPtr id_setEstimatedTimeWithoutTraffic_I;
		static IntPtr id_isContainsFerryLines;
		static IntPtr id_isContainsHighWays;
		static IntPtr id_isContainsTollRoads;
		static IntPtr id_getMode;
		static IntPtr id_getRouteID;
		static IntPtr id_setRouteID_I;
		static IntPtr id_getViaPointsInfo;
		static IntPtr id_setViaPointsInfo_Ljava_util_ArrayList_;
		static IntPtr id_getRouteSummary;
		static IntPtr id_setRouteSummary_arrayLjava_lang_String_;

		/// <summary>
		/// Wraps an existing Java object reference. transfer states whether this wrapper takes over
		/// that reference, and so releases it later, or leaves it with the caller.
		/// </summary>
		protected SKRouteInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static new System.IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the resolved handle in java_class_handle
				// on first use. Every GetMethodID call below resolves against this class
				// reference, directly or through ThresholdClass.
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteInfo", ref java_class_handle);
			}
		}

		 /// <summary>
		 /// Together with ThresholdType, this decides dispatch in every member. If GetType() equals
		 /// ThresholdType, the object is exactly this class and a normal virtual JNI call is made.
		 /// Otherwise the object is a managed subclass, and the call goes nonvirtually to this Java
		 /// class's method. That way a managed override that calls its base reaches the Java
		 /// implementation instead of looping back into itself through Java.
		 /// </summary>
		 protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the exact wrapper type, so any subclass instance fails the equality test in each
		/// member and takes the nonvirtual branch.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (SKRouteInfo); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isCorridorDownloaded' and count(parameter)=0]"
		public virtual bool CorridorDownloaded {
			// Ties the Java name and the ()Z signature to GetIsCorridorDownloadedHandler. The
			// runtime uses that handler when Java code has to call a managed override of this
			// getter.
			[Register ("isCorridorDownloaded", "()Z", "GetIsCorridorDownloadedHandler")]
			get {
				// The first call looks up and stores the method ID. Later calls skip the lookup
				// because the field is no longer zero.
				if (id_isCorridorDownloaded == IntPtr.Zero)
					id_isCorridorDownloaded = JNIEnv.GetMethodID (class_ref, "isCorridorDownloaded", "()Z");
				try {

					// An exact SKRouteInfo uses the cached ID in a virtual call. A subclass
					// instead looks up the ID on ThresholdClass on every call and invokes it
					// nonvirtually, so the cached field serves only the first branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCorridorDownloaded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCorridorDownloaded", "()Z"));
				} finally {
				}
			}
			// The bool is wrapped in a JValue to match the (Z)V signature, and the Java method
			// returns nothing.
			[Register ("setCorridorDownloaded", "(Z)V", "GetSetCorridorDownloaded_ZHandler")]
			set {
				if (id_setCorridorDownloaded_Z == IntPtr.Zero)
					id_setCorridorDownloaded_Z = JNIEnv.GetMethodID (class_ref, "setCorridorDownloaded", "(Z)V");
				try {
					// The value is written straight to the Java object and no managed copy is
					// kept, so a later get reads it back from Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCorridorDownloaded_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCorridorDownloaded", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getDistance' and count(parameter)=0]"
		public virtual int Distance {
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistance", "()I"));
				} finally {
				}
			}
			// No check on range or sign is made on this side. For example, a value of -1 reaches
			// the Java setter as -1.
			[Register ("setDistance", "(I)V", "GetSetDistance_IHandler")]
			set {
				if (id_setDistance_I == IntPtr.Zero)
					id_setDistance_I = JNIEnv.GetMethodID (class_ref, "setDistance", "(I)V");
				try {
					// The same dispatch rule as the getter: a virtual call with the cached ID for
					// the exact type, and a nonvirtual call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDistance_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistance", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getEstimatedTime' and count(parameter)=0]"
		public virtual int EstimatedTime {
			// The value is returned exactly as the Java getter gives it, in whatever unit the Java
			// side uses, with no conversion here.
			[Register ("getEstimatedTime", "()I", "GetGetEstimatedTimeHandler")]
			get {
				if (id_getEstimatedTime == IntPtr.Zero)
					id_getEstimatedTime = JNIEnv.GetMethodID (class_ref, "getEstimatedTime", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEstimatedTime);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEstimatedTime", "()I"));
				} finally {
				}
			}
			// Binds the Java setter for the same value that getEstimatedTime reads, through its
			// own cached method ID.
			[Register ("setEstimatedTime", "(I)V", "GetSetEstimatedTime_IHandler")]
			set {
				if (id_setEstimatedTime_I == IntPtr.Zero)
					id_setEstimatedTime_I = JNIEnv.GetMethodID (class_ref, "setEstimatedTime", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEstimatedTime_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEstimatedTime", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getEstimatedTimeWithoutTraffic' and count(parameter)=0]"
		public virtual int EstimatedTimeWithoutTraffic {
			// Binds a separate Java getter and setter from EstimatedTime. Setting one does not
			// touch the other on this side.
			[Register ("getEstimatedTimeWithoutTraffic", "()I", "GetGetEstimatedTimeWithoutTrafficHandler")]
			get {
				if (id_getEstimatedTimeWithoutTraffic == IntPtr.Zero)
					id_getEstimatedTimeWithoutTraffic = JNIEnv.GetMethodID (class_ref, "getEstimatedTimeWithoutTraffic", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEstimatedTimeWithoutTraffic);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEstimatedTimeWithoutTraffic", "()I"));
				} finally {
				}
			}
			[Register ("setEstimatedTimeWithoutTraffic", "(I)V", "GetSetEstimatedTimeWithoutTraffic_IHandler")]
			set {
				if (id_setEstimatedTimeWithoutTraffic_I == IntPtr.Zero)
					id_setEstimatedTimeWithoutTraffic_I = JNIEnv.GetMethodID (class_ref, "setEstimatedTimeWithoutTraffic", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEstimatedTimeWithoutTraffic_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEstimatedTimeWithoutTraffic", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isContainsFerryLines' and count(parameter)=0]"
		public virtual bool IsContainsFerryLines {
			// Read-only: only the Java is-method is bound, so there is no managed setter and no
			// set handler for this value.
			[Register ("isContainsFerryLines", "()Z", "GetIsContainsFerryLinesHandler")]
			get {
				if (id_isContainsFerryLines == IntPtr.Zero)
					id_isContainsFerryLines = JNIEnv.GetMethodID (class_ref, "isContainsFerryLines", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isContainsFerryLines);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContainsFerryLines", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isContainsHighWays' and count(parameter)=0]"
		public virtual bool IsContainsHighWays {
			// Read-only like IsContainsFerryLines, with only a getter handler registered for Java
			// callbacks.
			[Register ("isContainsHighWays", "()Z", "GetIsContainsHighWaysHandler")]
			get {
				if (id_isContainsHighWays == IntPtr.Zero)
					id_isContainsHighWays = JNIEnv.GetMethodID (class_ref, "isContainsHighWays", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isContainsHighWays);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContainsHighWays", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isContainsTollRoads' and count(parameter)=0]"
		public virtual bool IsContainsTollRoads {
			// Read-only. The Java boolean maps directly to a C# bool through the ()Z signature.
			[Register ("isContainsTollRoads", "()Z", "GetIsContainsTollRoadsHandler")]
			get {
				if (id_isContainsTollRoads == IntPtr.Zero)
					id_isContainsTollRoads = JNIEnv.GetMethodID (class_ref, "isContainsTollRoads", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isContainsTollRoads);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContainsTollRoads", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getMode' and count(parameter)=0]"
		public virtual int Mode {
			// Returned as a raw int. This wrapper maps no enumeration or range check onto it.
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMode", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getRouteID' and count(parameter)=0]"
		public virtual int RouteID {
			// A plain int getter whose setter below writes through to the same Java object.
			[Register ("getRouteID", "()I", "GetGetRouteIDHandler")]
			get {
				if (id_getRouteID == IntPtr.Zero)
					id_getRouteID = JNIEnv.GetMethodID (class_ref, "getRouteID", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRouteID);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteID", "()I"));
				} finally {
				}
			}
			// The new ID goes straight to Java; nothing on this side checks it for duplicates or
			// validity.
			[Register ("setRouteID", "(I)V", "GetSetRouteID_IHandler")]
			set {
				if (id_setRouteID_I == IntPtr.Zero)
					id_setRouteID_I = JNIEnv.GetMethodID (class_ref, "setRouteID", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRouteID_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteID", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getViaPointsInfo' and count(parameter)=0]"
		public virtual IList<SKViaPointInfo> ViaPointsInfo {
			// TransferLocalRef hands the local reference returned by the call to the JavaList
			// wrapper, which then owns it. The returned IList wraps the Java ArrayList instead of
			// copying it into a managed list.
			[Register ("getViaPointsInfo", "()Ljava/util/ArrayList;", "GetGetViaPointsInfoHandler")]
			get {
				if (id_getViaPointsInfo == IntPtr.Zero)
					id_getViaPointsInfo = JNIEnv.GetMethodID (class_ref, "getViaPointsInfo", "()Ljava/util/ArrayList;");
				try {

					if (GetType () == ThresholdType)
						return JavaList<SKViaPointInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getViaPointsInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<SKViaPointInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViaPointsInfo", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setViaPointsInfo", "(Ljava/util/ArrayList;)V", "GetSetViaPointsInfo_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setViaPointsInfo_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setViaPointsInfo_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setViaPointsInfo", "(Ljava/util/ArrayList;)V");
				// Converts value into a local reference to a Java list. It is made before the try
				// so that the finally block always has a handle to delete.
				IntPtr native_value = global::Android.Runtime.JavaList<SKViaPointInfo>.ToLocalJniHandle (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setViaPointsInfo_Ljava_util_ArrayList_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViaPointsInfo", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				} finally {
					// Releases only this local reference, even if the Java call throws. The Java
					// list itself stays alive as long as the Java object keeps a reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getRouteSummary' and count(parameter)=0]"
		[Register ("getRouteSummary", "()[Ljava/lang/String;", "GetGetRouteSummaryHandler")]
		public virtual unsafe string[] GetRouteSummary ()
		{
			// Looks up the method ID on first use, like the properties.
			if (id_getRouteSummary == IntPtr.Zero)
				id_getRouteSummary = JNIEnv.GetMethodID (class_ref, "getRouteSummary", "()[Ljava/lang/String;");
			try {

				// GetArray copies the returned Java String[] into a new managed string[]. With
				// TransferLocalRef it also frees the local reference, so later edits to the
				// managed array do not reach the Java array.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRouteSummary), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteSummary", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setRouteSummary' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setRouteSummary", "([Ljava/lang/String;)V", "GetSetRouteSummary_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetRouteSummary (string[] p0)
		{
			if (id_setRouteSummary_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setRouteSummary_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRouteSummary", "([Ljava/lang/String;)V");
			// NewArray builds a fresh Java String[] from p0, so the Java method works on a copy.
			// Any element it changes is not copied back into p0 here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRouteSummary_arrayLjava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteSummary", "([Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				// Frees the temporary Java array reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isCorridorDownloaded' and count(parameter)=0]"
		static Delegate GetIsCorridorDownloadedHandler ()
		{
			// Creates the delegate once and keeps it in a static field. Later registrations get
			// the same instance, and it stays reachable while Java may still call through it.
			if (cb_isCorridorDownloaded == null)
				cb_isCorridorDownloaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCorridorDownloaded);
			return cb_isCorridorDownloaded;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. DoNotTransfer leaves that reference with the Java caller, because it
		/// is only valid for this call.
		/// </summary>
		static bool n_IsCorridorDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override runs. A class without an
			// override goes back to Java through the nonvirtual branch of the getter.
			return __this.CorridorDownloaded;
		}
		static Delegate cb_isCorridorDownloaded;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setCorridorDownloaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetCorridorDownloaded_ZHandler ()
		{
			// Same caching pattern as the getter handler, with an Action delegate because the Java
			// setter returns void.
			if (cb_setCorridorDownloaded_Z == null)
				cb_setCorridorDownloaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCorridorDownloaded_Z);
			return cb_setCorridorDownloaded_Z;
		}

		/// <summary>
		/// Assigns through the virtual setter, so a managed subclass override sees the value Java
		/// passed.
		/// </summary>
		static void n_SetCorridorDownloaded_Z (IntPtr jnienv, IntPtr native__this, bool corridorIsDownloaded)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CorridorDownloaded = corridorIsDownloaded;
		}
		static Delegate cb_setCorridorDownloaded_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getDistance' and count(parameter)=0]"
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Trace for a subclass without an override: Java calls getDistance, which reaches this
		/// method. That reads Distance, where GetType() differs from ThresholdType, so the Java
		/// base getDistance runs nonvirtually and its int comes back here.
		/// </summary>
		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}
		static Delegate cb_getDistance;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetDistance_IHandler ()
		{
			// Cached like the others, so repeated registration reuses one delegate.
			if (cb_setDistance_I == null)
				cb_setDistance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDistance_I);
			return cb_setDistance_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged to the virtual Distance setter.
		/// </summary>
		static void n_SetDistance_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Distance = distance;
		}
		static Delegate cb_setDistance_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getEstimatedTime' and count(parameter)=0]"
		static Delegate GetGetEstimatedTimeHandler ()
		{
			if (cb_getEstimatedTime == null)
				cb_getEstimatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEstimatedTime);
			return cb_getEstimatedTime;
		}

		/// <summary>
		/// Returns EstimatedTime through the virtual getter, so a managed override can change the
		/// value Java sees.
		/// </summary>
		static int n_GetEstimatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EstimatedTime;
		}
		static Delegate cb_getEstimatedTime;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setEstimatedTime' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetEstimatedTime_IHandler ()
		{
			if (cb_setEstimatedTime_I == null)
				cb_setEstimatedTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEstimatedTime_I);
			return cb_setEstimatedTime_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged to the virtual EstimatedTime setter.
		/// </summary>
		static void n_SetEstimatedTime_I (IntPtr jnienv, IntPtr native__this, int estimatedTime)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EstimatedTime = estimatedTime;
		}
		static Delegate cb_setEstimatedTime_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getEstimatedTimeWithoutTraffic' and count(parameter)=0]"
		static Delegate GetGetEstimatedTimeWithoutTrafficHandler ()
		{
			if (cb_getEstimatedTimeWithoutTraffic == null)
				cb_getEstimatedTimeWithoutTraffic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEstimatedTimeWithoutTraffic);
			return cb_getEstimatedTimeWithoutTraffic;
		}

		/// <summary>
		/// Reads EstimatedTimeWithoutTraffic through the virtual getter on the wrapper found for
		/// native__this.
		/// </summary>
		static int n_GetEstimatedTimeWithoutTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EstimatedTimeWithoutTraffic;
		}
		static Delegate cb_getEstimatedTimeWithoutTraffic;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setEstimatedTimeWithoutTraffic' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetEstimatedTimeWithoutTraffic_IHandler ()
		{
			if (cb_setEstimatedTimeWithoutTraffic_I == null)
				cb_setEstimatedTimeWithoutTraffic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEstimatedTimeWithoutTraffic_I);
			return cb_setEstimatedTimeWithoutTraffic_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual setter, independent of EstimatedTime.
		/// </summary>
		static void n_SetEstimatedTimeWithoutTraffic_I (IntPtr jnienv, IntPtr native__this, int estimatedTimeWithoutTraffic)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EstimatedTimeWithoutTraffic = estimatedTimeWithoutTraffic;
		}
		static Delegate cb_setEstimatedTimeWithoutTraffic_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isContainsFerryLines' and count(parameter)=0]"
		static Delegate GetIsContainsFerryLinesHandler ()
		{
			if (cb_isContainsFerryLines == null)
				cb_isContainsFerryLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainsFerryLines);
			return cb_isContainsFerryLines;
		}

		/// <summary>
		/// Returns the override's bool to Java. No set callback exists, because the property is
		/// read-only.
		/// </summary>
		static bool n_IsContainsFerryLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainsFerryLines;
		}
		static Delegate cb_isContainsFerryLines;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isContainsHighWays' and count(parameter)=0]"
		static Delegate GetIsContainsHighWaysHandler ()
		{
			if (cb_isContainsHighWays == null)
				cb_isContainsHighWays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainsHighWays);
			return cb_isContainsHighWays;
		}

		/// <summary>
		/// Same pattern as n_IsContainsFerryLines, for the highway flag.
		/// </summary>
		static bool n_IsContainsHighWays (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainsHighWays;
		}
		static Delegate cb_isContainsHighWays;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='isContainsTollRoads' and count(parameter)=0]"
		static Delegate GetIsContainsTollRoadsHandler ()
		{
			if (cb_isContainsTollRoads == null)
				cb_isContainsTollRoads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainsTollRoads);
			return cb_isContainsTollRoads;
		}

		/// <summary>
		/// Same pattern as n_IsContainsFerryLines, for the toll-road flag.
		/// </summary>
		static bool n_IsContainsTollRoads (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainsTollRoads;
		}
		static Delegate cb_isContainsTollRoads;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getMode' and count(parameter)=0]"
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Returns Mode through the virtual getter, as a raw int with no mapping.
		/// </summary>
		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mode;
		}
		static Delegate cb_getMode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getRouteID' and count(parameter)=0]"
		static Delegate GetGetRouteIDHandler ()
		{
			if (cb_getRouteID == null)
				cb_getRouteID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteID);
			return cb_getRouteID;
		}

		/// <summary>
		/// Returns RouteID through the virtual getter.
		/// </summary>
		static int n_GetRouteID (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteID;
		}
		static Delegate cb_getRouteID;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setRouteID' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetRouteID_IHandler ()
		{
			if (cb_setRouteID_I == null)
				cb_setRouteID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRouteID_I);
			return cb_setRouteID_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual RouteID setter.
		/// </summary>
		static void n_SetRouteID_I (IntPtr jnienv, IntPtr native__this, int routeID)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteID = routeID;
		}
		static Delegate cb_setRouteID_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getViaPointsInfo' and count(parameter)=0]"
		static Delegate GetGetViaPointsInfoHandler ()
		{
			if (cb_getViaPointsInfo == null)
				cb_getViaPointsInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViaPointsInfo);
			return cb_getViaPointsInfo;
		}

		/// <summary>
		/// Returns the list as a JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetViaPointsInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a local reference and returns it to Java. The JVM frees
			// local references when the native call returns, so nothing deletes it here.
			return JavaList<global::Dorridor.Ngx.Routing.SKViaPointInfo>.ToLocalJniHandle (__this.ViaPointsInfo);
		}
		static Delegate cb_getViaPointsInfo;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setViaPointsInfo' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		static Delegate GetSetViaPointsInfo_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setViaPointsInfo_Ljava_util_ArrayList_ == null)
				cb_setViaPointsInfo_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViaPointsInfo_Ljava_util_ArrayList_);
			return cb_setViaPointsInfo_Ljava_util_ArrayList_;
		}

		static void n_SetViaPointsInfo_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the caller's ArrayList without taking its reference, so the list
			// handed to the setter refers to the Java list that was passed in.
			System.Collections.Generic.IList<global::Dorridor.Ngx.Routing.SKViaPointInfo> p0 = global::Android.Runtime.JavaList<global::Dorridor.Ngx.Routing.SKViaPointInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter converts p0 back into a local reference and deletes that reference after
			// its own Java call.
			__this.ViaPointsInfo = p0;
		}
		static Delegate cb_setViaPointsInfo_Ljava_util_ArrayList_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='getRouteSummary' and count(parameter)=0]"
		static Delegate GetGetRouteSummaryHandler ()
		{
			if (cb_getRouteSummary == null)
				cb_getRouteSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteSummary);
			return cb_getRouteSummary;
		}

		static IntPtr n_GetRouteSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java String[] whose local reference
			// becomes the return value.
			return JNIEnv.NewArray (__this.GetRouteSummary ());
		}
		static Delegate cb_getRouteSummary;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteInfo']/method[@name='setRouteSummary' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		static Delegate GetSetRouteSummary_arrayLjava_lang_String_Handler ()
		{
			if (cb_setRouteSummary_arrayLjava_lang_String_ == null)
				cb_setRouteSummary_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteSummary_arrayLjava_lang_String_);
			return cb_setRouteSummary_arrayLjava_lang_String_;
		}

		static void n_SetRouteSummary_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Routing.SKRouteInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed string[]. DoNotTransfer keeps the caller's
			// reference valid, because the copy-back below writes into it.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetRouteSummary (p0);
			// Writes the managed elements back into the caller's Java array after the override
			// runs, so element changes made in managed code reach Java. For example, a Java array
			// {"a","b"} whose second element the override sets to "c" ends as {"a","c"}. When p0
			// is null there is nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		/// <summary>
		/// Holds the cached delegate for the setRouteSummary callback, created on the first handler
		/// request.
		/// </summary>
		static Delegate cb_setRouteSummary_arrayLjava_lang_String_;
	}
}
