/*
 * Wraps the Java class com/dorridor/ngx/map/SKCircle so managed code can create one and read or
 * write its center, identifier, mask flag and scale, point count, outline settings, radius and
 * colors over JNI. Calls go both ways. Managed members look up a Java method ID, cache it, then
 * call the Java object behind Handle. The static n_ callbacks, bound by the handler names in each
 * Register attribute, let Java reach the managed virtual members so subclass overrides run. The
 * class reference, method IDs and callback delegates are static fields that are filled on first
 * use and then shared by every instance.
 */
using System;
using Android.Runtime;
namespace Dorridor.Ngx.Map {
	[Register ("com/dorridor/ngx/map/SKCircle", DoNotGenerateAcw=true)]
	public partial class SKCircle : global::Java.Lang.Object {
		/// <summary>
		/// Method ID of the Java no-argument constructor; it stays zero until an exact SKCircle is
		/// first constructed from managed code.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SKCircle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SKCircle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is created only while no peer is attached; if a handle is already
			// set, it is kept and nothing new is allocated.
			if (Handle == IntPtr.Zero) {
				try {
					// For a managed subclass, the instance is created from the subclass's own Java
					// type, found by its managed Type, so Java calls on it reach the subclass's
					// overrides and not plain SKCircle.
					if (GetType () != typeof (SKCircle)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the ()V constructor on the object created
						// above; the return skips the exact-type path below.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact SKCircle: the constructor ID is looked up once and reused by later
					// constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// wrapper, which then holds the object through its own reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached Java class handle; FindClass fills it through the ref parameter on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Each read goes through FindClass, which reuses java_class_handle once it is set,
				// so the class is resolved only the first time.
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKCircle", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class whose own implementations the non-virtual calls below run when the object is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SKCircle); }
		}
		/// <summary>
		/// Callback delegate for Java's getCircleCenter, created once and then reused for every
		/// registration request.
		/// </summary>
		static Delegate cb_getCircleCenter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CircleCenter getter; this is how the runtime gets
		/// the native callback for a Java getCircleCenter call on a managed subclass.
		/// </summary>
		static Delegate GetGetCircleCenterHandler ()
		{
			if (cb_getCircleCenter == null)
				cb_getCircleCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleCenter);
			return cb_getCircleCenter;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed wrapper for the Java this and reads the
		/// virtual CircleCenter, so a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetCircleCenter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling Java frame, not to
			// the wrapper.
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local JNI reference that the Java caller receives
			// as its return value.
			return JNIEnv.ToLocalJniHandle (__this.CircleCenter);
		}
#pragma warning restore 0169

		static Delegate cb_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; builds the Java-to-managed setCircleCenter
		/// callback once and caches it.
		/// </summary>
		static Delegate GetSetCircleCenter_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleCenter_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_;
		}

