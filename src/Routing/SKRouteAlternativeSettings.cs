/*
 * Wraps a Java route-options object so managed code can read and change its settings through
 * properties, and so Java can reach overrides written in managed subclasses. Each property
 * accessor looks up its JNI method ID once, caches it in a static field, and then calls into Java
 * either virtually or, for subclasses, non-virtually against ThresholdClass. The reverse path runs
 * through the static n_ methods: the handler method named in each Register attribute gives the
 * runtime a cached delegate, Java invokes it, and it forwards to the managed virtual property. The
 * route mode is passed in at construction, and this wrapper offers only a getter for it.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteAlternativeSettings", DoNotGenerateAcw=true)]
	public partial class SKRouteAlternativeSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for the Java class; it starts as zero and is filled in by
		/// JNIEnv.FindClass through the ref argument on first use of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this property, so the class is resolved once
		/// and then reused from java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteAlternativeSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Base-class machinery and every accessor below compare against this class when choosing
		/// between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors test GetType() against this type; equality means the object is exactly this
		/// class and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKRouteAlternativeSettings); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; the transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SKRouteAlternativeSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a route mode; zero until the first
		/// direct construction of this exact class.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/constructor[@name='SKRouteAlternativeSettings' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteSettings.SKRouteMode']]"
		[Register (".ctor", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;)V", "")]
		public unsafe SKRouteAlternativeSettings (global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached here means a Java object exists for this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot on the stack holds the single constructor argument, the route
				// mode object, for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the Java object must be created from the subclass's own
				// Java type, so the runtime resolves the constructor from GetType() instead of
				// using the cached ID.
				if (GetType () != typeof (SKRouteAlternativeSettings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates and attaches the
					// handle first, so the peer is linked before FinishCreateInstance runs the
					// Java constructor, which may call back into overridden managed members.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;)V", __args);
					return;
				}

				// The constructor ID is looked up only on the first direct construction and reused
				// after that.
				if (id_ctor_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ == IntPtr.Zero)
					id_ctor_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;)V");
				// TransferLocalRef hands the local reference returned by the runtime to this
				// wrapper through SetHandle, so the caller does not release it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the stored route mode on the object allocated in
				// the previous step.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java getter callback, so repeated registration requests
		/// return the same instance.
		/// </summary>
		static Delegate cb_isBicycleCarryAvoided;
		/// <summary>
		/// The getter's Register attribute names this method; the runtime calls it when registering
		/// native methods for managed subclasses, and it builds the wrapped delegate only on the
		/// first call.
		/// </summary>
		static Delegate GetIsBicycleCarryAvoidedHandler ()
		{
			if (cb_isBicycleCarryAvoided == null)
				cb_isBicycleCarryAvoided = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBicycleCarryAvoided);
			return cb_isBicycleCarryAvoided;
		}

		/// <summary>
		/// Entry point when Java calls the getter on an object whose Java class is backed by a
		/// managed subclass; native__this is the Java object and jnienv the calling thread's
		/// environment.
		/// </summary>
		static bool n_IsBicycleCarryAvoided (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI caller; the
			// lookup returns the managed peer without taking ownership of it.
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override is what Java receives.
			return __this.BicycleCarryAvoided;
		}

		/// <summary>
		/// Delegate cache for the setter callback, filled by the handler below on first request.
		/// </summary>
		static Delegate cb_setBicycleCarryAvoided_Z;
		static Delegate GetSetBicycleCarryAvoided_ZHandler ()
		{
			if (cb_setBicycleCarryAvoided_Z == null)
				cb_setBicycleCarryAvoided_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBicycleCarryAvoided_Z);
			return cb_setBicycleCarryAvoided_Z;
		}

		/// <summary>
		/// Java passes the new flag as a JNI boolean; it arrives here as a managed bool and is
		/// forwarded to the virtual setter, so a subclass override runs.
		/// </summary>
		static void n_SetBicycleCarryAvoided_Z (IntPtr jnienv, IntPtr native__this, bool bicycleCarryAvoided)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BicycleCarryAvoided = bicycleCarryAvoided;
		}

		/// <summary>
		/// Method IDs for the getter and setter pair, each looked up on first use and then kept for
		/// the life of the process.
		/// </summary>
		static IntPtr id_isBicycleCarryAvoided;
		static IntPtr id_setBicycleCarryAvoided_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='isBicycleCarryAvoided' and count(parameter)=0]"
		public virtual bool BicycleCarryAvoided {
			// Binds this getter to the Java method and its signature, returning boolean, and names
			// the handler that supplies the callback delegate.
			[Register ("isBicycleCarryAvoided", "()Z", "GetIsBicycleCarryAvoidedHandler")]
			get {
				// Each accessor follows this order: make sure the cached ID exists, then choose
				// how to call it.
				if (id_isBicycleCarryAvoided == IntPtr.Zero)
					id_isBicycleCarryAvoided = JNIEnv.GetMethodID (class_ref, "isBicycleCarryAvoided", "()Z");
				try {
					// For the exact type, a normal virtual JNI call is used; for a subclass, a
					// non-virtual call on ThresholdClass runs the Java base implementation, so an
					// override that calls the base property does not dispatch back into itself
					// through n_IsBicycleCarryAvoided.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isBicycleCarryAvoided);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBicycleCarryAvoided", "()Z"));
				} finally {
				}
			}
			// The setter takes one boolean and returns void; value is wrapped in a JValue to cross
			// JNI.
			[Register ("setBicycleCarryAvoided", "(Z)V", "GetSetBicycleCarryAvoided_ZHandler")]
			set {
				if (id_setBicycleCarryAvoided_Z == IntPtr.Zero)
					id_setBicycleCarryAvoided_Z = JNIEnv.GetMethodID (class_ref, "setBicycleCarryAvoided", "(Z)V");
				try {
					// Same dispatch rule as the getter; in the subclass branch the method ID is
					// looked up on every call rather than taken from the cache.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBicycleCarryAvoided_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBicycleCarryAvoided", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for this walking flag follow the same lazy-create-and-cache pattern
		/// as the carrying flag above.
		/// </summary>
		static Delegate cb_isBicycleWalkAvoided;
		static Delegate GetIsBicycleWalkAvoidedHandler ()
		{
			if (cb_isBicycleWalkAvoided == null)
				cb_isBicycleWalkAvoided = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBicycleWalkAvoided);
			return cb_isBicycleWalkAvoided;
		}

		/// <summary>
		/// Forwards a Java call to the managed getter, so a subclass override of BicycleWalkAvoided
		/// answers Java callers as well.
		/// </summary>
		static bool n_IsBicycleWalkAvoided (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BicycleWalkAvoided;
		}

		static Delegate cb_setBicycleWalkAvoided_Z;
		static Delegate GetSetBicycleWalkAvoided_ZHandler ()
		{
			if (cb_setBicycleWalkAvoided_Z == null)
				cb_setBicycleWalkAvoided_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBicycleWalkAvoided_Z);
			return cb_setBicycleWalkAvoided_Z;
		}

		static void n_SetBicycleWalkAvoided_Z (IntPtr jnienv, IntPtr native__this, bool bicycleWalkAvoided)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BicycleWalkAvoided = bicycleWalkAvoided;
		}

		/// <summary>
		/// Cached IDs for the walking-flag pair; zero means not yet looked up.
		/// </summary>
		static IntPtr id_isBicycleWalkAvoided;
		static IntPtr id_setBicycleWalkAvoided_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='isBicycleWalkAvoided' and count(parameter)=0]"
		public virtual bool BicycleWalkAvoided {
			// Same virtual or non-virtual choice as the other flags; only the Java method name
			// differs.
			[Register ("isBicycleWalkAvoided", "()Z", "GetIsBicycleWalkAvoidedHandler")]
			get {
				if (id_isBicycleWalkAvoided == IntPtr.Zero)
					id_isBicycleWalkAvoided = JNIEnv.GetMethodID (class_ref, "isBicycleWalkAvoided", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isBicycleWalkAvoided);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBicycleWalkAvoided", "()Z"));
				} finally {
				}
			}
			[Register ("setBicycleWalkAvoided", "(Z)V", "GetSetBicycleWalkAvoided_ZHandler")]
			set {
				if (id_setBicycleWalkAvoided_Z == IntPtr.Zero)
					id_setBicycleWalkAvoided_Z = JNIEnv.GetMethodID (class_ref, "setBicycleWalkAvoided", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBicycleWalkAvoided_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBicycleWalkAvoided", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate caches and n_ callbacks for the ferry flag repeat the pattern, making Java-side
		/// calls reach managed overrides.
		/// </summary>
		static Delegate cb_isFerriesAvoided;
		static Delegate GetIsFerriesAvoidedHandler ()
		{
			if (cb_isFerriesAvoided == null)
				cb_isFerriesAvoided = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFerriesAvoided);
			return cb_isFerriesAvoided;
		}

		static bool n_IsFerriesAvoided (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FerriesAvoided;
		}

		static Delegate cb_setFerriesAvoided_Z;
		static Delegate GetSetFerriesAvoided_ZHandler ()
		{
			if (cb_setFerriesAvoided_Z == null)
				cb_setFerriesAvoided_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFerriesAvoided_Z);
			return cb_setFerriesAvoided_Z;
		}

		static void n_SetFerriesAvoided_Z (IntPtr jnienv, IntPtr native__this, bool ferriesAvoided)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FerriesAvoided = ferriesAvoided;
		}

		/// <summary>
		/// Both IDs are filled lazily by the accessors below and shared by all instances of the
		/// exact class.
		/// </summary>
		static IntPtr id_isFerriesAvoided;
		static IntPtr id_setFerriesAvoided_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='isFerriesAvoided' and count(parameter)=0]"
		public virtual bool FerriesAvoided {
			// Returns whatever the Java object currently holds; no value is cached on the managed
			// side, so each read makes a JNI call.
			[Register ("isFerriesAvoided", "()Z", "GetIsFerriesAvoidedHandler")]
			get {
				if (id_isFerriesAvoided == IntPtr.Zero)
					id_isFerriesAvoided = JNIEnv.GetMethodID (class_ref, "isFerriesAvoided", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFerriesAvoided);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFerriesAvoided", "()Z"));
				} finally {
				}
			}
			[Register ("setFerriesAvoided", "(Z)V", "GetSetFerriesAvoided_ZHandler")]
			set {
				if (id_setFerriesAvoided_Z == IntPtr.Zero)
					id_setFerriesAvoided_Z = JNIEnv.GetMethodID (class_ref, "setFerriesAvoided", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFerriesAvoided_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFerriesAvoided", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// The highway flag uses the same delegate caching; the capital W in the name matches the
		/// Java method names used in the lookups.
		/// </summary>
		static Delegate cb_isHighWaysAvoided;
		static Delegate GetIsHighWaysAvoidedHandler ()
		{
			if (cb_isHighWaysAvoided == null)
				cb_isHighWaysAvoided = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighWaysAvoided);
			return cb_isHighWaysAvoided;
		}

		static bool n_IsHighWaysAvoided (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighWaysAvoided;
		}

		static Delegate cb_setHighWaysAvoided_Z;
		static Delegate GetSetHighWaysAvoided_ZHandler ()
		{
			if (cb_setHighWaysAvoided_Z == null)
				cb_setHighWaysAvoided_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHighWaysAvoided_Z);
			return cb_setHighWaysAvoided_Z;
		}

		static void n_SetHighWaysAvoided_Z (IntPtr jnienv, IntPtr native__this, bool highWaysAvoided)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighWaysAvoided = highWaysAvoided;
		}

		/// <summary>
		/// Method IDs for the highway pair, resolved from class_ref the first time each accessor
		/// runs.
		/// </summary>
		static IntPtr id_isHighWaysAvoided;
		static IntPtr id_setHighWaysAvoided_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='isHighWaysAvoided' and count(parameter)=0]"
		public virtual bool HighWaysAvoided {
			[Register ("isHighWaysAvoided", "()Z", "GetIsHighWaysAvoidedHandler")]
			get {
				if (id_isHighWaysAvoided == IntPtr.Zero)
					id_isHighWaysAvoided = JNIEnv.GetMethodID (class_ref, "isHighWaysAvoided", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHighWaysAvoided);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHighWaysAvoided", "()Z"));
				} finally {
				}
			}
			[Register ("setHighWaysAvoided", "(Z)V", "GetSetHighWaysAvoided_ZHandler")]
			set {
				if (id_setHighWaysAvoided_Z == IntPtr.Zero)
					id_setHighWaysAvoided_Z = JNIEnv.GetMethodID (class_ref, "setHighWaysAvoided", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHighWaysAvoided_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighWaysAvoided", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the flags, this pair carries a Java int, so the delegates are typed with int in
		/// place of bool.
		/// </summary>
		static Delegate cb_getNumberOfRoutesInThisMode;
		static Delegate GetGetNumberOfRoutesInThisModeHandler ()
		{
			if (cb_getNumberOfRoutesInThisMode == null)
				cb_getNumberOfRoutesInThisMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfRoutesInThisMode);
			return cb_getNumberOfRoutesInThisMode;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI int; a subclass override supplies
		/// the count here.
		/// </summary>
		static int n_GetNumberOfRoutesInThisMode (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfRoutesInThisMode;
		}

		static Delegate cb_setNumberOfRoutesInThisMode_I;
		static Delegate GetSetNumberOfRoutesInThisMode_IHandler ()
		{
			if (cb_setNumberOfRoutesInThisMode_I == null)
				cb_setNumberOfRoutesInThisMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfRoutesInThisMode_I);
			return cb_setNumberOfRoutesInThisMode_I;
		}

		/// <summary>
		/// Receives the int Java passes to the setter and forwards it unchanged; no range check is
		/// made on the managed side.
		/// </summary>
		static void n_SetNumberOfRoutesInThisMode_I (IntPtr jnienv, IntPtr native__this, int numberOfRoutesInThisMode)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfRoutesInThisMode = numberOfRoutesInThisMode;
		}

		static IntPtr id_getNumberOfRoutesInThisMode;
		static IntPtr id_setNumberOfRoutesInThisMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='getNumberOfRoutesInThisMode' and count(parameter)=0]"
		public virtual int NumberOfRoutesInThisMode {
			// The signature returns a Java int, so the getter uses CallIntMethod or its
			// non-virtual form.
			[Register ("getNumberOfRoutesInThisMode", "()I", "GetGetNumberOfRoutesInThisModeHandler")]
			get {
				if (id_getNumberOfRoutesInThisMode == IntPtr.Zero)
					id_getNumberOfRoutesInThisMode = JNIEnv.GetMethodID (class_ref, "getNumberOfRoutesInThisMode", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNumberOfRoutesInThisMode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfRoutesInThisMode", "()I"));
				} finally {
				}
			}
			// Any int value is wrapped in a JValue and passed to Java as given, including zero or
			// negative counts; range handling is left to the Java side.
			[Register ("setNumberOfRoutesInThisMode", "(I)V", "GetSetNumberOfRoutesInThisMode_IHandler")]
			set {
				if (id_setNumberOfRoutesInThisMode_I == IntPtr.Zero)
					id_setNumberOfRoutesInThisMode_I = JNIEnv.GetMethodID (class_ref, "setNumberOfRoutesInThisMode", "(I)V");
				try {
					// The exact-type case uses the cached ID; subclasses call the base Java method
					// non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNumberOfRoutesInThisMode_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfRoutesInThisMode", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the road-slope flag, following the same lazily created pattern.
		/// </summary>
		static Delegate cb_isRoadSlopesUsed;
		static Delegate GetIsRoadSlopesUsedHandler ()
		{
			if (cb_isRoadSlopesUsed == null)
				cb_isRoadSlopesUsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoadSlopesUsed);
			return cb_isRoadSlopesUsed;
		}

		static bool n_IsRoadSlopesUsed (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoadSlopesUsed;
		}

		static Delegate cb_setRoadSlopesUsed_Z;
		static Delegate GetSetRoadSlopesUsed_ZHandler ()
		{
			if (cb_setRoadSlopesUsed_Z == null)
				cb_setRoadSlopesUsed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRoadSlopesUsed_Z);
			return cb_setRoadSlopesUsed_Z;
		}

		static void n_SetRoadSlopesUsed_Z (IntPtr jnienv, IntPtr native__this, bool roadSlopesUsed)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoadSlopesUsed = roadSlopesUsed;
		}

		/// <summary>
		/// Cached IDs for the slope pair, looked up with the is/set Java names and boolean
		/// signatures.
		/// </summary>
		static IntPtr id_isRoadSlopesUsed;
		static IntPtr id_setRoadSlopesUsed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='isRoadSlopesUsed' and count(parameter)=0]"
		public virtual bool RoadSlopesUsed {
			[Register ("isRoadSlopesUsed", "()Z", "GetIsRoadSlopesUsedHandler")]
			get {
				if (id_isRoadSlopesUsed == IntPtr.Zero)
					id_isRoadSlopesUsed = JNIEnv.GetMethodID (class_ref, "isRoadSlopesUsed", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRoadSlopesUsed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRoadSlopesUsed", "()Z"));
				} finally {
				}
			}
			[Register ("setRoadSlopesUsed", "(Z)V", "GetSetRoadSlopesUsed_ZHandler")]
			set {
				if (id_setRoadSlopesUsed_Z == IntPtr.Zero)
					id_setRoadSlopesUsed_Z = JNIEnv.GetMethodID (class_ref, "setRoadSlopesUsed", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRoadSlopesUsed_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoadSlopesUsed", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the route-mode getter, which returns an object reference, so its
		/// delegate returns IntPtr.
		/// </summary>
		static Delegate cb_getRouteMode;
		static Delegate GetGetRouteModeHandler ()
		{
			if (cb_getRouteMode == null)
				cb_getRouteMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteMode);
			return cb_getRouteMode;
		}

		/// <summary>
		/// Called from Java for managed subclasses that override RouteMode.
		/// </summary>
		static IntPtr n_GetRouteMode (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed mode back into a new local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.RouteMode);
		}

		/// <summary>
		/// Only a getter ID exists because this wrapper binds no setter; the mode comes from the
		/// constructor argument.
		/// </summary>
		static IntPtr id_getRouteMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='getRouteMode' and count(parameter)=0]"
		public virtual unsafe global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode RouteMode {
			// The signature returns an object of the nested route-mode class, so the result must
			// be wrapped as a managed object.
			[Register ("getRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;", "GetGetRouteModeHandler")]
			get {
				if (id_getRouteMode == IntPtr.Zero)
					id_getRouteMode = JNIEnv.GetMethodID (class_ref, "getRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;");
				try {

					// TransferLocalRef gives the local reference returned by the call to the
					// wrapper created by GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode> (JNIEnv.CallObjectMethod  (Handle, id_getRouteMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The last flag, toll roads, repeats the delegate caching used by the other flags.
		/// </summary>
		static Delegate cb_isTollRoadsAvoided;
		static Delegate GetIsTollRoadsAvoidedHandler ()
		{
			if (cb_isTollRoadsAvoided == null)
				cb_isTollRoadsAvoided = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTollRoadsAvoided);
			return cb_isTollRoadsAvoided;
		}

		static bool n_IsTollRoadsAvoided (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TollRoadsAvoided;
		}

		static Delegate cb_setTollRoadsAvoided_Z;
		static Delegate GetSetTollRoadsAvoided_ZHandler ()
		{
			if (cb_setTollRoadsAvoided_Z == null)
				cb_setTollRoadsAvoided_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTollRoadsAvoided_Z);
			return cb_setTollRoadsAvoided_Z;
		}

		static void n_SetTollRoadsAvoided_Z (IntPtr jnienv, IntPtr native__this, bool tollRoadsAvoided)
		{
			SKRouteAlternativeSettings __this = global::Java.Lang.Object.GetObject<Dorridor.Ngx.Routing.SKRouteAlternativeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TollRoadsAvoided = tollRoadsAvoided;
		}

		/// <summary>
		/// IDs for the toll-road pair, each resolved once from class_ref on first use.
		/// </summary>
		static IntPtr id_isTollRoadsAvoided;
		static IntPtr id_setTollRoadsAvoided_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAlternativeSettings']/method[@name='isTollRoadsAvoided' and count(parameter)=0]"
		public virtual bool TollRoadsAvoided {
			// Getter for the toll-road flag, using virtual or non-virtual dispatch like the other
			// properties.
			[Register ("isTollRoadsAvoided", "()Z", "GetIsTollRoadsAvoidedHandler")]
			get {
				if (id_isTollRoadsAvoided == IntPtr.Zero)
					id_isTollRoadsAvoided = JNIEnv.GetMethodID (class_ref, "isTollRoadsAvoided", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTollRoadsAvoided);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTollRoadsAvoided", "()Z"));
				} finally {
				}
			}
			// Setter for the toll-road flag; the new value goes straight to the Java object and is
			// not stored on the managed side.
			[Register ("setTollRoadsAvoided", "(Z)V", "GetSetTollRoadsAvoided_ZHandler")]
			set {
				if (id_setTollRoadsAvoided_Z == IntPtr.Zero)
					id_setTollRoadsAvoided_Z = JNIEnv.GetMethodID (class_ref, "setTollRoadsAvoided", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTollRoadsAvoided_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTollRoadsAvoided", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

	}
}
