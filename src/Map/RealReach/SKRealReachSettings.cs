/*
 * Exposes a Java RealReach settings object to .NET through JNI. Each property and consumption
 * method looks up its Java method ID on first use, keeps it in a static field, and calls the Java
 * object behind Handle. The call is virtual when the instance is exactly SKRealReachSettings, and
 * nonvirtual into this class's Java method when it is a managed subclass. Calls from Java arrive
 * at the static n_ callbacks, which the Get…Handler methods wrap in delegates once. The callbacks
 * forward to the virtual managed members, so a subclass override answers Java callers. Two nested
 * Java enum wrappers supply the values that MeasurementUnit and TransportMode carry.
 */
using System;
using Android.Runtime;
using Dorridor.Ngx.Routing;
using Dorridor.Ngx;

namespace Dorridor.Ngx.Map.RealReach
{
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/realreach/SKRealReachSettings", DoNotGenerateAcw=true)]
	public partial class SKRealReachSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class, filled the first time class_ref is read and then shared by
		/// every instance and every ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, used only by the constructor path taken when the runtime type is
		/// exactly SKRealReachSettings.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The cb_ delegates and id_ method IDs come in pairs per Java method. Each starts as null
		/// or IntPtr.Zero, is filled on its first use and is then reused, so a lookup costs only
		/// once per process. The static fields are shared by all instances.
		/// </summary>
		static Delegate cb_getConnectionMode;
		static Delegate cb_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_;
		static IntPtr id_getConnectionMode;
		static IntPtr id_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_;
		static Delegate cb_getLocation;
		static Delegate cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		static IntPtr id_getLocation;
		static IntPtr id_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		static Delegate cb_getMeasurementUnit;
		static Delegate cb_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_;
		static IntPtr id_getMeasurementUnit;
		static IntPtr id_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_;
		static Delegate cb_getRange;
		static Delegate cb_setRange_F;
		static IntPtr id_getRange;
		static IntPtr id_setRange_F;
		static Delegate cb_isRoundTrip;
		static Delegate cb_setRoundTrip_Z;
		static IntPtr id_isRoundTrip;
		static IntPtr id_setRoundTrip_Z;
		static Delegate cb_getTransportMode;
		static Delegate cb_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_;
		static IntPtr id_getTransportMode;
		static IntPtr id_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_;
		static Delegate cb_getConsumption;
		static IntPtr id_getConsumption;
		static Delegate cb_setConsumption_arrayF;
		static IntPtr id_setConsumption_arrayF;
		/// <summary>
		/// The attribute binds this method to the Java setConsumption, which takes a float array
		/// and returns void. It names GetSetConsumption_arrayFHandler as the connector for calls
		/// coming back from Java.
		/// </summary>
		[Register ("setConsumption", "([F)V", "GetSetConsumption_arrayFHandler")]
		public virtual void SetConsumption (float[] consumption)
		{
			// The ID is looked up lazily, on the first call only; later calls reuse the cached
			// value.
			if (id_setConsumption_arrayF == IntPtr.Zero)
				id_setConsumption_arrayF = JNIEnv.GetMethodID (class_ref, "setConsumption", "([F)V");
			// Copies the managed array into a new Java float array, held as a local reference that
			// this method owns and must release.
			IntPtr native_consumption = JNIEnv.NewArray (consumption);
			try {
				// JNI takes arguments as a JValue array, here with one slot for the Java array
				// handle.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_consumption);
				// On an exact SKRealReachSettings, a virtual call through the cached ID is enough.
				// On a managed subclass, a nonvirtual call runs this class's Java implementation
				// directly. Dispatching virtually there would reach the subclass's Java override
				// and come back into the managed override, recursing. The ID on the nonvirtual
				// path is looked up again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConsumption_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumption", "([F)V"), __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not leave local
				// references behind in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_consumption);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer says
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected SKRealReachSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given IntPtr.Zero, so no Java object exists yet; the body decides how to
		/// create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SKRealReachSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached before this body ran.
			// Creating another here would leave two Java objects for one managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the runtime type rather than
			// class_ref, so it is the subclass's Java type and Java calls can reach its overrides.
			if (GetType () != typeof (SKRealReachSettings)) {
				// StartCreateInstance allocates the object, and SetHandle takes ownership of the
				// returned local reference. FinishCreateInstance then runs the Java no-argument
				// constructor on that handle, so the handle is in place before the constructor
				// runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Base-type path: the same two-step creation, but through class_ref and the cached
			// constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// FindClass resolves the Java class by name the first time and stores the handle in
		/// java_class_handle. Later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorridor/ngx/map/realreach/SKRealReachSettings", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the pair every member compares GetType() against
		/// when choosing between virtual and nonvirtual calls. A managed subclass that does not
		/// override them still reports these values, which is how it takes the nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKRealReachSettings); }
		}

		/// <summary>
		/// Connector named in the getConnectionMode registration. It builds the wrapped delegate
		/// around n_GetConnectionMode once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetConnectionModeHandler ()
		{
			if (cb_getConnectionMode == null)
				cb_getConnectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionMode);
			return cb_getConnectionMode;
		}

		/// <summary>
		/// Entry point for a Java call to getConnectionMode. It finds the managed peer of
		/// native__this with DoNotTransfer because the reference belongs to the JNI caller. It then
		/// reads the virtual property, so an override answers, and returns a new local handle for
		/// Java to receive.
		/// </summary>
		static IntPtr n_GetConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectionMode);
		}

		/// <summary>
		/// Setter connector; like the getter connector, it creates the delegate only once.
		/// </summary>
		static Delegate GetSetConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_Handler ()
		{
			if (cb_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_ == null)
				cb_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_);
			return cb_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_;
		}

		/// <summary>
		/// Both JNI arguments are borrowed references, so each is wrapped with DoNotTransfer before
		/// the virtual setter is invoked.
		/// </summary>
		static void n_SetConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionMode)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SKRouteSettings.SKRouteConnectionMode connectionMode = global::Java.Lang.Object.GetObject<SKRouteSettings.SKRouteConnectionMode> (native_connectionMode, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionMode = connectionMode;
		}

		/// <summary>
		/// Reads and writes the connection mode held by the Java object; each get or set makes a
		/// JNI call, and nothing is cached on the managed side.
		/// </summary>
		public virtual SKRouteSettings.SKRouteConnectionMode ConnectionMode {
			[Register ("getConnectionMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;", "GetGetConnectionModeHandler")]
			get {
				if (id_getConnectionMode == IntPtr.Zero)
					id_getConnectionMode = JNIEnv.GetMethodID (class_ref, "getConnectionMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;");
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// the call. The same virtual or nonvirtual choice as SetConsumption applies.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SKRouteSettings.SKRouteConnectionMode> (JNIEnv.CallObjectMethod (Handle, id_getConnectionMode), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<SKRouteSettings.SKRouteConnectionMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConnectionMode", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;)V", "GetSetConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_Handler")]
			set {
				if (id_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_ == IntPtr.Zero)
					id_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_ = JNIEnv.GetMethodID (class_ref, "setConnectionMode", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;)V");
				try {
					JValue[] __args = new JValue [1];
					// JValue carries the Java handle of the wrapper passed in as value.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConnectionMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteConnectionMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionMode", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Location follows the same connector, callback and property pattern as ConnectionMode,
		/// carrying an SKCoordinate.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns the coordinate from the possibly overridden managed Location as a fresh local
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		static Delegate GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		}

		/// <summary>
		/// Wraps the incoming coordinate reference without taking ownership, then hands it to the
		/// virtual setter.
		/// </summary>
		static void n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SKCoordinate location = global::Java.Lang.Object.GetObject<SKCoordinate> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}

		/// <summary>
		/// Each read returns the SKCoordinate wrapper for whatever Java getLocation returns at that
		/// moment.
		/// </summary>
		public virtual SKCoordinate Location {
			[Register ("getLocation", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;");
				// Exact type uses the cached ID; a subclass gets a nonvirtual call with an ID
				// looked up per call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SKCoordinate> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler")]
			set {
				if (id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					JValue[] __args = new JValue [1];
					// Passes the coordinate's Java handle as the single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocation_Lcom_dorridor_ngx_SKCoordinate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MeasurementUnit uses the same pattern, with values of the nested
		/// SKRealReachMeasurementUnit enum wrapper.
		/// </summary>
		static Delegate GetGetMeasurementUnitHandler ()
		{
			if (cb_getMeasurementUnit == null)
				cb_getMeasurementUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementUnit);
			return cb_getMeasurementUnit;
		}

		/// <summary>
		/// Reads the virtual managed property so an override decides what Java receives.
		/// </summary>
		static IntPtr n_GetMeasurementUnit (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasurementUnit);
		}

		static Delegate GetSetMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_Handler ()
		{
			if (cb_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_ == null)
				cb_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_);
			return cb_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_;
		}

		/// <summary>
		/// Converts the Java enum reference into its managed wrapper, borrowing the reference,
		/// before assigning.
		/// </summary>
		static void n_SetMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementUnit)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SKRealReachMeasurementUnit measurementUnit = global::Java.Lang.Object.GetObject<SKRealReachMeasurementUnit> (native_measurementUnit, JniHandleOwnership.DoNotTransfer);
			__this.MeasurementUnit = measurementUnit;
		}

		/// <summary>
		/// The unit is a nested Java enum, so values are obtained from SKRealReachMeasurementUnit's
		/// static properties rather than constructed.
		/// </summary>
		public virtual SKRealReachMeasurementUnit MeasurementUnit {
			[Register ("getMeasurementUnit", "()Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;", "GetGetMeasurementUnitHandler")]
			get {
				if (id_getMeasurementUnit == IntPtr.Zero)
					id_getMeasurementUnit = JNIEnv.GetMethodID (class_ref, "getMeasurementUnit", "()Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;");
				// The returned enum reference is owned by the new wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SKRealReachMeasurementUnit> (JNIEnv.CallObjectMethod (Handle, id_getMeasurementUnit), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<SKRealReachMeasurementUnit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeasurementUnit", "()Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMeasurementUnit", "(Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;)V", "GetSetMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_Handler")]
			set {
				if (id_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_ == IntPtr.Zero)
					id_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_ = JNIEnv.GetMethodID (class_ref, "setMeasurementUnit", "(Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;)V");
				try {
					JValue[] __args = new JValue [1];
					// The enum wrapper's handle is the value passed to setMeasurementUnit.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMeasurementUnit_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachMeasurementUnit_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMeasurementUnit", "(Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Range is a primitive float, so the delegate type carries float directly and no handle
		/// conversion is needed.
		/// </summary>
		static Delegate GetGetRangeHandler ()
		{
			if (cb_getRange == null)
				cb_getRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRange);
			return cb_getRange;
		}

		/// <summary>
		/// Returns the managed Range value unchanged to the Java caller.
		/// </summary>
		static float n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range;
		}

		static Delegate GetSetRange_FHandler ()
		{
			if (cb_setRange_F == null)
				cb_setRange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRange_F);
			return cb_setRange_F;
		}

		/// <summary>
		/// The float from Java is assigned as is through the virtual setter.
		/// </summary>
		static void n_SetRange_F (IntPtr jnienv, IntPtr native__this, float range)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Range = range;
		}

		/// <summary>
		/// Float passed by value in both directions, so no local reference is created or released.
		/// </summary>
		public virtual float Range {
			[Register ("getRange", "()F", "GetGetRangeHandler")]
			get {
				if (id_getRange == IntPtr.Zero)
					id_getRange = JNIEnv.GetMethodID (class_ref, "getRange", "()F");
				// CallFloatMethod on the exact type; nonvirtual call on a subclass, as for the
				// other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getRange);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRange", "()F"));
			}
			[Register ("setRange", "(F)V", "GetSetRange_FHandler")]
			set {
				if (id_setRange_F == IntPtr.Zero)
					id_setRange_F = JNIEnv.GetMethodID (class_ref, "setRange", "(F)V");
				try {
					JValue[] __args = new JValue [1];
					// JValue holds the float itself rather than a handle.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRange_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRange", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// RoundTrip maps to the Java boolean pair isRoundTrip and setRoundTrip.
		/// </summary>
		static Delegate GetIsRoundTripHandler ()
		{
			if (cb_isRoundTrip == null)
				cb_isRoundTrip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoundTrip);
			return cb_isRoundTrip;
		}

		/// <summary>
		/// Returns the managed RoundTrip value straight to Java as a boolean.
		/// </summary>
		static bool n_IsRoundTrip (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundTrip;
		}

		static Delegate GetSetRoundTrip_ZHandler ()
		{
			if (cb_setRoundTrip_Z == null)
				cb_setRoundTrip_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRoundTrip_Z);
			return cb_setRoundTrip_Z;
		}

		/// <summary>
		/// The parameter named isRoundTrip is the new value from Java, forwarded to the virtual
		/// setter.
		/// </summary>
		static void n_SetRoundTrip_Z (IntPtr jnienv, IntPtr native__this, bool isRoundTrip)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoundTrip = isRoundTrip;
		}

		/// <summary>
		/// Boolean property; the getter's Java name is isRoundTrip while the setter's is
		/// setRoundTrip.
		/// </summary>
		public virtual bool RoundTrip {
			[Register ("isRoundTrip", "()Z", "GetIsRoundTripHandler")]
			get {
				if (id_isRoundTrip == IntPtr.Zero)
					id_isRoundTrip = JNIEnv.GetMethodID (class_ref, "isRoundTrip", "()Z");
				// Same path choice as the other getters, using the boolean call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRoundTrip);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRoundTrip", "()Z"));
			}
			[Register ("setRoundTrip", "(Z)V", "GetSetRoundTrip_ZHandler")]
			set {
				if (id_setRoundTrip_Z == IntPtr.Zero)
					id_setRoundTrip_Z = JNIEnv.GetMethodID (class_ref, "setRoundTrip", "(Z)V");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoundTrip_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoundTrip", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// TransportMode uses the same pattern, with values from the nested SKRealReachVehicleType
		/// enum wrapper.
		/// </summary>
		static Delegate GetGetTransportModeHandler ()
		{
			if (cb_getTransportMode == null)
				cb_getTransportMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportMode);
			return cb_getTransportMode;
		}

		/// <summary>
		/// Hands Java a local handle to the vehicle type from the virtual managed property.
		/// </summary>
		static IntPtr n_GetTransportMode (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransportMode);
		}

		static Delegate GetSetTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_Handler ()
		{
			if (cb_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_ == null)
				cb_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_);
			return cb_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_;
		}

		/// <summary>
		/// Wraps the borrowed enum reference before assigning it.
		/// </summary>
		static void n_SetTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportMode)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SKRealReachVehicleType transportMode = global::Java.Lang.Object.GetObject<SKRealReachVehicleType> (native_transportMode, JniHandleOwnership.DoNotTransfer);
			__this.TransportMode = transportMode;
		}

		/// <summary>
		/// The vehicle type stored on the Java object; obtain values from SKRealReachVehicleType's
		/// static properties.
		/// </summary>
		public virtual SKRealReachVehicleType TransportMode {
			[Register ("getTransportMode", "()Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;", "GetGetTransportModeHandler")]
			get {
				if (id_getTransportMode == IntPtr.Zero)
					id_getTransportMode = JNIEnv.GetMethodID (class_ref, "getTransportMode", "()Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;");
				// The new wrapper takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SKRealReachVehicleType> (JNIEnv.CallObjectMethod (Handle, id_getTransportMode), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<SKRealReachVehicleType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransportMode", "()Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransportMode", "(Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;)V", "GetSetTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_Handler")]
			set {
				if (id_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_ == IntPtr.Zero)
					id_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_ = JNIEnv.GetMethodID (class_ref, "setTransportMode", "(Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;)V");
				try {
					JValue[] __args = new JValue [1];
					// Passes the vehicle type's Java handle.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTransportMode_Lcom_dorridor_ngx_map_realreach_SKRealReachSettings_SKRealReachVehicleType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransportMode", "(Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Java calls to getConsumption, creating its delegate once.
		/// </summary>
		static Delegate GetGetConsumptionHandler ()
		{
			if (cb_getConsumption == null)
				cb_getConsumption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumption);
			return cb_getConsumption;
		}

		/// <summary>
		/// Calls the virtual GetConsumption and converts the managed float[] into a new Java array
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetConsumption (IntPtr jnienv, IntPtr native__this)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetConsumption ());
		}

		/// <summary>
		/// A method rather than a property, pairing with SetConsumption.
		/// </summary>
		[Register ("getConsumption", "()[F", "GetGetConsumptionHandler")]
		public virtual float[] GetConsumption ()
		{
			// Lazy lookup of the getter ID, shared by later calls on any instance.
			if (id_getConsumption == IntPtr.Zero)
				id_getConsumption = JNIEnv.GetMethodID (class_ref, "getConsumption", "()[F");
			// GetArray converts the returned Java array into a managed float[]. TransferLocalRef
			// makes the conversion responsible for the local reference the call produced.
			if (GetType () == ThresholdType)
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getConsumption), JniHandleOwnership.TransferLocalRef, typeof (float));
			return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsumption", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Connector for Java calls to setConsumption.
		/// </summary>
		static Delegate GetSetConsumption_arrayFHandler ()
		{
			if (cb_setConsumption_arrayF == null)
				cb_setConsumption_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumption_arrayF);
			return cb_setConsumption_arrayF;
		}

		/// <summary>
		/// Entry point for a Java call to setConsumption on a managed subclass instance.
		/// </summary>
		static void n_SetConsumption_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_consumption)
		{
			SKRealReachSettings __this = global::Java.Lang.Object.GetObject<SKRealReachSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a managed float[] without taking ownership of
			// the caller's reference.
			float[] consumption = (float[]) JNIEnv.GetArray (native_consumption, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Goes through the virtual method, so a subclass override receives the values.
			__this.SetConsumption (consumption);
			// Writes the managed elements back into the caller's Java array, so changes made by
			// the override reach Java. This is skipped when there is no managed array.
			if (consumption != null)
				JNIEnv.CopyArray (consumption, native_consumption);
		}

		/// <summary>
		/// Managed wrapper for the Java enum of measurement units. Values come only from its static
		/// properties, Values() or GetObject, since its constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit", DoNotGenerateAcw=true)]
		public sealed class SKRealReachMeasurementUnit : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the three enum constants, each looked up on its constant's
			/// first read.
			/// </summary>
			static IntPtr METER_jfieldId;
			static IntPtr MILIWATT_HOURS_jfieldId;
			static IntPtr SECOND_jfieldId;
			/// <summary>
			/// This type's own class handle, separate from the outer class's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_getValue;
			static IntPtr id_values;

			/// <summary>
			/// Used when the runtime wraps an existing Java enum reference; external code cannot
			/// create new instances.
			/// </summary>
			internal SKRealReachMeasurementUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read fetches the static Java field again and wraps the returned local
			/// reference; only the field ID is cached.
			/// </summary>
			[Register ("METER")]
			public static SKRealReachMeasurementUnit Meter {
				get {
					if (METER_jfieldId == IntPtr.Zero)
						METER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "METER", "Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, METER_jfieldId);
					return global::Java.Lang.Object.GetObject<SKRealReachMeasurementUnit> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as Meter for the MILIWATT_HOURS constant.
			/// </summary>
			[Register ("MILIWATT_HOURS")]
			public static SKRealReachMeasurementUnit MiliwattHours {
				get {
					if (MILIWATT_HOURS_jfieldId == IntPtr.Zero)
						MILIWATT_HOURS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MILIWATT_HOURS", "Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MILIWATT_HOURS_jfieldId);
					return global::Java.Lang.Object.GetObject<SKRealReachMeasurementUnit> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for the SECOND constant.
			/// </summary>
			[Register ("SECOND")]
			public static SKRealReachMeasurementUnit Second {
				get {
					if (SECOND_jfieldId == IntPtr.Zero)
						SECOND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECOND", "Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECOND_jfieldId);
					return global::Java.Lang.Object.GetObject<SKRealReachMeasurementUnit> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the nested Java class by its binary name with the $ separator, caching the
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit", ref java_class_handle); }
			}

			/// <summary>
			/// Reported to the base wrapper as the Java class and managed type of this enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SKRealReachMeasurementUnit); }
			}

			/// <summary>
			/// Reads the int from the Java getValue method.
			/// </summary>
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// The class is sealed, so no managed subclass can exist and a plain virtual
					// call is enough, without the nonvirtual branch.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Calls the static Java values() method and converts the result into a managed array
			/// of wrappers.
			/// </summary>
			[Register ("values", "()[Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;", "")]
			public static SKRealReachMeasurementUnit[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit;");
				// The conversion takes ownership of the returned array reference.
				return (SKRealReachMeasurementUnit[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SKRealReachMeasurementUnit));
			}
		}
		
		/**
  * The transport mode controls for which type of vehicle is the RealReach computed
  */
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType", DoNotGenerateAcw=true)]
		public sealed class SKRealReachVehicleType : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the three vehicle constants, each filled on its first read; the lookup
			/// pattern matches SKRealReachMeasurementUnit.
			/// </summary>
			static IntPtr BICYCLE_jfieldId;
			static IntPtr CAR_jfieldId;
			static IntPtr PEDESTRIAN_jfieldId;
			/// <summary>
			/// Class handle for this nested enum, resolved by class_ref below.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_getValue;
			static IntPtr id_values;

			/// <summary>
			/// Internal, so instances come only from the static properties, Values() or the runtime
			/// wrapping a Java reference.
			/// </summary>
			internal SKRealReachVehicleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads the static BICYCLE field on each access and wraps the returned local
			/// reference.
			/// </summary>
			[Register ("BICYCLE")]
			public static SKRealReachVehicleType Bicycle {
				get {
					if (BICYCLE_jfieldId == IntPtr.Zero)
						BICYCLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BICYCLE", "Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BICYCLE_jfieldId);
					return global::Java.Lang.Object.GetObject<SKRealReachVehicleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for the CAR constant.
			/// </summary>
			[Register ("CAR")]
			public static SKRealReachVehicleType Car {
				get {
					if (CAR_jfieldId == IntPtr.Zero)
						CAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAR", "Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAR_jfieldId);
					return global::Java.Lang.Object.GetObject<SKRealReachVehicleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for the PEDESTRIAN constant.
			/// </summary>
			[Register ("PEDESTRIAN")]
			public static SKRealReachVehicleType Pedestrian {
				get {
					if (PEDESTRIAN_jfieldId == IntPtr.Zero)
						PEDESTRIAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEDESTRIAN", "Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEDESTRIAN_jfieldId);
					return global::Java.Lang.Object.GetObject<SKRealReachVehicleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves and caches the nested Java enum class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SKRealReachVehicleType); }
			}

			/// <summary>
			/// Int from Java getValue. Since the class is sealed, only the virtual call path is
			/// needed.
			/// </summary>
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Returns a managed array of wrappers for every constant the Java values() method
			/// reports.
			/// </summary>
			[Register ("values", "()[Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;", "")]
			public static SKRealReachVehicleType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType;");
				// The conversion takes over the local reference returned by the static call.
				return (SKRealReachVehicleType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SKRealReachVehicleType));
			}
		}
	}
}