		/// <summary>
		/// Wraps both the Java this and the incoming coordinate without taking ownership, then
		/// assigns through the virtual setter so an override sees the new value.
		/// </summary>
		static void n_SetCircleCenter_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleCenter)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SKCoordinate circleCenter = global::Java.Lang.Object.GetObject<SKCoordinate> (native_circleCenter, JniHandleOwnership.DoNotTransfer);
			__this.CircleCenter = circleCenter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, filled on first use; only the exact-type path
		/// uses them.
		/// </summary>
		static IntPtr id_getCircleCenter;
		static IntPtr id_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_;
		/// <summary>
		/// Both accessors call the Java getCircleCenter or setCircleCenter; the managed object
		/// stores no center value of its own.
		/// </summary>
		public virtual unsafe SKCoordinate CircleCenter {
			[Register ("getCircleCenter", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetCircleCenterHandler")]
			get {
				if (id_getCircleCenter == IntPtr.Zero)
					id_getCircleCenter = JNIEnv.GetMethodID (class_ref, "getCircleCenter", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {

					// When the runtime type is exactly SKCircle, a normal virtual call is made.
					// For a subclass such as one whose override calls base.CircleCenter, a virtual
					// call would land on the subclass's Java peer, which forwards back through
					// n_GetCircleCenter into the same override and recurses. The non-virtual call
					// runs SKCircle's Java getCircleCenter directly. The method ID on that path is
					// looked up on each call, not cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<SKCoordinate> (JNIEnv.CallObjectMethod (Handle, id_getCircleCenter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCircleCenter", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCircleCenter", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetCircleCenter_Lcom_dorridor_ngx_SKCoordinate_Handler")]
			set {
				if (id_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setCircleCenter", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					// A one-slot argument buffer on the stack, enough for the single parameter of
					// setCircleCenter.
					JValue* __args = stackalloc JValue [1];
					// An object JValue carries the JNI handle of the value, so Java receives the
					// coordinate's existing Java object.
					__args [0] = new JValue (value);
					// Same exact-type versus subclass choice as in the getter, so a subclass
					// override that calls base does not loop back through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCircleCenter_Lcom_dorridor_ngx_SKCoordinate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleCenter", "(Lcom/dorridor/ngx/SKCoordinate;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Primitive int result, returned as it is with no reference conversion, unlike the
		/// object-valued callbacks.
		/// </summary>
		static int n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Identifier;
		}
#pragma warning restore 0169

		static Delegate cb_setIdentifier_I;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_IHandler ()
		{
			if (cb_setIdentifier_I == null)
				cb_setIdentifier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIdentifier_I);
			return cb_setIdentifier_I;
		}

		/// <summary>
		/// Java passes the int by value; only the this reference needs wrapping before the virtual
		/// setter runs.
		/// </summary>
		static void n_SetIdentifier_I (IntPtr jnienv, IntPtr native__this, int identifier)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = identifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for Identifier, each cached separately on first use.
		/// </summary>
		static IntPtr id_getIdentifier;
		static IntPtr id_setIdentifier_I;
		public virtual unsafe int Identifier {
			[Register ("getIdentifier", "()I", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()I");
				try {

					// A direct int call for exact SKCircle, a non-virtual one for subclasses, as
					// in CircleCenter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle,  id_getIdentifier);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()I"));
				} finally {
				}
			}
			[Register ("setIdentifier", "(I)V", "GetSetIdentifier_IHandler")]
			set {
				if (id_setIdentifier_I == IntPtr.Zero)
					id_setIdentifier_I = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(I)V");
				try {
					// The int value is placed in the one-slot stack buffer as a JNI int argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentifier_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentifier", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for isWithMask; Java exposes no setter here, so IsWithMask
		/// is read-only on the managed side.
		/// </summary>
		static Delegate cb_isWithMask;
#pragma warning disable 0169
		static Delegate GetIsWithMaskHandler ()
		{
			if (cb_isWithMask == null)
				cb_isWithMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWithMask);
			return cb_isWithMask;
		}

		/// <summary>
		/// Returns the virtual IsWithMask value, so a subclass can answer Java's isWithMask call
		/// with its own result.
		/// </summary>
		static bool n_IsWithMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWithMask;
		}
#pragma warning restore 0169

		static IntPtr id_isWithMask;
		/// <summary>
		/// Read-only property mapped to Java isWithMask()Z; there is no managed way to change it
		/// through this class.
		/// </summary>
		public virtual unsafe bool IsWithMask {
			[Register ("isWithMask", "()Z", "GetIsWithMaskHandler")]
			get {
				if (id_isWithMask == IntPtr.Zero)
					id_isWithMask = JNIEnv.GetMethodID (class_ref, "isWithMask", "()Z");
				try {

					// A boolean JNI call; a subclass takes the non-virtual path to avoid looping
					// back into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle,  id_isWithMask);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWithMask", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMaskedObjectScale;
#pragma warning disable 0169
		static Delegate GetGetMaskedObjectScaleHandler ()
		{
			if (cb_getMaskedObjectScale == null)
				cb_getMaskedObjectScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaskedObjectScale);
			return cb_getMaskedObjectScale;
		}

		/// <summary>
		/// Float callbacks pass the value straight through, like the int ones.
		/// </summary>
		static float n_GetMaskedObjectScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaskedObjectScale;
		}
#pragma warning restore 0169

		static Delegate cb_setMaskedObjectScale_F;
#pragma warning disable 0169
		static Delegate GetSetMaskedObjectScale_FHandler ()
		{
			if (cb_setMaskedObjectScale_F == null)
				cb_setMaskedObjectScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaskedObjectScale_F);
			return cb_setMaskedObjectScale_F;
		}

		static void n_SetMaskedObjectScale_F (IntPtr jnienv, IntPtr native__this, float maskedObjectScale)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaskedObjectScale = maskedObjectScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the float getter and setter, cached on first use.
		/// </summary>
		static IntPtr id_getMaskedObjectScale;
		static IntPtr id_setMaskedObjectScale_F;
		/// <summary>
		/// Mapped to getMaskedObjectScale()F and setMaskedObjectScale(F)V; the float travels
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe float MaskedObjectScale {
			[Register ("getMaskedObjectScale", "()F", "GetGetMaskedObjectScaleHandler")]
			get {
				if (id_getMaskedObjectScale == IntPtr.Zero)
					id_getMaskedObjectScale = JNIEnv.GetMethodID (class_ref, "getMaskedObjectScale", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle,  id_getMaskedObjectScale);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaskedObjectScale", "()F"));
				} finally {
				}
			}
			[Register ("setMaskedObjectScale", "(F)V", "GetSetMaskedObjectScale_FHandler")]
			set {
				if (id_setMaskedObjectScale_F == IntPtr.Zero)
					id_setMaskedObjectScale_F = JNIEnv.GetMethodID (class_ref, "setMaskedObjectScale", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The float value goes into the single JNI argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaskedObjectScale_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedObjectScale", "(F)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNumberOfPoints;
#pragma warning disable 0169
		static Delegate GetGetNumberOfPointsHandler ()
		{
			if (cb_getNumberOfPoints == null)
				cb_getNumberOfPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfPoints);
			return cb_getNumberOfPoints;
		}

		/// <summary>
		/// Reads the virtual NumberOfPoints so a subclass override answers Java's
		/// getNumberOfPoints.
		/// </summary>
		static int n_GetNumberOfPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfPoints;
		}
#pragma warning restore 0169

		static Delegate cb_setNumberOfPoints_I;
#pragma warning disable 0169
		static Delegate GetSetNumberOfPoints_IHandler ()
		{
			if (cb_setNumberOfPoints_I == null)
				cb_setNumberOfPoints_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfPoints_I);
			return cb_setNumberOfPoints_I;
		}

		static void n_SetNumberOfPoints_I (IntPtr jnienv, IntPtr native__this, int numberOfPoints)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfPoints = numberOfPoints;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfPoints;
		static IntPtr id_setNumberOfPoints_I;
		/// <summary>
		/// Int property backed by Java getNumberOfPoints and setNumberOfPoints; no range check is
		/// done on the managed side.
		/// </summary>
		public virtual unsafe int NumberOfPoints {
			[Register ("getNumberOfPoints", "()I", "GetGetNumberOfPointsHandler")]
			get {
				if (id_getNumberOfPoints == IntPtr.Zero)
					id_getNumberOfPoints = JNIEnv.GetMethodID (class_ref, "getNumberOfPoints", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle,  id_getNumberOfPoints);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfPoints", "()I"));
				} finally {
				}
			}
			[Register ("setNumberOfPoints", "(I)V", "GetSetNumberOfPoints_IHandler")]
			set {
				if (id_setNumberOfPoints_I == IntPtr.Zero)
					id_setNumberOfPoints_I = JNIEnv.GetMethodID (class_ref, "setNumberOfPoints", "(I)V");
				try {
					// One stack slot holds the int argument passed to setNumberOfPoints.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNumberOfPoints_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfPoints", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOutlineDottedPixelsSkip;
#pragma warning disable 0169
		static Delegate GetGetOutlineDottedPixelsSkipHandler ()
		{
			if (cb_getOutlineDottedPixelsSkip == null)
				cb_getOutlineDottedPixelsSkip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineDottedPixelsSkip);
			return cb_getOutlineDottedPixelsSkip;
		}

		/// <summary>
		/// Reads the virtual OutlineDottedPixelsSkip for the Java caller.
		/// </summary>
		static int n_GetOutlineDottedPixelsSkip (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineDottedPixelsSkip;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineDottedPixelsSkip_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineDottedPixelsSkip_IHandler ()
		{
			if (cb_setOutlineDottedPixelsSkip_I == null)
				cb_setOutlineDottedPixelsSkip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineDottedPixelsSkip_I);
			return cb_setOutlineDottedPixelsSkip_I;
		}

		static void n_SetOutlineDottedPixelsSkip_I (IntPtr jnienv, IntPtr native__this, int outlineDottedPixelsSkip)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineDottedPixelsSkip = outlineDottedPixelsSkip;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineDottedPixelsSkip;
		static IntPtr id_setOutlineDottedPixelsSkip_I;
		/// <summary>
		/// Int property backed by the Java getOutlineDottedPixelsSkip and
		/// setOutlineDottedPixelsSkip methods, with the usual exact-type or non-virtual dispatch.
		/// </summary>
		public virtual unsafe int OutlineDottedPixelsSkip {
			[Register ("getOutlineDottedPixelsSkip", "()I", "GetGetOutlineDottedPixelsSkipHandler")]
			get {
				if (id_getOutlineDottedPixelsSkip == IntPtr.Zero)
					id_getOutlineDottedPixelsSkip = JNIEnv.GetMethodID (class_ref, "getOutlineDottedPixelsSkip", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle,  id_getOutlineDottedPixelsSkip);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineDottedPixelsSkip", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineDottedPixelsSkip", "(I)V", "GetSetOutlineDottedPixelsSkip_IHandler")]
			set {
				if (id_setOutlineDottedPixelsSkip_I == IntPtr.Zero)
					id_setOutlineDottedPixelsSkip_I = JNIEnv.GetMethodID (class_ref, "setOutlineDottedPixelsSkip", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineDottedPixelsSkip_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineDottedPixelsSkip", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOutlineDottedPixelsSolid;
#pragma warning disable 0169
		static Delegate GetGetOutlineDottedPixelsSolidHandler ()
		{
			if (cb_getOutlineDottedPixelsSolid == null)
				cb_getOutlineDottedPixelsSolid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineDottedPixelsSolid);
			return cb_getOutlineDottedPixelsSolid;
		}

		/// <summary>
		/// Reads the virtual OutlineDottedPixelsSolid for the Java caller.
		/// </summary>
		static int n_GetOutlineDottedPixelsSolid (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineDottedPixelsSolid;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineDottedPixelsSolid_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineDottedPixelsSolid_IHandler ()
		{
			if (cb_setOutlineDottedPixelsSolid_I == null)
				cb_setOutlineDottedPixelsSolid_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineDottedPixelsSolid_I);
			return cb_setOutlineDottedPixelsSolid_I;
		}

		static void n_SetOutlineDottedPixelsSolid_I (IntPtr jnienv, IntPtr native__this, int outlineDottedPixelsSolid)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineDottedPixelsSolid = outlineDottedPixelsSolid;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineDottedPixelsSolid;
		static IntPtr id_setOutlineDottedPixelsSolid_I;
		/// <summary>
		/// Int property backed by Java getOutlineDottedPixelsSolid and setOutlineDottedPixelsSolid.
		/// </summary>
		public virtual unsafe int OutlineDottedPixelsSolid {
			[Register ("getOutlineDottedPixelsSolid", "()I", "GetGetOutlineDottedPixelsSolidHandler")]
			get {
				if (id_getOutlineDottedPixelsSolid == IntPtr.Zero)
					id_getOutlineDottedPixelsSolid = JNIEnv.GetMethodID (class_ref, "getOutlineDottedPixelsSolid", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle,  id_getOutlineDottedPixelsSolid);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineDottedPixelsSolid", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineDottedPixelsSolid", "(I)V", "GetSetOutlineDottedPixelsSolid_IHandler")]
			set {
				if (id_setOutlineDottedPixelsSolid_I == IntPtr.Zero)
					id_setOutlineDottedPixelsSolid_I = JNIEnv.GetMethodID (class_ref, "setOutlineDottedPixelsSolid", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineDottedPixelsSolid_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineDottedPixelsSolid", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOutlineSize;
#pragma warning disable 0169
		static Delegate GetGetOutlineSizeHandler ()
		{
			if (cb_getOutlineSize == null)
				cb_getOutlineSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineSize);
			return cb_getOutlineSize;
		}

		/// <summary>
		/// Reads the virtual OutlineSize for the Java caller.
		/// </summary>
		static int n_GetOutlineSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineSize;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineSize_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineSize_IHandler ()
		{
			if (cb_setOutlineSize_I == null)
				cb_setOutlineSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineSize_I);
			return cb_setOutlineSize_I;
		}

		static void n_SetOutlineSize_I (IntPtr jnienv, IntPtr native__this, int outlineSize)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineSize = outlineSize;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineSize;
		static IntPtr id_setOutlineSize_I;
		/// <summary>
		/// Int property backed by Java getOutlineSize and setOutlineSize; the value is passed on as
		/// it is.
		/// </summary>
		public virtual unsafe int OutlineSize {
			[Register ("getOutlineSize", "()I", "GetGetOutlineSizeHandler")]
			get {
				if (id_getOutlineSize == IntPtr.Zero)
					id_getOutlineSize = JNIEnv.GetMethodID (class_ref, "getOutlineSize", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle,  id_getOutlineSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineSize", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineSize", "(I)V", "GetSetOutlineSize_IHandler")]
			set {
				if (id_setOutlineSize_I == IntPtr.Zero)
					id_setOutlineSize_I = JNIEnv.GetMethodID (class_ref, "setOutlineSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineSize_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineSize", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRadius;
#pragma warning disable 0169
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRadius);
			return cb_getRadius;
		}

		/// <summary>
		/// Float callback that returns the virtual Radius to Java.
		/// </summary>
		static float n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Radius;
		}
#pragma warning restore 0169

		static Delegate cb_setRadius_F;
#pragma warning disable 0169
		static Delegate GetSetRadius_FHandler ()
		{
			if (cb_setRadius_F == null)
				cb_setRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRadius_F);
			return cb_setRadius_F;
		}

		static void n_SetRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Radius = radius;
		}
#pragma warning restore 0169

		static IntPtr id_getRadius;
		static IntPtr id_setRadius_F;
		/// <summary>
		/// Float property backed by Java getRadius()F and setRadius(F)V.
		/// </summary>
		public virtual unsafe float Radius {
			[Register ("getRadius", "()F", "GetGetRadiusHandler")]
			get {
				if (id_getRadius == IntPtr.Zero)
					id_getRadius = JNIEnv.GetMethodID (class_ref, "getRadius", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle,  id_getRadius);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadius", "()F"));
				} finally {
				}
			}
			[Register ("setRadius", "(F)V", "GetSetRadius_FHandler")]
			set {
				if (id_setRadius_F == IntPtr.Zero)
					id_setRadius_F = JNIEnv.GetMethodID (class_ref, "setRadius", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The float radius goes into the single JNI argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRadius_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadius", "(F)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Turns the managed float[] from the virtual GetColor into a new Java float array and
		/// returns its local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetColor ());
		}
#pragma warning restore 0169

		static IntPtr id_getColor;
		/// <summary>
		/// A method, not a property, returning the Java float[] from getColor()[F as a managed
		/// float[].
		/// </summary>
		[Register ("getColor", "()[F", "GetGetColorHandler")]
		public virtual unsafe float[] GetColor ()
		{
			if (id_getColor == IntPtr.Zero)
				id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()[F");
			try {
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColor), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}
		static Delegate cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		/// <summary>
		/// Same conversion as n_GetColor, for the outline color returned by the virtual
		/// GetOutlineColor.
		/// </summary>
		static IntPtr n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOutlineColor ());
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineColor;
		[Register ("getOutlineColor", "()[F", "GetGetOutlineColorHandler")]
		public virtual unsafe float[] GetOutlineColor ()
		{
			if (id_getOutlineColor == IntPtr.Zero)
				id_getOutlineColor = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "()[F");
			try {
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getOutlineColor), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}
		static Delegate cb_setColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetColor_arrayFHandler ()
		{
			if (cb_setColor_arrayF == null)
				cb_setColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_arrayF);
			return cb_setColor_arrayF;
		}

		/// <summary>
		/// Java-to-managed setColor: converts the Java array to a managed float[], calls the
		/// virtual SetColor, then writes the managed elements back into the Java array.
		/// </summary>
		static void n_SetColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] color = (float[]) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetColor (color);
			// The write-back makes any element changes made by an override visible to the Java
			// caller; it is skipped when the array is null.
			if (color != null)
				JNIEnv.CopyArray (color, native_color);
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_arrayFHandler ()
		{
			if (cb_setOutlineColor_arrayF == null)
				cb_setOutlineColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlineColor_arrayF);
			return cb_setOutlineColor_arrayF;
		}

		/// <summary>
		/// Same convert, call and write-back sequence as n_SetColor_arrayF, for the outline color.
		/// </summary>
		static void n_SetOutlineColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_outlineColor)
		{
			global::Dorridor.Ngx.Map.SKCircle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] outlineColor = (float[]) JNIEnv.GetArray (native_outlineColor, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetOutlineColor (outlineColor);
			if (outlineColor != null)
				JNIEnv.CopyArray (outlineColor, native_outlineColor);
		}
#pragma warning restore 0169

		static IntPtr id_setColor_arrayF;
		[Register ("setColor", "([F)V", "GetSetColor_arrayFHandler")]
		public virtual void SetColor (float[] color)
		{
			if (id_setColor_arrayF == IntPtr.Zero)
				id_setColor_arrayF = JNIEnv.GetMethodID (class_ref, "setColor", "([F)V");
			// NewArray builds a new Java array from the managed elements and returns a local
			// reference that this method owns.
			IntPtr native_color = JNIEnv.NewArray (color);
			try {
				// A heap JValue array is used here; the method is not unsafe, so stackalloc is not
				// available.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_color);
				// Same dispatch as the other members: a virtual call for exact SKCircle, a
				// non-virtual call to SKCircle's Java setColor for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "([F)V"), __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewArray is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}
		static IntPtr id_setOutlineColor_arrayF;
		[Register ("setOutlineColor", "([F)V", "GetSetOutlineColor_arrayFHandler")]
		public virtual void SetOutlineColor (float[] outlineColor)
		{
			if (id_setOutlineColor_arrayF == IntPtr.Zero)
				id_setOutlineColor_arrayF = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "([F)V");
			// A local reference to a Java array built from outlineColor, owned here until the
			// finally block deletes it.
			IntPtr native_outlineColor = JNIEnv.NewArray (outlineColor);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_outlineColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutlineColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineColor", "([F)V"), __args);
			} finally {
				// Deletes the array's local reference on both success and failure, as in SetColor.
				JNIEnv.DeleteLocalRef (native_outlineColor);
			}
		}
	}
}
