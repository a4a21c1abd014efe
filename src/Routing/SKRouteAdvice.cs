/*
 * Wraps a Java route-advice object so C# code can read its navigation data through properties, and
 * also wraps two Java enums that the object uses for the street's functional class and the turn
 * direction. Each accessor looks up its Java method ID once, caches it in a static field, and then
 * calls Java through the object's JNI handle. If the instance is a managed subclass, the accessor
 * calls the Java implementation directly, without virtual dispatch. Each property also has a
 * static callback and a delegate factory, which the runtime uses when Java calls a method that a
 * managed subclass overrides. The outer class and each nested enum keep their own cached class
 * reference and member IDs, so each type resolves its members against its own Java class.
 */
using System;

using Android.Runtime;

using Java.Interop;


using Object=Java.Lang.Object;


namespace Dorridor.Ngx.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteAdvice", DoNotGenerateAcw=true)]
	public class SKRouteAdvice : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference for the outer class. It is zero until class_ref is first
		/// read, and FindClass fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and nonvirtual call in the outer class resolves against this
		/// reference. Passing java_class_handle by ref lets FindClass store the class it finds, so
		/// later reads reuse it instead of searching the class loader again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteAdvice", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branches call when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this against GetType(). They match only when the object is
		/// exactly this wrapper type and not a managed subclass, and the result picks virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SKRouteAdvice); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference or only borrows it. No public constructor is shown, so outside
		/// code gets instances by wrapping references the Java side returns.
		/// </summary>
		protected SKRouteAdvice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for Java's getAdviceID once it is built. It stays null until a
		/// handler is first requested.
		/// </summary>
		static System.Delegate cb_getAdviceID;
		/// <summary>
		/// The Register attribute on AdviceID names this method as its connector, so the runtime
		/// calls it when it binds Java's getAdviceID to a managed override. The null check means
		/// the delegate is built once and then reused.
		/// </summary>
		static System.Delegate GetGetAdviceIDHandler ()
		{
			if (cb_getAdviceID == null)
				cb_getAdviceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdviceID);
			return cb_getAdviceID;
		}

		/// <summary>
		/// Java calls this when getAdviceID runs on an object backed by a managed subclass. The
		/// Java this reference belongs to the caller, so the peer is looked up with DoNotTransfer.
		/// The value comes from the virtual property, so any override supplies it.
		/// </summary>
		static int n_GetAdviceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdviceID;
		}

		/// <summary>
		/// Method ID for getAdviceID, resolved against class_ref. It is zero until the property is
		/// first read.
		/// </summary>
		static IntPtr id_getAdviceID;
		public virtual unsafe int AdviceID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getAdviceID' and count(parameter)=0]"
			[Register ("getAdviceID", "()I", "GetGetAdviceIDHandler")]
			get {
				// Resolves the method ID on first use only. Later reads skip this JNI lookup.
				if (id_getAdviceID == IntPtr.Zero)
					id_getAdviceID = JNIEnv.GetMethodID (class_ref, "getAdviceID", "()I");
				try {

					// For the exact wrapper type a normal virtual call is enough. For a subclass,
					// a virtual call would dispatch back into the managed override and re-enter
					// this getter without end, so the Java method is called nonvirtually on
					// ThresholdClass. That branch looks up its method ID on every call instead of
					// using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAdviceID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdviceID", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAdviceInstruction, built on first request.
		/// </summary>
		static System.Delegate cb_getAdviceInstruction;
		/// <summary>
		/// Connector named by the Register attribute on AdviceInstruction. It builds the delegate
		/// around n_GetAdviceInstruction once.
		/// </summary>
		static System.Delegate GetGetAdviceInstructionHandler ()
		{
			if (cb_getAdviceInstruction == null)
				cb_getAdviceInstruction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdviceInstruction);
			return cb_getAdviceInstruction;
		}

		/// <summary>
		/// Java calls this to get the instruction from a managed override. The result must be a
		/// Java string reference, not a managed string.
		/// </summary>
		static IntPtr n_GetAdviceInstruction (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns that
			// reference to the Java caller.
			return JNIEnv.NewString (__this.AdviceInstruction);
		}

		/// <summary>
		/// Cached method ID for getAdviceInstruction. It is zero until the first read.
		/// </summary>
		static IntPtr id_getAdviceInstruction;
		public virtual unsafe string AdviceInstruction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getAdviceInstruction' and count(parameter)=0]"
			[Register ("getAdviceInstruction", "()Ljava/lang/String;", "GetGetAdviceInstructionHandler")]
			get {
				if (id_getAdviceInstruction == IntPtr.Zero)
					id_getAdviceInstruction = JNIEnv.GetMethodID (class_ref, "getAdviceInstruction", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference to a Java string.
					// TransferLocalRef lets GetString release that reference after it copies the
					// text into a managed string, so repeated reads do not pile up local
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdviceInstruction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdviceInstruction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAdvicePosition.
		/// </summary>
		static System.Delegate cb_getAdvicePosition;
		/// <summary>
		/// Connector for the AdvicePosition getter. It creates its delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static System.Delegate GetGetAdvicePositionHandler ()
		{
			if (cb_getAdvicePosition == null)
				cb_getAdvicePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvicePosition);
			return cb_getAdvicePosition;
		}

		/// <summary>
		/// Java calls this to get the position from a managed override. The returned coordinate
		/// must go back as a JNI handle.
		/// </summary>
		static IntPtr n_GetAdvicePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Java object behind
			// the returned coordinate.
			return JNIEnv.ToLocalJniHandle (__this.AdvicePosition);
		}

		/// <summary>
		/// Method ID for getAdvicePosition. It stays zero until the first read.
		/// </summary>
		static IntPtr id_getAdvicePosition;
		/// <summary>
		/// Returns the advice position as an SKCoordinate wrapper around the Java object that
		/// getAdvicePosition returns.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.SKCoordinate AdvicePosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getAdvicePosition' and count(parameter)=0]"
			[Register ("getAdvicePosition", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetAdvicePositionHandler")]
			get {
				// Resolves the method ID once, using the signature that returns
				// com.dorridor.ngx.SKCoordinate.
				if (id_getAdvicePosition == IntPtr.Zero)
					id_getAdvicePosition = JNIEnv.GetMethodID (class_ref, "getAdvicePosition", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {

					// GetObject wraps the returned reference as an SKCoordinate and takes over the
					// local reference because of TransferLocalRef. Subclasses again go through the
					// nonvirtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod (Handle, id_getAdvicePosition), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvicePosition", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of CurrentStreetFCClass.
		/// </summary>
		static System.Delegate cb_getCurrentStreetFCClass;
		/// <summary>
		/// Connector for the getter. It builds the delegate around n_GetCurrentStreetFCClass on
		/// first request.
		/// </summary>
		static System.Delegate GetGetCurrentStreetFCClassHandler ()
		{
			if (cb_getCurrentStreetFCClass == null)
				cb_getCurrentStreetFCClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStreetFCClass);
			return cb_getCurrentStreetFCClass;
		}

		/// <summary>
		/// Java calls this to read the functional class from a managed override. It converts the
		/// returned enum wrapper back into a JNI reference.
		/// </summary>
		static IntPtr n_GetCurrentStreetFCClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java enum constant behind the wrapper that the
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentStreetFCClass);
		}

		/// <summary>
		/// Cached delegate for the setter half. The long name carries the Java parameter type so it
		/// stays unique among overloads.
		/// </summary>
		static System.Delegate cb_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_;
		/// <summary>
		/// Connector named in the setter's Register attribute. It creates the delegate once.
		/// </summary>
		static System.Delegate GetSetCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_Handler ()
		{
			if (cb_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_ == null)
				cb_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_);
			return cb_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_;
		}

		/// <summary>
		/// Java calls this when setCurrentStreetFCClass runs on an object backed by a managed
		/// subclass. Both references belong to the caller.
		/// </summary>
		static void n_SetCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentStreetFCClass)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java enum constant without taking ownership, because the
			// reference belongs to the JNI caller.
			global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification currentStreetFCClass = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (native_currentStreetFCClass, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override of the setter if
			// there is one.
			__this.CurrentStreetFCClass = currentStreetFCClass;
		}

		/// <summary>
		/// Cached method ID for getCurrentStreetFCClass.
		/// </summary>
		static IntPtr id_getCurrentStreetFCClass;
		/// <summary>
		/// Cached method ID for setCurrentStreetFCClass. It is separate from the getter's ID
		/// because the two are distinct Java methods.
		/// </summary>
		static IntPtr id_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_;
		/// <summary>
		/// A read and write property whose getter and setter each map to their own Java method.
		/// Each half has its own Register attribute and connector.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification CurrentStreetFCClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getCurrentStreetFCClass' and count(parameter)=0]"
			[Register ("getCurrentStreetFCClass", "()Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;", "GetGetCurrentStreetFCClassHandler")]
			get {
				// Resolves the getter's method ID once against class_ref.
				if (id_getCurrentStreetFCClass == IntPtr.Zero)
					id_getCurrentStreetFCClass = JNIEnv.GetMethodID (class_ref, "getCurrentStreetFCClass", "()Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
				try {

					// Returns the enum wrapper for the Java constant and takes over the local
					// reference. Subclasses call the Java getter nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (JNIEnv.CallObjectMethod (Handle, id_getCurrentStreetFCClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetFCClass", "()Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='setCurrentStreetFCClass' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteAdvice.SKFunctionalClasification']]"
			[Register ("setCurrentStreetFCClass", "(Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;)V", "GetSetCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_Handler")]
			set {
				// Resolves the setter's method ID on first use. The signature takes one
				// SKFunctionalClasification and returns void.
				if (id_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_ == IntPtr.Zero)
					id_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_ = JNIEnv.GetMethodID (class_ref, "setCurrentStreetFCClass", "(Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;)V");
				// JNI calls take arguments as a JValue array. One stack slot holds the single
				// argument and lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				// Puts the new enum value into the argument slot so it is passed to Java as an
				// object reference.
				__args [0] = new JValue (value);
				try {

					// The same dispatch rule as the getters: virtual for the exact type,
					// nonvirtual on ThresholdClass for subclasses so the Java setter runs.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCurrentStreetFCClass_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKFunctionalClasification_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentStreetFCClass", "(Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDistanceToAdvice.
		/// </summary>
		static System.Delegate cb_getDistanceToAdvice;
		/// <summary>
		/// Connector for DistanceToAdvice. It builds its delegate on first request.
		/// </summary>
		static System.Delegate GetGetDistanceToAdviceHandler ()
		{
			if (cb_getDistanceToAdvice == null)
				cb_getDistanceToAdvice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDistanceToAdvice);
			return cb_getDistanceToAdvice;
		}

		/// <summary>
		/// Java calls this to read the distance from a managed override. The int goes back to Java
		/// as a primitive and needs no reference conversion.
		/// </summary>
		static int n_GetDistanceToAdvice (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceToAdvice;
		}

		/// <summary>
		/// Method ID for getDistanceToAdvice, cached after the first read.
		/// </summary>
		static IntPtr id_getDistanceToAdvice;
		/// <summary>
		/// Returns the Java int from getDistanceToAdvice unchanged. The "()I" signature is a 32-bit
		/// Java int, the same size as the C# int.
		/// </summary>
		public virtual unsafe int DistanceToAdvice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getDistanceToAdvice' and count(parameter)=0]"
			[Register ("getDistanceToAdvice", "()I", "GetGetDistanceToAdviceHandler")]
			get {
				// Resolves the method ID only when the cache is still zero.
				if (id_getDistanceToAdvice == IntPtr.Zero)
					id_getDistanceToAdvice = JNIEnv.GetMethodID (class_ref, "getDistanceToAdvice", "()I");
				try {

					// CallIntMethod for the exact type. A nonvirtual call on ThresholdClass for
					// subclasses, so an override that reads base.DistanceToAdvice gets the Java
					// value and does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDistanceToAdvice);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistanceToAdvice", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDistanceToDestination.
		/// </summary>
		static System.Delegate cb_getDistanceToDestination;
		/// <summary>
		/// Connector for DistanceToDestination. It creates its delegate once.
		/// </summary>
		static System.Delegate GetGetDistanceToDestinationHandler ()
		{
			if (cb_getDistanceToDestination == null)
				cb_getDistanceToDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDistanceToDestination);
			return cb_getDistanceToDestination;
		}

		/// <summary>
		/// Java calls this to read the destination distance from a managed override. It borrows the
		/// this reference.
		/// </summary>
		static int n_GetDistanceToDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceToDestination;
		}

		/// <summary>
		/// Method ID for getDistanceToDestination. It is zero until the first read.
		/// </summary>
		static IntPtr id_getDistanceToDestination;
		/// <summary>
		/// A 32-bit int read from Java's getDistanceToDestination, with the same pattern as
		/// DistanceToAdvice but a different Java method.
		/// </summary>
		public virtual unsafe int DistanceToDestination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getDistanceToDestination' and count(parameter)=0]"
			[Register ("getDistanceToDestination", "()I", "GetGetDistanceToDestinationHandler")]
			get {
				// Resolves the method ID lazily against class_ref.
				if (id_getDistanceToDestination == IntPtr.Zero)
					id_getDistanceToDestination = JNIEnv.GetMethodID (class_ref, "getDistanceToDestination", "()I");
				try {

					// Chooses virtual or nonvirtual dispatch by comparing GetType() with
					// ThresholdType, as the other getters do.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDistanceToDestination);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistanceToDestination", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getStreetDirection.
		/// </summary>
		static System.Delegate cb_getStreetDirection;
		/// <summary>
		/// Connector for the StreetDirection getter. It builds the delegate once.
		/// </summary>
		static System.Delegate GetGetStreetDirectionHandler ()
		{
			if (cb_getStreetDirection == null)
				cb_getStreetDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetDirection);
			return cb_getStreetDirection;
		}

		/// <summary>
		/// Java calls this to read the direction from a managed override. It returns the enum's
		/// Java reference.
		/// </summary>
		static IntPtr n_GetStreetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned direction wrapper to a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.StreetDirection);
		}

		/// <summary>
		/// Cached delegate for setStreetDirection. The name encodes the parameter type.
		/// </summary>
		static System.Delegate cb_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_;
		/// <summary>
		/// Connector named by the StreetDirection setter's Register attribute. It creates the
		/// delegate once.
		/// </summary>
		static System.Delegate GetSetStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_Handler ()
		{
			if (cb_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_ == null)
				cb_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_);
			return cb_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_;
		}

		/// <summary>
		/// Java calls this when setStreetDirection runs on a managed subclass. native_p0 is the
		/// borrowed reference to the new direction.
		/// </summary>
		static void n_SetStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the direction constant with DoNotTransfer, because the caller still owns that
			// reference.
			global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection p0 = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of the setter receives the
			// value.
			__this.StreetDirection = p0;
		}

		/// <summary>
		/// Cached method ID for getStreetDirection.
		/// </summary>
		static IntPtr id_getStreetDirection;
		/// <summary>
		/// Cached method ID for setStreetDirection. It is kept apart from the getter's ID.
		/// </summary>
		static IntPtr id_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_;
		/// <summary>
		/// Reads and writes the advice's street direction as SKStreetDirection enum wrappers,
		/// through paired Java getter and setter methods.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection StreetDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getStreetDirection' and count(parameter)=0]"
			[Register ("getStreetDirection", "()Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;", "GetGetStreetDirectionHandler")]
			get {
				// Resolves the getter's method ID on the first read only.
				if (id_getStreetDirection == IntPtr.Zero)
					id_getStreetDirection = JNIEnv.GetMethodID (class_ref, "getStreetDirection", "()Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
				try {

					// Wraps the returned constant and takes over the local reference. Subclasses
					// use the nonvirtual path.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (JNIEnv.CallObjectMethod (Handle, id_getStreetDirection), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreetDirection", "()Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='setStreetDirection' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.routing.SKRouteAdvice.SKStreetDirection']]"
			[Register ("setStreetDirection", "(Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;)V", "GetSetStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_Handler")]
			set {
				// Resolves the setter's method ID on first use, for a method that takes one
				// SKStreetDirection and returns void.
				if (id_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_ == IntPtr.Zero)
					id_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_ = JNIEnv.GetMethodID (class_ref, "setStreetDirection", "(Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;)V");
				// A single stack-allocated argument slot for the JNI call. It does not outlive the
				// setter.
				JValue* __args = stackalloc JValue [1];
				// Stores the new direction in the slot so Java receives it as an object argument.
				__args [0] = new JValue (value);
				try {

					// A virtual call for the exact type. A nonvirtual call for subclasses, so the
					// Java setter runs instead of re-entering the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStreetDirection_Lcom_dorridor_ngx_routing_SKRouteAdvice_SKStreetDirection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetDirection", "(Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getStreetName.
		/// </summary>
		static System.Delegate cb_getStreetName;
		/// <summary>
		/// Connector for StreetName. It builds the delegate once.
		/// </summary>
		static System.Delegate GetGetStreetNameHandler ()
		{
			if (cb_getStreetName == null)
				cb_getStreetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetName);
			return cb_getStreetName;
		}

		/// <summary>
		/// Java calls this to read the street name from a managed override.
		/// </summary>
		static IntPtr n_GetStreetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed name into a new Java string reference that is handed back to
			// Java.
			return JNIEnv.NewString (__this.StreetName);
		}

		/// <summary>
		/// Method ID for getStreetName, cached after the first read.
		/// </summary>
		static IntPtr id_getStreetName;
		public virtual unsafe string StreetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getStreetName' and count(parameter)=0]"
			[Register ("getStreetName", "()Ljava/lang/String;", "GetGetStreetNameHandler")]
			get {
				// Resolves the method ID lazily, for a method that returns java.lang.String.
				if (id_getStreetName == IntPtr.Zero)
					id_getStreetName = JNIEnv.GetMethodID (class_ref, "getStreetName", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string and releases the local reference because of
					// TransferLocalRef. Subclasses call the Java method nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStreetName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreetName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getTimeToAdvice. Its type returns long to match the Java long
		/// result.
		/// </summary>
		static System.Delegate cb_getTimeToAdvice;
		/// <summary>
		/// Connector for TimeToAdvice. It creates the delegate on first request.
		/// </summary>
		static System.Delegate GetGetTimeToAdviceHandler ()
		{
			if (cb_getTimeToAdvice == null)
				cb_getTimeToAdvice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeToAdvice);
			return cb_getTimeToAdvice;
		}

		/// <summary>
		/// Java calls this to read the time from a managed override. The long goes back as a
		/// primitive.
		/// </summary>
		static long n_GetTimeToAdvice (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToAdvice;
		}

		/// <summary>
		/// Method ID for getTimeToAdvice. It is zero until the first read.
		/// </summary>
		static IntPtr id_getTimeToAdvice;
		/// <summary>
		/// The "()J" signature is a 64-bit Java long, so this property is long, unlike the int
		/// distance properties.
		/// </summary>
		public virtual unsafe long TimeToAdvice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getTimeToAdvice' and count(parameter)=0]"
			[Register ("getTimeToAdvice", "()J", "GetGetTimeToAdviceHandler")]
			get {
				// Resolves the method ID only once.
				if (id_getTimeToAdvice == IntPtr.Zero)
					id_getTimeToAdvice = JNIEnv.GetMethodID (class_ref, "getTimeToAdvice", "()J");
				try {

					// CallLongMethod or CallNonvirtualLongMethod, picked by the same exact-type
					// check as the other accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getTimeToAdvice);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeToAdvice", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getTimeToDestination.
		/// </summary>
		static System.Delegate cb_getTimeToDestination;
		/// <summary>
		/// Connector for TimeToDestination. It builds its delegate once.
		/// </summary>
		static System.Delegate GetGetTimeToDestinationHandler ()
		{
			if (cb_getTimeToDestination == null)
				cb_getTimeToDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeToDestination);
			return cb_getTimeToDestination;
		}

		/// <summary>
		/// Java calls this to read the time to destination from a managed override.
		/// </summary>
		static long n_GetTimeToDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToDestination;
		}

		/// <summary>
		/// Method ID for getTimeToDestination, cached after the first use.
		/// </summary>
		static IntPtr id_getTimeToDestination;
		/// <summary>
		/// A 64-bit long read from Java's getTimeToDestination, with the same dispatch pattern as
		/// TimeToAdvice.
		/// </summary>
		public virtual unsafe long TimeToDestination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getTimeToDestination' and count(parameter)=0]"
			[Register ("getTimeToDestination", "()J", "GetGetTimeToDestinationHandler")]
			get {
				// Resolves the method ID lazily against class_ref.
				if (id_getTimeToDestination == IntPtr.Zero)
					id_getTimeToDestination = JNIEnv.GetMethodID (class_ref, "getTimeToDestination", "()J");
				try {

					// A virtual call for the exact wrapper type. A nonvirtual call on
					// ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getTimeToDestination);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeToDestination", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getVisualAdviceFile.
		/// </summary>
		static System.Delegate cb_getVisualAdviceFile;
		/// <summary>
		/// Connector for VisualAdviceFile. It creates the delegate once.
		/// </summary>
		static System.Delegate GetGetVisualAdviceFileHandler ()
		{
			if (cb_getVisualAdviceFile == null)
				cb_getVisualAdviceFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisualAdviceFile);
			return cb_getVisualAdviceFile;
		}

		/// <summary>
		/// Java calls this to read the file string from a managed override.
		/// </summary>
		static IntPtr n_GetVisualAdviceFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed value.
			return JNIEnv.NewString (__this.VisualAdviceFile);
		}

		/// <summary>
		/// Method ID for getVisualAdviceFile. It stays zero until the first read.
		/// </summary>
		static IntPtr id_getVisualAdviceFile;
		/// <summary>
		/// A read-only string that comes from Java's getVisualAdviceFile.
		/// </summary>
		public virtual unsafe string VisualAdviceFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='getVisualAdviceFile' and count(parameter)=0]"
			[Register ("getVisualAdviceFile", "()Ljava/lang/String;", "GetGetVisualAdviceFileHandler")]
			get {
				// Resolves the method ID on first use.
				if (id_getVisualAdviceFile == IntPtr.Zero)
					id_getVisualAdviceFile = JNIEnv.GetMethodID (class_ref, "getVisualAdviceFile", "()Ljava/lang/String;");
				try {

					// Copies the returned Java string into a managed string and releases its local
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVisualAdviceFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisualAdviceFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's setAdviceInstruction(String).
		/// </summary>
		static System.Delegate cb_setAdviceInstruction_Ljava_lang_String_;
		/// <summary>
		/// Connector named by the Register attribute on SetAdviceInstruction. It builds the
		/// delegate once.
		/// </summary>
		static System.Delegate GetSetAdviceInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_setAdviceInstruction_Ljava_lang_String_ == null)
				cb_setAdviceInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdviceInstruction_Ljava_lang_String_);
			return cb_setAdviceInstruction_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setAdviceInstruction runs on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_SetAdviceInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adviceInstruction)
		{
			global::Dorridor.Ngx.Routing.SKRouteAdvice __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string without releasing it, because
			// the reference belongs to the caller.
			string adviceInstruction = JNIEnv.GetString (native_adviceInstruction, JniHandleOwnership.DoNotTransfer);
			// The setter is a method rather than a property setter, so the callback forwards to
			// SetAdviceInstruction.
			__this.SetAdviceInstruction (adviceInstruction);
		}

		/// <summary>
		/// Cached method ID for setAdviceInstruction(String).
		/// </summary>
		static IntPtr id_setAdviceInstruction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice']/method[@name='setAdviceInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdviceInstruction", "(Ljava/lang/String;)V", "GetSetAdviceInstruction_Ljava_lang_String_Handler")]
		public unsafe void SetAdviceInstruction (string adviceInstruction)
		{
			// Resolves the method ID on first use, for a method that takes one java.lang.String
			// and returns void.
			if (id_setAdviceInstruction_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdviceInstruction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdviceInstruction", "(Ljava/lang/String;)V");
			// Creates a Java string for the argument. This local reference belongs to this method
			// and must be freed before it returns.
			IntPtr native_adviceInstruction = JNIEnv.NewString (adviceInstruction);
			// One stack slot holds the string argument for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adviceInstruction);
			try {

				// The same dispatch rule as the properties: virtual for the exact type, nonvirtual
				// on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAdviceInstruction_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdviceInstruction", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freeing the string in finally releases the local reference even if the Java call
				// throws, so repeated calls do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_adviceInstruction);
			}
		}

		/// <summary>
		/// Wraps the Java enum for functional classes. It is sealed, and its constructor is
		/// internal, so new values cannot be made from outside. Values are read from the Java
		/// enum's static fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification", DoNotGenerateAcw=true)]
		public sealed class SKFunctionalClasification : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the FC1 constant. It is resolved on first access against this enum's
			/// class_ref.
			/// </summary>
			static IntPtr FC1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/field[@name='FC1']"
			[Register ("FC1")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification Fc1 {
				// Reads the static field on every access. Only the field ID is cached, not the
				// wrapper.
				get {
					// Looks up the field ID once. The descriptor is this enum's own type.
					if (FC1_jfieldId == IntPtr.Zero)
						FC1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FC1", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
					// GetStaticObjectField returns a local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FC1_jfieldId);
					// Wraps the constant and takes over the local reference, so reading Fc1
					// repeatedly does not leak references.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FC2, cached after the first read.
			/// </summary>
			static IntPtr FC2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/field[@name='FC2']"
			[Register ("FC2")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification Fc2 {
				// Same pattern as Fc1: the field ID is cached, and the field is read and wrapped
				// on each access.
				get {
					if (FC2_jfieldId == IntPtr.Zero)
						FC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FC2", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FC2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FC3, resolved lazily.
			/// </summary>
			static IntPtr FC3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/field[@name='FC3']"
			[Register ("FC3")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification Fc3 {
				// Reads the FC3 static field and wraps it, taking over the returned local
				// reference.
				get {
					if (FC3_jfieldId == IntPtr.Zero)
						FC3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FC3", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FC3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FC4, resolved lazily.
			/// </summary>
			static IntPtr FC4_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/field[@name='FC4']"
			[Register ("FC4")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification Fc4 {
				// Reads the FC4 static field on each access and wraps it.
				get {
					if (FC4_jfieldId == IntPtr.Zero)
						FC4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FC4", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FC4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FC_INVALID, resolved lazily.
			/// </summary>
			static IntPtr FC_INVALID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/field[@name='FC_INVALID']"
			[Register ("FC_INVALID")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification FcInvalid {
				// Returns the FC_INVALID constant, wrapped like the other constants in this enum.
				get {
					if (FC_INVALID_jfieldId == IntPtr.Zero)
						FC_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FC_INVALID", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FC_INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared with new so this enum keeps its own class handle, separate from the outer
			/// class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Without this hiding member, the field and method lookups in this enum would resolve
			/// against the outer route-advice class and not find its constants.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual target for this enum. Because the class is sealed, the accessors
			/// below never need it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This enum's wrapper type, used by the runtime's exact-type checks.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (SKRouteAdvice.SKFunctionalClasification); }
			}

			/// <summary>
			/// Internal so that only code in this assembly, such as GetObject, wraps Java
			/// constants.
			/// </summary>
			internal SKFunctionalClasification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for this enum's getValue. It is separate from the street-direction enum's
			/// ID because each is resolved against its own class.
			/// </summary>
			static IntPtr id_getValue;

			/// <summary>
			/// Returns the int that the Java constant's getValue reports.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Resolves getValue on this enum's class the first time.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Only a virtual call is made. The class is sealed, so no managed subclass
						// can exist and there is no nonvirtual branch.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_forInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached method ID for the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKFunctionalClasification']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;", "")]
			public static unsafe global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification[] Values ()
			{
				// Resolves the static method ID on first use.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification;");
				try {
					// CallStaticObjectMethod returns a Java array reference. GetArray converts it
					// to a managed array of wrappers and takes over that reference. Each call
					// returns a new array.
					return (global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Routing.SKRouteAdvice.SKFunctionalClasification));
				} finally {
				}
			}

		}


		/// <summary>
		/// Wraps the Java street-direction enum the same way: sealed, with an internal constructor,
		/// and constants read from static fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection", DoNotGenerateAcw=true)]
		public sealed class SKStreetDirection : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for DIRECTION_BIFURCATION, resolved on first access.
			/// </summary>
			static IntPtr DIRECTION_BIFURCATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_BIFURCATION']"
			[Register ("DIRECTION_BIFURCATION")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionBifurcation {
				// Reads the static field on every access and caches only the field ID.
				get {
					// Resolves the field ID against this enum's own class_ref.
					if (DIRECTION_BIFURCATION_jfieldId == IntPtr.Zero)
						DIRECTION_BIFURCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_BIFURCATION", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					// Gets a local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_BIFURCATION_jfieldId);
					// Wraps the constant and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_HARD_LEFT.
			/// </summary>
			static IntPtr DIRECTION_HARD_LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_HARD_LEFT']"
			[Register ("DIRECTION_HARD_LEFT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionHardLeft {
				// Same pattern: the cached field ID, then a fresh read and wrap on each access.
				get {
					if (DIRECTION_HARD_LEFT_jfieldId == IntPtr.Zero)
						DIRECTION_HARD_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_HARD_LEFT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_HARD_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_HARD_RIGHT.
			/// </summary>
			static IntPtr DIRECTION_HARD_RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_HARD_RIGHT']"
			[Register ("DIRECTION_HARD_RIGHT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionHardRight {
				// Reads and wraps the DIRECTION_HARD_RIGHT constant.
				get {
					if (DIRECTION_HARD_RIGHT_jfieldId == IntPtr.Zero)
						DIRECTION_HARD_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_HARD_RIGHT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_HARD_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_IGNORE_AGLE. The name matches the Java field as written.
			/// </summary>
			static IntPtr DIRECTION_IGNORE_AGLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_IGNORE_AGLE']"
			[Register ("DIRECTION_IGNORE_AGLE")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionIgnoreAgle {
				// The lookup uses the exact Java field name, so a change in spelling here would
				// make GetStaticFieldID fail.
				get {
					if (DIRECTION_IGNORE_AGLE_jfieldId == IntPtr.Zero)
						DIRECTION_IGNORE_AGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_IGNORE_AGLE", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_IGNORE_AGLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_INVALID.
			/// </summary>
			static IntPtr DIRECTION_INVALID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_INVALID']"
			[Register ("DIRECTION_INVALID")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionInvalid {
				// Reads and wraps the DIRECTION_INVALID constant.
				get {
					if (DIRECTION_INVALID_jfieldId == IntPtr.Zero)
						DIRECTION_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_INVALID", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_LEFT.
			/// </summary>
			static IntPtr DIRECTION_LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_LEFT']"
			[Register ("DIRECTION_LEFT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionLeft {
				// Reads and wraps DIRECTION_LEFT, taking over its local reference.
				get {
					if (DIRECTION_LEFT_jfieldId == IntPtr.Zero)
						DIRECTION_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_LEFT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_RIGHT.
			/// </summary>
			static IntPtr DIRECTION_RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_RIGHT']"
			[Register ("DIRECTION_RIGHT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionRight {
				// Reads and wraps DIRECTION_RIGHT.
				get {
					if (DIRECTION_RIGHT_jfieldId == IntPtr.Zero)
						DIRECTION_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_RIGHT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_ROUNDABOUT.
			/// </summary>
			static IntPtr DIRECTION_ROUNDABOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_ROUNDABOUT']"
			[Register ("DIRECTION_ROUNDABOUT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionRoundabout {
				// Reads and wraps DIRECTION_ROUNDABOUT.
				get {
					if (DIRECTION_ROUNDABOUT_jfieldId == IntPtr.Zero)
						DIRECTION_ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_ROUNDABOUT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_ROUNDABOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_SLIGHT_LEFT.
			/// </summary>
			static IntPtr DIRECTION_SLIGHT_LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_SLIGHT_LEFT']"
			[Register ("DIRECTION_SLIGHT_LEFT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionSlightLeft {
				// Reads and wraps DIRECTION_SLIGHT_LEFT.
				get {
					if (DIRECTION_SLIGHT_LEFT_jfieldId == IntPtr.Zero)
						DIRECTION_SLIGHT_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_SLIGHT_LEFT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_SLIGHT_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_SLIGHT_RIGHT.
			/// </summary>
			static IntPtr DIRECTION_SLIGHT_RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_SLIGHT_RIGHT']"
			[Register ("DIRECTION_SLIGHT_RIGHT")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionSlightRight {
				// Reads and wraps DIRECTION_SLIGHT_RIGHT.
				get {
					if (DIRECTION_SLIGHT_RIGHT_jfieldId == IntPtr.Zero)
						DIRECTION_SLIGHT_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_SLIGHT_RIGHT", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_SLIGHT_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_STRAIGHT_AHEAD.
			/// </summary>
			static IntPtr DIRECTION_STRAIGHT_AHEAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_STRAIGHT_AHEAD']"
			[Register ("DIRECTION_STRAIGHT_AHEAD")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionStraightAhead {
				// Reads and wraps DIRECTION_STRAIGHT_AHEAD.
				get {
					if (DIRECTION_STRAIGHT_AHEAD_jfieldId == IntPtr.Zero)
						DIRECTION_STRAIGHT_AHEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_STRAIGHT_AHEAD", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_STRAIGHT_AHEAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_T_STREET.
			/// </summary>
			static IntPtr DIRECTION_T_STREET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_T_STREET']"
			[Register ("DIRECTION_T_STREET")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionTStreet {
				// Reads and wraps DIRECTION_T_STREET.
				get {
					if (DIRECTION_T_STREET_jfieldId == IntPtr.Zero)
						DIRECTION_T_STREET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_T_STREET", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_T_STREET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DIRECTION_U_TURN.
			/// </summary>
			static IntPtr DIRECTION_U_TURN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/field[@name='DIRECTION_U_TURN']"
			[Register ("DIRECTION_U_TURN")]
			public static global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection DirectionUTurn {
				// Reads and wraps DIRECTION_U_TURN.
				get {
					if (DIRECTION_U_TURN_jfieldId == IntPtr.Zero)
						DIRECTION_U_TURN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTION_U_TURN", "Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTION_U_TURN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This hides the outer class's class reference, so the constants above are looked up
			/// on the street-direction enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass stores the street-direction class in this enum's own handle, so its
			/// lookups never touch the outer or sibling class's cache.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at this enum's class. Since the class is sealed, no nonvirtual call here uses
			/// it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This enum's wrapper type, for the runtime's exact-type comparison.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (SKRouteAdvice.SKStreetDirection); }
			}

			/// <summary>
			/// Internal, so constants are only wrapped from references that Java supplies.
			/// </summary>
			internal SKStreetDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// getValue method ID resolved against the street-direction class. It is independent of
			/// the functional-class enum's field with the same name.
			/// </summary>
			static IntPtr id_getValue;

			/// <summary>
			/// Returns the int that the Java direction constant's getValue reports.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Resolves the method ID once, on first read.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// A plain virtual call. Sealing rules out managed subclasses, so no
						// nonvirtual path is needed.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_forInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached method ID for this enum's static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteAdvice.SKStreetDirection']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;", "")]
			public static unsafe global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection[] Values ()
			{
				// Resolves the static method on first use.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection;");
				try {
					// Converts the Java array of direction constants into a new managed array of
					// wrappers, taking over the array's local reference.
					return (global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Routing.SKRouteAdvice.SKStreetDirection));
				} finally {
				}
			}

		}

	}
}
