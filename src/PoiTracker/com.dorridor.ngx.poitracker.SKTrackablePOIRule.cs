/*
 * Wraps a Java object that holds eight settings: four distances or limits as ints, a turn count,
 * one double and two flags. Managed code can build one and read or write each setting through
 * properties that forward to the Java getters and setters. Each property caches its JNI method IDs
 * in static fields on first use. For a managed subclass, it calls this Java class's own
 * implementation non-virtually. In the other direction, lazily created delegates let Java calls to
 * a getter or setter reach the managed property, where a subclass override can run. Every member
 * depends on the class reference from class_ref.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.PoiTracker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/poitracker/SKTrackablePOIRule", DoNotGenerateAcw=true)]
	public partial class SKTrackablePOIRule : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as zero, JNIEnv.FindClass fills it on
		/// the first class_ref read, and later reads reuse it. It is marked new because the base
		/// type declares a field with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;


		/// <summary>
		/// Resolves the Java class by its slash-separated name. Every constructor and method ID
		/// lookup below passes this value, so the lookup must succeed before any member can work.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/poitracker/SKTrackablePOIRule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper and the property accessors below
		/// which Java class and managed type this binding maps. A managed subclass inherits these
		/// values unchanged, so GetType() != ThresholdType is true exactly for subclass instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTrackablePOIRule); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object. The
		/// transfer value says whether this wrapper takes over a local reference or leaves it with
		/// the caller.
		/// </summary>
		protected SKTrackablePOIRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once and shared by every
		/// later instance of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/constructor[@name='SKTrackablePOIRule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SKTrackablePOIRule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set, for example when the Java side created the object
			// first and this managed peer is being attached to it. In that case no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of the subclass's own Java type
				// rather than this class. So the instance is created from GetType() with the "()V"
				// signature (no arguments, void result), and id_ctor is not used.
				if (GetType () != typeof (SKTrackablePOIRule)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and hands its local reference to
					// this wrapper. FinishCreateInstance then runs the Java constructor on that
					// object, so the two steps must stay in this order.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-type path, the constructor ID is resolved on the first construction
				// and kept for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the eight-argument constructor. Its signature "(IIIIDIZZ)V" reads as four
		/// ints, one double, one int and two booleans, with a void result.
		/// </summary>
		static IntPtr id_ctor_IIIIDIZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/constructor[@name='SKTrackablePOIRule' and count(parameter)=8]"
		[global::Android.Runtime.Register (".ctor", "(IIIIDIZZ)V", "")]
		public unsafe SKTrackablePOIRule (int routeDistance, int aerialDistance, int numberOfTurns, int maxGPSAccuracy, double minSpeedIgnoreDistanceAfterTurn, int maxDistanceAfterTurn, bool eliminateIfUTurn, bool playAudioWarning)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed on the stack in the exact order of that signature. For new
				// SKTrackablePOIRule(500, 300, 2, 50, 10.0, 100, true, false), slots 0 to 3 hold
				// 500, 300, 2 and 50, slot 4 holds 10.0 as a double, slot 5 holds 100, and slots 6
				// and 7 hold the two flags. Changing the order here or in the parameter list would
				// hand values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (routeDistance);
				__args [1] = new JValue (aerialDistance);
				__args [2] = new JValue (numberOfTurns);
				__args [3] = new JValue (maxGPSAccuracy);
				__args [4] = new JValue (minSpeedIgnoreDistanceAfterTurn);
				__args [5] = new JValue (maxDistanceAfterTurn);
				__args [6] = new JValue (eliminateIfUTurn);
				__args [7] = new JValue (playAudioWarning);
				// Uses the same subclass split as the no-argument constructor, and passes the
				// packed arguments to both creation steps.
				if (GetType () != typeof (SKTrackablePOIRule)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IIIIDIZZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IIIIDIZZ)V", __args);
					return;
				}

				if (id_ctor_IIIIDIZZ == IntPtr.Zero)
					id_ctor_IIIIDIZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIDIZZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIDIZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIIDIZZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches n_GetAerialDistance. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getAerialDistance;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for the Java getAerialDistance method. It is found by the name
		/// given in the Register attribute on the getter below, not called directly here.
		/// </summary>
		static Delegate GetGetAerialDistanceHandler ()
		{
			if (cb_getAerialDistance == null)
				cb_getAerialDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAerialDistance);
			return cb_getAerialDistance;
		}

		/// <summary>
		/// Runs when Java calls getAerialDistance on an object with a managed peer. It maps the raw
		/// reference to its managed wrapper with DoNotTransfer, so Java keeps its reference. It
		/// then reads the managed property, which runs a subclass override if there is one.
		/// </summary>
		static int n_GetAerialDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AerialDistance;
		}

		static Delegate cb_setAerialDistance_I;
		/// <summary>
		/// Same lazy pattern for the setter callback, typed as an action that takes the new int.
		/// </summary>
		static Delegate GetSetAerialDistance_IHandler ()
		{
			if (cb_setAerialDistance_I == null)
				cb_setAerialDistance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAerialDistance_I);
			return cb_setAerialDistance_I;
		}

		/// <summary>
		/// Writes the value coming from Java through the managed setter, so an AerialDistance
		/// override in a subclass sees the write.
		/// </summary>
		static void n_SetAerialDistance_I (IntPtr jnienv, IntPtr native__this, int aerialDistance)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AerialDistance = aerialDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the virtual getAerialDistance and setAerialDistance calls. Each is
		/// resolved once, on its first use.
		/// </summary>
		static IntPtr id_getAerialDistance;
		static IntPtr id_setAerialDistance_I;
		/// <summary>
		/// Aerial distance as an int that is read from or written to the Java object on every
		/// access. Nothing is stored on the managed side, so a read always returns what the Java
		/// getter gives at that moment.
		/// </summary>
		public virtual unsafe int AerialDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='getAerialDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAerialDistance", "()I", "GetGetAerialDistanceHandler")]
			get {
				if (id_getAerialDistance == IntPtr.Zero)
					id_getAerialDistance = JNIEnv.GetMethodID (class_ref, "getAerialDistance", "()I");
				try {

					// For this exact type, a normal virtual call is made. For a subclass, a
					// virtual call could dispatch to the subclass's Java override, which calls
					// back into the managed override, so a base call from that override would
					// loop. A non-virtual call to this class's implementation avoids that loop.
					// The method ID for the non-virtual branch is looked up on every call rather
					// than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAerialDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAerialDistance", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAerialDistance", "(I)V", "GetSetAerialDistance_IHandler")]
			set {
				if (id_setAerialDistance_I == IntPtr.Zero)
					id_setAerialDistance_I = JNIEnv.GetMethodID (class_ref, "setAerialDistance", "(I)V");
				try {

					// The setter follows the getter's rule: a virtual call for the exact type, and
					// a non-virtual call to this class's Java setter for a subclass, with the
					// value wrapped in a JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAerialDistance_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAerialDistance", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback for the Java isEliminateIfUTurn getter. The boolean getter uses the is prefix,
		/// and its "()Z" signature marks a boolean result.
		/// </summary>
		static Delegate cb_isEliminateIfUTurn;
#pragma warning disable 0169
		static Delegate GetIsEliminateIfUTurnHandler ()
		{
			if (cb_isEliminateIfUTurn == null)
				cb_isEliminateIfUTurn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEliminateIfUTurn);
			return cb_isEliminateIfUTurn;
		}

		/// <summary>
		/// Maps the Java reference to its managed peer and returns the managed EliminateIfUTurn
		/// value as the Java boolean result.
		/// </summary>
		static bool n_IsEliminateIfUTurn (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EliminateIfUTurn;
		}

		static Delegate cb_setEliminateIfUTurn_Z;
		static Delegate GetSetEliminateIfUTurn_ZHandler ()
		{
			if (cb_setEliminateIfUTurn_Z == null)
				cb_setEliminateIfUTurn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEliminateIfUTurn_Z);
			return cb_setEliminateIfUTurn_Z;
		}

		/// <summary>
		/// Applies a boolean written from Java through the managed setter.
		/// </summary>
		static void n_SetEliminateIfUTurn_Z (IntPtr jnienv, IntPtr native__this, bool eliminateIfUTurn)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EliminateIfUTurn = eliminateIfUTurn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for isEliminateIfUTurn and setEliminateIfUTurn. Their signatures use Z for
		/// boolean.
		/// </summary>
		static IntPtr id_isEliminateIfUTurn;
		static IntPtr id_setEliminateIfUTurn_Z;
		/// <summary>
		/// Flag read from and written to the Java object on each access. The getter and setter
		/// choose between a virtual and a non-virtual call the same way as AerialDistance.
		/// </summary>
		public virtual unsafe bool EliminateIfUTurn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='isEliminateIfUTurn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEliminateIfUTurn", "()Z", "GetIsEliminateIfUTurnHandler")]
			get {
				if (id_isEliminateIfUTurn == IntPtr.Zero)
					id_isEliminateIfUTurn = JNIEnv.GetMethodID (class_ref, "isEliminateIfUTurn", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEliminateIfUTurn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEliminateIfUTurn", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEliminateIfUTurn", "(Z)V", "GetSetEliminateIfUTurn_ZHandler")]
			set {
				if (id_setEliminateIfUTurn_Z == IntPtr.Zero)
					id_setEliminateIfUTurn_Z = JNIEnv.GetMethodID (class_ref, "setEliminateIfUTurn", "(Z)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEliminateIfUTurn_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEliminateIfUTurn", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback delegate for the Java getMaxDistanceAfterTurn method, built on the first
		/// request.
		/// </summary>
		static Delegate cb_getMaxDistanceAfterTurn;
#pragma warning disable 0169
		static Delegate GetGetMaxDistanceAfterTurnHandler ()
		{
			if (cb_getMaxDistanceAfterTurn == null)
				cb_getMaxDistanceAfterTurn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxDistanceAfterTurn);
			return cb_getMaxDistanceAfterTurn;
		}

		/// <summary>
		/// Returns the managed MaxDistanceAfterTurn value for the peer of the given Java reference.
		/// </summary>
		static int n_GetMaxDistanceAfterTurn (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDistanceAfterTurn;
		}

		static Delegate cb_setMaxDistanceAfterTurn_I;
		static Delegate GetSetMaxDistanceAfterTurn_IHandler ()
		{
			if (cb_setMaxDistanceAfterTurn_I == null)
				cb_setMaxDistanceAfterTurn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxDistanceAfterTurn_I);
			return cb_setMaxDistanceAfterTurn_I;
		}

		/// <summary>
		/// Forwards an int set from Java to the managed setter.
		/// </summary>
		static void n_SetMaxDistanceAfterTurn_I (IntPtr jnienv, IntPtr native__this, int maxDistanceAfterTurn)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxDistanceAfterTurn = maxDistanceAfterTurn;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxDistanceAfterTurn;
		static IntPtr id_setMaxDistanceAfterTurn_I;
		/// <summary>
		/// Int property forwarded to getMaxDistanceAfterTurn and setMaxDistanceAfterTurn. No range
		/// check happens on this side, so any int reaches the Java setter.
		/// </summary>
		public virtual unsafe int MaxDistanceAfterTurn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='getMaxDistanceAfterTurn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxDistanceAfterTurn", "()I", "GetGetMaxDistanceAfterTurnHandler")]
			get {
				if (id_getMaxDistanceAfterTurn == IntPtr.Zero)
					id_getMaxDistanceAfterTurn = JNIEnv.GetMethodID (class_ref, "getMaxDistanceAfterTurn", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxDistanceAfterTurn);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDistanceAfterTurn", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxDistanceAfterTurn", "(I)V", "GetSetMaxDistanceAfterTurn_IHandler")]
			set {
				if (id_setMaxDistanceAfterTurn_I == IntPtr.Zero)
					id_setMaxDistanceAfterTurn_I = JNIEnv.GetMethodID (class_ref, "setMaxDistanceAfterTurn", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxDistanceAfterTurn_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxDistanceAfterTurn", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}


		static Delegate cb_getMaxGPSAccuracy;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback for getMaxGPSAccuracy on first request.
		/// </summary>
		static Delegate GetGetMaxGPSAccuracyHandler ()
		{
			if (cb_getMaxGPSAccuracy == null)
				cb_getMaxGPSAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxGPSAccuracy);
			return cb_getMaxGPSAccuracy;
		}

		static int n_GetMaxGPSAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxGPSAccuracy;
		}

		static Delegate cb_setMaxGPSAccuracy_I;
		static Delegate GetSetMaxGPSAccuracy_IHandler ()
		{
			if (cb_setMaxGPSAccuracy_I == null)
				cb_setMaxGPSAccuracy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxGPSAccuracy_I);
			return cb_setMaxGPSAccuracy_I;
		}

		/// <summary>
		/// Setter callback entry point for an int coming from Java. It routes the int through the
		/// managed property.
		/// </summary>
		static void n_SetMaxGPSAccuracy_I (IntPtr jnienv, IntPtr native__this, int maxGPSAccuracy)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxGPSAccuracy = maxGPSAccuracy;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxGPSAccuracy;
		static IntPtr id_setMaxGPSAccuracy_I;
		/// <summary>
		/// Int property forwarded to the Java getMaxGPSAccuracy and setMaxGPSAccuracy methods. It
		/// makes the same virtual or non-virtual choice as the other properties.
		/// </summary>
		public virtual unsafe int MaxGPSAccuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='getMaxGPSAccuracy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxGPSAccuracy", "()I", "GetGetMaxGPSAccuracyHandler")]
			get {
				if (id_getMaxGPSAccuracy == IntPtr.Zero)
					id_getMaxGPSAccuracy = JNIEnv.GetMethodID (class_ref, "getMaxGPSAccuracy", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxGPSAccuracy);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxGPSAccuracy", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxGPSAccuracy", "(I)V", "GetSetMaxGPSAccuracy_IHandler")]
			set {
				if (id_setMaxGPSAccuracy_I == IntPtr.Zero)
					id_setMaxGPSAccuracy_I = JNIEnv.GetMethodID (class_ref, "setMaxGPSAccuracy", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxGPSAccuracy_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxGPSAccuracy", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}


		/// <summary>
		/// The only callback pair that carries a double. Its delegates use double where the other
		/// getters use int or bool.
		/// </summary>
		static Delegate cb_getMinSpeedIgnoreDistanceAfterTurn;
#pragma warning disable 0169
		static Delegate GetGetMinSpeedIgnoreDistanceAfterTurnHandler ()
		{
			if (cb_getMinSpeedIgnoreDistanceAfterTurn == null)
				cb_getMinSpeedIgnoreDistanceAfterTurn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinSpeedIgnoreDistanceAfterTurn);
			return cb_getMinSpeedIgnoreDistanceAfterTurn;
		}

		static double n_GetMinSpeedIgnoreDistanceAfterTurn (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinSpeedIgnoreDistanceAfterTurn;
		}

		static Delegate cb_setMinSpeedIgnoreDistanceAfterTurn_D;
		static Delegate GetSetMinSpeedIgnoreDistanceAfterTurn_DHandler ()
		{
			if (cb_setMinSpeedIgnoreDistanceAfterTurn_D == null)
				cb_setMinSpeedIgnoreDistanceAfterTurn_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinSpeedIgnoreDistanceAfterTurn_D);
			return cb_setMinSpeedIgnoreDistanceAfterTurn_D;
		}

		static void n_SetMinSpeedIgnoreDistanceAfterTurn_D (IntPtr jnienv, IntPtr native__this, double minSpeedIgnoreDistanceAfterTurn)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinSpeedIgnoreDistanceAfterTurn = minSpeedIgnoreDistanceAfterTurn;
		}
#pragma warning restore 0169

		static IntPtr id_getMinSpeedIgnoreDistanceAfterTurn;
		static IntPtr id_setMinSpeedIgnoreDistanceAfterTurn_D;
		/// <summary>
		/// Double property. The signatures "()D" and "(D)V" select CallDoubleMethod and
		/// CallNonvirtualDoubleMethod. The value is passed as a double JValue, so a fractional
		/// value such as 12.5 reaches Java without rounding.
		/// </summary>
		public virtual unsafe double MinSpeedIgnoreDistanceAfterTurn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='getMinSpeedIgnoreDistanceAfterTurn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinSpeedIgnoreDistanceAfterTurn", "()D", "GetGetMinSpeedIgnoreDistanceAfterTurnHandler")]
			get {
				if (id_getMinSpeedIgnoreDistanceAfterTurn == IntPtr.Zero)
					id_getMinSpeedIgnoreDistanceAfterTurn = JNIEnv.GetMethodID (class_ref, "getMinSpeedIgnoreDistanceAfterTurn", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getMinSpeedIgnoreDistanceAfterTurn);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinSpeedIgnoreDistanceAfterTurn", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinSpeedIgnoreDistanceAfterTurn", "(D)V", "GetSetMinSpeedIgnoreDistanceAfterTurn_DHandler")]
			set {
				if (id_setMinSpeedIgnoreDistanceAfterTurn_D == IntPtr.Zero)
					id_setMinSpeedIgnoreDistanceAfterTurn_D = JNIEnv.GetMethodID (class_ref, "setMinSpeedIgnoreDistanceAfterTurn", "(D)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinSpeedIgnoreDistanceAfterTurn_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinSpeedIgnoreDistanceAfterTurn", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}


		static Delegate cb_getNumberOfTurns;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getNumberOfTurns callback once; later requests return the same delegate.
		/// </summary>
		static Delegate GetGetNumberOfTurnsHandler ()
		{
			if (cb_getNumberOfTurns == null)
				cb_getNumberOfTurns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfTurns);
			return cb_getNumberOfTurns;
		}

		static int n_GetNumberOfTurns (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfTurns;
		}

		static Delegate cb_setNumberOfTurns_I;
		static Delegate GetSetNumberOfTurns_IHandler ()
		{
			if (cb_setNumberOfTurns_I == null)
				cb_setNumberOfTurns_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfTurns_I);
			return cb_setNumberOfTurns_I;
		}

		/// <summary>
		/// Writes a turn count coming from Java through the managed setter.
		/// </summary>
		static void n_SetNumberOfTurns_I (IntPtr jnienv, IntPtr native__this, int numberOfTurns)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfTurns = numberOfTurns;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfTurns;
		static IntPtr id_setNumberOfTurns_I;
		/// <summary>
		/// Int property forwarded to getNumberOfTurns and setNumberOfTurns. Each read is a fresh
		/// JNI call.
		/// </summary>
		public virtual unsafe int NumberOfTurns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='getNumberOfTurns' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumberOfTurns", "()I", "GetGetNumberOfTurnsHandler")]
			get {
				if (id_getNumberOfTurns == IntPtr.Zero)
					id_getNumberOfTurns = JNIEnv.GetMethodID (class_ref, "getNumberOfTurns", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNumberOfTurns);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfTurns", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNumberOfTurns", "(I)V", "GetSetNumberOfTurns_IHandler")]
			set {
				if (id_setNumberOfTurns_I == IntPtr.Zero)
					id_setNumberOfTurns_I = JNIEnv.GetMethodID (class_ref, "setNumberOfTurns", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNumberOfTurns_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfTurns", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}


		static Delegate cb_isPlayAudioWarning;
#pragma warning disable 0169
		/// <summary>
		/// Callback for the boolean isPlayAudioWarning getter, created on first request.
		/// </summary>
		static Delegate GetIsPlayAudioWarningHandler ()
		{
			if (cb_isPlayAudioWarning == null)
				cb_isPlayAudioWarning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlayAudioWarning);
			return cb_isPlayAudioWarning;
		}

		static bool n_IsPlayAudioWarning (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayAudioWarning;
		}

		static Delegate cb_setPlayAudioWarning_Z;
		static Delegate GetSetPlayAudioWarning_ZHandler ()
		{
			if (cb_setPlayAudioWarning_Z == null)
				cb_setPlayAudioWarning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPlayAudioWarning_Z);
			return cb_setPlayAudioWarning_Z;
		}

		/// <summary>
		/// Applies a flag written from Java through the managed setter.
		/// </summary>
		static void n_SetPlayAudioWarning_Z (IntPtr jnienv, IntPtr native__this, bool playAudioWarning)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudioWarning = playAudioWarning;
		}
#pragma warning restore 0169

		static IntPtr id_isPlayAudioWarning;
		static IntPtr id_setPlayAudioWarning_Z;
		/// <summary>
		/// Boolean property over isPlayAudioWarning and setPlayAudioWarning. Together with
		/// EliminateIfUTurn, it fills the last two slots of the eight-argument constructor.
		/// </summary>
		public virtual unsafe bool PlayAudioWarning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='isPlayAudioWarning' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPlayAudioWarning", "()Z", "GetIsPlayAudioWarningHandler")]
			get {
				if (id_isPlayAudioWarning == IntPtr.Zero)
					id_isPlayAudioWarning = JNIEnv.GetMethodID (class_ref, "isPlayAudioWarning", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPlayAudioWarning);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlayAudioWarning", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPlayAudioWarning", "(Z)V", "GetSetPlayAudioWarning_ZHandler")]
			set {
				if (id_setPlayAudioWarning_Z == IntPtr.Zero)
					id_setPlayAudioWarning_Z = JNIEnv.GetMethodID (class_ref, "setPlayAudioWarning", "(Z)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPlayAudioWarning_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayAudioWarning", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}


		static Delegate cb_getRouteDistance;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getRouteDistance callback once and returns it on every later request.
		/// </summary>
		static Delegate GetGetRouteDistanceHandler ()
		{
			if (cb_getRouteDistance == null)
				cb_getRouteDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRouteDistance);
			return cb_getRouteDistance;
		}

		static int n_GetRouteDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteDistance;
		}

		static Delegate cb_setRouteDistance_I;
		static Delegate GetSetRouteDistance_IHandler ()
		{
			if (cb_setRouteDistance_I == null)
				cb_setRouteDistance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRouteDistance_I);
			return cb_setRouteDistance_I;
		}

		/// <summary>
		/// Passes an int written from Java to the managed setter.
		/// </summary>
		static void n_SetRouteDistance_I (IntPtr jnienv, IntPtr native__this, int routeDistance)
		{
			global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.PoiTracker.SKTrackablePOIRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteDistance = routeDistance;
		}
#pragma warning restore 0169

		static IntPtr id_getRouteDistance;
		static IntPtr id_setRouteDistance_I;
		/// <summary>
		/// Int property over getRouteDistance and setRouteDistance. Its value is also the first
		/// argument of the eight-argument constructor.
		/// </summary>
		public virtual unsafe int RouteDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.poitracker']/class[@name='SKTrackablePOIRule']/method[@name='getRouteDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRouteDistance", "()I", "GetGetRouteDistanceHandler")]
			get {
				if (id_getRouteDistance == IntPtr.Zero)
					id_getRouteDistance = JNIEnv.GetMethodID (class_ref, "getRouteDistance", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRouteDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteDistance", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRouteDistance", "(I)V", "GetSetRouteDistance_IHandler")]
			set {
				if (id_setRouteDistance_I == IntPtr.Zero)
					id_setRouteDistance_I = JNIEnv.GetMethodID (class_ref, "setRouteDistance", "(I)V");
				try {

					// For a subclass, the non-virtual call stops a base-setter call made from a
					// managed override from re-entering that override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRouteDistance_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteDistance", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

	}
}
