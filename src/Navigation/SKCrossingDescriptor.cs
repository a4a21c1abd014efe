/*
 * Wraps a Java object describing a crossing: a crossing-type code, a route angle, two flags and
 * two float arrays of route angles, and forwards each read and write over JNI to the Java instance
 * behind Handle. Java method IDs are looked up on first use and kept in static fields, using the
 * class reference that class_ref resolves. A call goes straight to the Java method when the
 * runtime type is exactly this class, and nonvirtually through ThresholdClass when a C# subclass
 * is involved. The n_ methods carry calls from Java back into the managed members, including
 * subclass overrides. They are reached through cached delegates named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Navigation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKCrossingDescriptor", DoNotGenerateAcw=true)]
	public partial class SKCrossingDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference; JNIEnv.FindClass fills it on the first
		/// class_ref read and reuses it afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this, so the Java class is resolved
		/// lazily, only when a constructor or member first runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKCrossingDescriptor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against the runtime type in every member: when they differ, calls go
		/// nonvirtually to this Java class's implementation instead of dispatching through the
		/// object's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members test GetType() against this to pick the direct or nonvirtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKCrossingDescriptor); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected SKCrossingDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This ID is declared for a constructor with the signature (int, float, bool, bool,
		/// float[], float[]), matching the six described fields in order.
		/// </summary>
		static IntPtr id_ctor_IFZZarrayFarrayF;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/constructor[@name='SKCrossingDescriptor' and count(parameter)=6]"
		[Register (".ctor", "(IFZZ[F[F)V", "")]
		public unsafe SKCrossingDescriptor (int crossingType, float routeAngle, bool directionUK, bool turnToRight, float[] allowedRoutesAngles, float[] forbiddenRoutesAngles)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java peer, so creating
			// a second Java instance here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays become new Java arrays before any call, and the finally block
			// releases them whether construction succeeds or throws.
			IntPtr native_allowedRoutesAngles = JNIEnv.NewArray (allowedRoutesAngles);
			IntPtr native_forbiddenRoutesAngles = JNIEnv.NewArray (forbiddenRoutesAngles);
			try {
				// Slot order must match the signature "(IFZZ[F[F)V": int, float, two booleans, two
				// float arrays. For example, (CrossingTypeCircle, 90f, false, true, {0f, 180f},
				// {}) fills slots 0 to 5 with 1, 90f, false, true and the two array handles.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (crossingType);
				__args [1] = new JValue (routeAngle);
				__args [2] = new JValue (directionUK);
				__args [3] = new JValue (turnToRight);
				__args [4] = new JValue (native_allowedRoutesAngles);
				__args [5] = new JValue (native_forbiddenRoutesAngles);
				// For a C# subclass, the instance is created from the subclass type so the
				// matching Java peer class is constructed instead of the plain base class.
				if (GetType () != typeof (SKCrossingDescriptor)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IFZZ[F[F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The start/finish pair splits allocation from running the Java constructor,
					// and Handle must be set between the two calls.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IFZZ[F[F)V", __args);
					return;
				}

				// The constructor ID is resolved once and shared by all later constructions of
				// this exact type.
				if (id_ctor_IFZZarrayFarrayF == IntPtr.Zero)
					id_ctor_IFZZarrayFarrayF = JNIEnv.GetMethodID (class_ref, "<init>", "(IFZZ[F[F)V");
				// TransferLocalRef hands the new local reference to this wrapper, which takes over
				// managing its lifetime.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IFZZarrayFarrayF, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IFZZarrayFarrayF, __args);
			} finally {
				// Deleting these local references is done in finally so repeated constructions
				// cannot fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_allowedRoutesAngles);
				JNIEnv.DeleteLocalRef (native_forbiddenRoutesAngles);
			}
		}

		/// <summary>
		/// Crossing-type codes mirrored from the Java fields: simple is 0, circle is 1 and U-turn
		/// is 2. They are passed as the int crossingType.
		/// </summary>
		[Register ("CROSSING_TYPE_CIRCLE")]
		public const sbyte CrossingTypeCircle = 1;

		[Register ("CROSSING_TYPE_SIMPLE")]
		public const sbyte CrossingTypeSimple = 0;

		[Register ("CROSSING_TYPE_UTURN")]
		public const sbyte CrossingTypeUturn = 2;

		/// <summary>
		/// Delegates bridging Java's getCrossingType/setCrossingType to managed code; each is null
		/// until its handler method first creates it.
		/// </summary>
		static Delegate cb_getCrossingType;
		static Delegate cb_setCrossingType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; creates the delegate once and returns the same
		/// instance on every later call.
		/// </summary>
		static Delegate GetGetCrossingTypeHandler ()
		{
			if (cb_getCrossingType == null)
				cb_getCrossingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCrossingType);
			return cb_getCrossingType;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed wrapper for the Java object without taking
		/// ownership of its reference, then reads the virtual property so a subclass override
		/// answers.
		/// </summary>
		static int n_GetCrossingType (IntPtr jnienv, IntPtr native__this)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CrossingType;
		}

		static Delegate GetSetCrossingType_IHandler ()
		{
			if (cb_setCrossingType_I == null)
				cb_setCrossingType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCrossingType_I);
			return cb_setCrossingType_I;
		}

		/// <summary>
		/// Java passes the new value as a plain int; it flows into the virtual setter, so an
		/// override's setter runs.
		/// </summary>
		static void n_SetCrossingType_I (IntPtr jnienv, IntPtr native__this, int crossingType)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cached delegate and the id_setCrossingType_I field pair with the setter.
			__this.CrossingType = crossingType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, zero until first use.
		/// </summary>
		static IntPtr id_getCrossingType;
		static IntPtr id_setCrossingType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='getCrossingType' and count(parameter)=0]"
		public virtual unsafe int CrossingType {
			[Register ("getCrossingType", "()I", "GetGetCrossingTypeHandler")]
			get {
				// The ID is cached only for the direct path; the nonvirtual path below resolves
				// its ID from ThresholdClass on each call.
				if (id_getCrossingType == IntPtr.Zero)
					id_getCrossingType = JNIEnv.GetMethodID (class_ref, "getCrossingType", "()I");
				try {

					// Exact type match calls through the normal virtual path; a subclass instance
					// uses the nonvirtual call so the Java base implementation runs and the
					// managed override is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCrossingType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCrossingType", "()I"));
				} finally {
				}
			}
			[Register ("setCrossingType", "(I)V", "GetSetCrossingType_IHandler")]
			set {
				// Same lazy lookup as the getter, using the "(I)V" signature: one int parameter,
				// void return.
				if (id_setCrossingType_I == IntPtr.Zero)
					id_setCrossingType_I = JNIEnv.GetMethodID (class_ref, "setCrossingType", "(I)V");
				try {
					// The value is boxed into a JValue matching the int parameter of the Java
					// setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCrossingType_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrossingType", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegates bridging the boolean getter and setter; Java names the getter isDirectionUK.
		/// </summary>
		static Delegate cb_isDirectionUK;
		static Delegate cb_setDirectionUK_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter bridge once and returns the cached delegate after that.
		/// </summary>
		static Delegate GetIsDirectionUKHandler ()
		{
			if (cb_isDirectionUK == null)
				cb_isDirectionUK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectionUK);
			return cb_isDirectionUK;
		}

		/// <summary>
		/// Called from Java; resolves the managed object without taking ownership of its reference
		/// and returns the virtual DirectionUK value.
		/// </summary>
		static bool n_IsDirectionUK (IntPtr jnienv, IntPtr native__this)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DirectionUK;
		}

		static Delegate GetSetDirectionUK_ZHandler ()
		{
			if (cb_setDirectionUK_Z == null)
				cb_setDirectionUK_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDirectionUK_Z);
			return cb_setDirectionUK_Z;
		}

		/// <summary>
		/// Forwards a Java-side write into the managed setter, so a subclass override of
		/// DirectionUK runs.
		/// </summary>
		static void n_SetDirectionUK_Z (IntPtr jnienv, IntPtr native__this, bool directionUK)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DirectionUK = directionUK;
		}
#pragma warning restore 0169

		static IntPtr id_isDirectionUK;
		static IntPtr id_setDirectionUK_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='isDirectionUK' and count(parameter)=0]"
		public virtual unsafe bool DirectionUK {
			// The JNI signature ends in "Z", the code for boolean, and the value is read as a
			// plain bool.
			[Register ("isDirectionUK", "()Z", "GetIsDirectionUKHandler")]
			get {
				// Resolved once against class_ref; later calls of the direct path reuse this ID.
				if (id_isDirectionUK == IntPtr.Zero)
					id_isDirectionUK = JNIEnv.GetMethodID (class_ref, "isDirectionUK", "()Z");
				try {

					// Same dispatch rule as CrossingType: direct for this exact type, nonvirtual
					// through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isDirectionUK);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDirectionUK", "()Z"));
				} finally {
				}
			}
			[Register ("setDirectionUK", "(Z)V", "GetSetDirectionUK_ZHandler")]
			set {
				// "(Z)V" is the one-boolean, void-returning signature of the Java setter.
				if (id_setDirectionUK_Z == IntPtr.Zero)
					id_setDirectionUK_Z = JNIEnv.GetMethodID (class_ref, "setDirectionUK", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDirectionUK_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirectionUK", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegates bridging the float route-angle getter and setter.
		/// </summary>
		static Delegate cb_getRouteAngle;
		static Delegate cb_setRouteAngle_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter bridge once and returns it on every later call.
		/// </summary>
		static Delegate GetGetRouteAngleHandler ()
		{
			if (cb_getRouteAngle == null)
				cb_getRouteAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRouteAngle);
			return cb_getRouteAngle;
		}

		/// <summary>
		/// Java-to-managed call: resolves the wrapper without owning the handle and returns the
		/// virtual RouteAngle.
		/// </summary>
		static float n_GetRouteAngle (IntPtr jnienv, IntPtr native__this)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteAngle;
		}

		static Delegate GetSetRouteAngle_FHandler ()
		{
			if (cb_setRouteAngle_F == null)
				cb_setRouteAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRouteAngle_F);
			return cb_setRouteAngle_F;
		}

		/// <summary>
		/// Passes the float from Java into the managed setter, so an override receives it.
		/// </summary>
		static void n_SetRouteAngle_F (IntPtr jnienv, IntPtr native__this, float routeAngle)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteAngle = routeAngle;
		}
#pragma warning restore 0169

		static IntPtr id_getRouteAngle;
		static IntPtr id_setRouteAngle_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='getRouteAngle' and count(parameter)=0]"
		public virtual unsafe float RouteAngle {
			[Register ("getRouteAngle", "()F", "GetGetRouteAngleHandler")]
			get {
				// "()F" marks a no-argument method returning float.
				if (id_getRouteAngle == IntPtr.Zero)
					id_getRouteAngle = JNIEnv.GetMethodID (class_ref, "getRouteAngle", "()F");
				try {

					// A subclass instance takes the nonvirtual path so the Java class's own
					// getRouteAngle runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getRouteAngle);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteAngle", "()F"));
				} finally {
				}
			}
			[Register ("setRouteAngle", "(F)V", "GetSetRouteAngle_FHandler")]
			set {
				// ID for the "(F)V" setter, looked up on first write.
				if (id_setRouteAngle_F == IntPtr.Zero)
					id_setRouteAngle_F = JNIEnv.GetMethodID (class_ref, "setRouteAngle", "(F)V");
				try {
					// Direct call for this exact type; otherwise the nonvirtual call with an ID
					// fetched from ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRouteAngle_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteAngle", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegates bridging the TurnToRight getter and setter; the getter's Java name uses the
		/// "is" prefix.
		/// </summary>
		static Delegate cb_isTurnToRight;
		static Delegate cb_setTurnToRight_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bridge delegate on first request only.
		/// </summary>
		static Delegate GetIsTurnToRightHandler ()
		{
			if (cb_isTurnToRight == null)
				cb_isTurnToRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTurnToRight);
			return cb_isTurnToRight;
		}

		/// <summary>
		/// Entry from Java: maps the handle to the managed wrapper and returns the virtual
		/// TurnToRight.
		/// </summary>
		static bool n_IsTurnToRight (IntPtr jnienv, IntPtr native__this)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnToRight;
		}

		static Delegate GetSetTurnToRight_ZHandler ()
		{
			if (cb_setTurnToRight_Z == null)
				cb_setTurnToRight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTurnToRight_Z);
			return cb_setTurnToRight_Z;
		}

		/// <summary>
		/// Java-side writes arrive here and go through the managed property setter.
		/// </summary>
		static void n_SetTurnToRight_Z (IntPtr jnienv, IntPtr native__this, bool turnToRight)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnToRight = turnToRight;
		}
#pragma warning restore 0169

		static IntPtr id_isTurnToRight;
		static IntPtr id_setTurnToRight_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='isTurnToRight' and count(parameter)=0]"
		public virtual unsafe bool TurnToRight {
			[Register ("isTurnToRight", "()Z", "GetIsTurnToRightHandler")]
			get {
				// Looked up once; reused by the direct path afterwards.
				if (id_isTurnToRight == IntPtr.Zero)
					id_isTurnToRight = JNIEnv.GetMethodID (class_ref, "isTurnToRight", "()Z");
				try {

					// Same choice of direct or nonvirtual call used by every member here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTurnToRight);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTurnToRight", "()Z"));
				} finally {
				}
			}
			[Register ("setTurnToRight", "(Z)V", "GetSetTurnToRight_ZHandler")]
			set {
				// Setter ID for "(Z)V", cached after the first write.
				if (id_setTurnToRight_Z == IntPtr.Zero)
					id_setTurnToRight_Z = JNIEnv.GetMethodID (class_ref, "setTurnToRight", "(Z)V");
				try {
					// Wraps the bool in a JValue for the boolean parameter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTurnToRight_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurnToRight", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter bridge exists here; the array setter bridges are declared further down.
		/// </summary>
		static Delegate cb_getAllowedRoutesAngles;
#pragma warning disable 0169
		static Delegate GetGetAllowedRoutesAnglesHandler ()
		{
			if (cb_getAllowedRoutesAngles == null)
				cb_getAllowedRoutesAngles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedRoutesAngles);
			return cb_getAllowedRoutesAngles;
		}

		/// <summary>
		/// Returns a new Java array built from the managed result, because Java expects a JNI array
		/// reference rather than a managed float[].
		/// </summary>
		static IntPtr n_GetAllowedRoutesAngles (IntPtr jnienv, IntPtr native__this)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAllowedRoutesAngles ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the "()[F" method, a no-argument method returning a float array.
		/// </summary>
		static IntPtr id_getAllowedRoutesAngles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='getAllowedRoutesAngles' and count(parameter)=0]"
		[Register ("getAllowedRoutesAngles", "()[F", "GetGetAllowedRoutesAnglesHandler")]
		public virtual unsafe float[] GetAllowedRoutesAngles ()
		{
			if (id_getAllowedRoutesAngles == IntPtr.Zero)
				id_getAllowedRoutesAngles = JNIEnv.GetMethodID (class_ref, "getAllowedRoutesAngles", "()[F");
			try {

				// CallObjectMethod yields a local reference to the Java array; GetArray with
				// TransferLocalRef builds the managed float[] from it and takes over that
				// reference.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllowedRoutesAngles), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedRoutesAngles", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Getter bridge for the forbidden-angles array, built on first request.
		/// </summary>
		static Delegate cb_getForbiddenRoutesAngles;
#pragma warning disable 0169
		static Delegate GetGetForbiddenRoutesAnglesHandler ()
		{
			if (cb_getForbiddenRoutesAngles == null)
				cb_getForbiddenRoutesAngles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForbiddenRoutesAngles);
			return cb_getForbiddenRoutesAngles;
		}

		/// <summary>
		/// Converts the managed array back into a new Java array for the Java caller, mirroring
		/// n_GetAllowedRoutesAngles.
		/// </summary>
		static IntPtr n_GetForbiddenRoutesAngles (IntPtr jnienv, IntPtr native__this)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetForbiddenRoutesAngles ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getForbiddenRoutesAngles, filled on first call.
		/// </summary>
		static IntPtr id_getForbiddenRoutesAngles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='getForbiddenRoutesAngles' and count(parameter)=0]"
		[Register ("getForbiddenRoutesAngles", "()[F", "GetGetForbiddenRoutesAnglesHandler")]
		public virtual unsafe float[] GetForbiddenRoutesAngles ()
		{
			if (id_getForbiddenRoutesAngles == IntPtr.Zero)
				id_getForbiddenRoutesAngles = JNIEnv.GetMethodID (class_ref, "getForbiddenRoutesAngles", "()[F");
			try {

				// Same conversion as GetAllowedRoutesAngles: the Java array's local reference is
				// passed to GetArray with TransferLocalRef.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getForbiddenRoutesAngles), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForbiddenRoutesAngles", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Bridges for the two array setters; like the others, each is null until its handler
		/// creates it.
		/// </summary>
		static Delegate cb_setAllowedRoutesAngles_arrayF;
		static Delegate cb_setForbiddenRoutesAngles_arrayF;
#pragma warning disable 0169
		static Delegate GetSetAllowedRoutesAngles_arrayFHandler ()
		{
			if (cb_setAllowedRoutesAngles_arrayF == null)
				cb_setAllowedRoutesAngles_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedRoutesAngles_arrayF);
			return cb_setAllowedRoutesAngles_arrayF;
		}

		/// <summary>
		/// Java calls this with an array reference it still owns, so the conversion below uses
		/// DoNotTransfer.
		/// </summary>
		static void n_SetAllowedRoutesAngles_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_allowedRoutesAngles)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null managed array here, which is passed on to the setter
			// unchanged.
			float[] allowedRoutesAngles = (float[]) JNIEnv.GetArray (native_allowedRoutesAngles, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetAllowedRoutesAngles (allowedRoutesAngles);
			// After the managed setter runs, its contents are copied back into the Java array, so
			// in-place changes the setter made are seen by the Java caller; skipped when the array
			// is null.
			if (allowedRoutesAngles != null)
				JNIEnv.CopyArray (allowedRoutesAngles, native_allowedRoutesAngles);
		}

		static Delegate GetSetForbiddenRoutesAngles_arrayFHandler ()
		{
			if (cb_setForbiddenRoutesAngles_arrayF == null)
				cb_setForbiddenRoutesAngles_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForbiddenRoutesAngles_arrayF);
			return cb_setForbiddenRoutesAngles_arrayF;
		}

		/// <summary>
		/// Same shape as n_SetAllowedRoutesAngles_arrayF, for the forbidden-angles array.
		/// </summary>
		static void n_SetForbiddenRoutesAngles_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_forbiddenRoutesAngles)
		{
			SKCrossingDescriptor __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKCrossingDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] forbiddenRoutesAngles = (float[]) JNIEnv.GetArray (native_forbiddenRoutesAngles, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetForbiddenRoutesAngles (forbiddenRoutesAngles);
			// Copies the managed array back into the caller's Java array after the setter, unless
			// it is null.
			if (forbiddenRoutesAngles != null)
				JNIEnv.CopyArray (forbiddenRoutesAngles, native_forbiddenRoutesAngles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter IDs for the "([F)V" methods, one float-array parameter and no result.
		/// </summary>
		static IntPtr id_setAllowedRoutesAngles_arrayF;
		static IntPtr id_setForbiddenRoutesAngles_arrayF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='setAllowedRoutesAngles' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setAllowedRoutesAngles", "([F)V", "GetSetAllowedRoutesAngles_arrayFHandler")]
		public virtual unsafe void SetAllowedRoutesAngles (float[] p0)
		{
			// The setter ID is resolved once; the subclass path below resolves its own ID each
			// call.
			if (id_setAllowedRoutesAngles_arrayF == IntPtr.Zero)
				id_setAllowedRoutesAngles_arrayF = JNIEnv.GetMethodID (class_ref, "setAllowedRoutesAngles", "([F)V");
			// The managed array becomes a new Java array whose local reference lives only for this
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				// The Java array handle goes in as the single JValue argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowedRoutesAngles_arrayF, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedRoutesAngles", "([F)V"), new JValue (native_p0));
			} finally {
				// Released in finally so the local reference is freed even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKCrossingDescriptor']/method[@name='setForbiddenRoutesAngles' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setForbiddenRoutesAngles", "([F)V", "GetSetForbiddenRoutesAngles_arrayFHandler")]
		public virtual unsafe void SetForbiddenRoutesAngles (float[] p0)
		{
			// Lazy one-time lookup of the setter ID against class_ref.
			if (id_setForbiddenRoutesAngles_arrayF == IntPtr.Zero)
				id_setForbiddenRoutesAngles_arrayF = JNIEnv.GetMethodID (class_ref, "setForbiddenRoutesAngles", "([F)V");
			// Same conversion as in SetAllowedRoutesAngles: a new Java array created from p0 for
			// the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setForbiddenRoutesAngles_arrayF, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForbiddenRoutesAngles", "([F)V"), new JValue (native_p0));
			} finally {
				// Frees the temporary Java array reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
