/*
 * Wraps a Java trail-style object so managed code can read and change whether a trail is dotted,
 * its size, its color array, its smoothing level and its pedestrian-trail flag. Each managed
 * accessor looks up a JNI method ID on first use and caches it. It then calls the Java method
 * virtually when the instance is exactly SKTrailType, or non-virtually on the Java class when a
 * managed subclass is in use, so a subclass override does not call back into itself. The static n_
 * callbacks run the other way: Java calls them, and they find the managed wrapper for the Java
 * reference and invoke the virtual member, which lets a managed subclass override the behaviour.
 * Each Get...Handler method builds its callback delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Trail
{
	/// <summary>
	/// Custom created Object for the SKTrailType Class
	/// </summary>
	[Register ("com/dorridor/ngx/trail/SKTrailType", DoNotGenerateAcw=true)]
	public partial class SKTrailType : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference that class_ref fills in through FindClass; every instance
		/// shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID fields start at zero and are filled on first use. Delegate fields start null
		/// and are built once by their Get...Handler method.
		/// </summary>
		static IntPtr id_ctor_ZarrayFI;
		static IntPtr id_ctor;
		static Delegate cb_isDotted;
		static Delegate cb_setDotted_Z;
		static IntPtr id_isDotted;
		static IntPtr id_setDotted_Z;
		static Delegate cb_isPedestrianTrailEnabled;
		static IntPtr id_isPedestrianTrailEnabled;
		static Delegate cb_getSize;
		static Delegate cb_setSize_I;
		static IntPtr id_getSize;
		static IntPtr id_setSize_I;
		static Delegate cb_getSmoothLevel;
		static IntPtr id_getSmoothLevel;
		static Delegate cb_getColor;
		static IntPtr id_getColor;
		static Delegate cb_setColor_arrayF;
		static IntPtr id_setColor_arrayF;
		static Delegate cb_setPedestrianTrailEnabled_ZI;
		static IntPtr id_setPedestrianTrailEnabled_ZI;

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected SKTrailType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SKTrailType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer is created from the runtime type, so the Java
			// side matches the subclass and not plain SKTrailType.
			if (GetType () != typeof (SKTrailType)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set between StartCreateInstance and FinishCreateInstance, so the
			// wrapper is already bound to the Java object when its constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[Register (".ctor", "(Z[FI)V", "")]
		public SKTrailType (bool dotted, float[] color, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The color array becomes a Java float array held as a local reference. The finally
			// block deletes it on every path, including the early return for subclasses and any
			// exception.
			IntPtr native_color = JNIEnv.NewArray (color);
			try {
				// The arguments follow the (Z[FI) signature order: the dotted flag, then the color
				// array reference, then the size.
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (dotted);
				__args [1] = new JValue (native_color);
				__args [2] = new JValue (size);
				if (GetType () != typeof (SKTrailType)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Z[FI)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Z[FI)V", __args);
					return;
				}

				if (id_ctor_ZarrayFI == IntPtr.Zero)
					id_ctor_ZarrayFI = JNIEnv.GetMethodID (class_ref, "<init>", "(Z[FI)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ZarrayFI, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZarrayFI, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		/// <summary>
		/// Resolves the Java class on first access and reuses the cached handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorridor/ngx/trail/SKTrailType", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the accessors below detect a managed subclass,
		/// which decides between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKTrailType); }
		}

		static Delegate GetIsDottedHandler ()
		{
			if (cb_isDotted == null)
				cb_isDotted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDotted);
			return cb_isDotted;
		}

		/// <summary>
		/// Java calls this for isDotted. It finds the managed wrapper without taking ownership of
		/// the reference and returns the Dotted property, so Java sees any managed override of
		/// Dotted.
		/// </summary>
		static bool n_IsDotted (IntPtr jnienv, IntPtr native__this)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dotted;
		}

		static Delegate GetSetDotted_ZHandler ()
		{
			if (cb_setDotted_Z == null)
				cb_setDotted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDotted_Z);
			return cb_setDotted_Z;
		}

		static void n_SetDotted_Z (IntPtr jnienv, IntPtr native__this, bool dotted)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dotted = dotted;
		}

		public virtual bool Dotted {
			[Register ("isDotted", "()Z", "GetIsDottedHandler")]
			get {
				if (id_isDotted == IntPtr.Zero)
					id_isDotted = JNIEnv.GetMethodID (class_ref, "isDotted", "()Z");

				// For the exact type, a plain virtual call uses the cached ID. For a subclass, the
				// Java class's own implementation is called non-virtually, and that method ID is
				// looked up again on each call instead of being cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDotted);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDotted", "()Z"));
			}
			[Register ("setDotted", "(Z)V", "GetSetDotted_ZHandler")]
			set {
				if (id_setDotted_Z == IntPtr.Zero)
					id_setDotted_Z = JNIEnv.GetMethodID (class_ref, "setDotted", "(Z)V");

				// The new value is packed as the single argument that matches the (Z) signature.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDotted_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotted", "(Z)V"), __args);
			}
		}

		static Delegate GetIsPedestrianTrailEnabledHandler ()
		{
			if (cb_isPedestrianTrailEnabled == null)
				cb_isPedestrianTrailEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPedestrianTrailEnabled);
			return cb_isPedestrianTrailEnabled;
		}

		static bool n_IsPedestrianTrailEnabled (IntPtr jnienv, IntPtr native__this)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPedestrianTrailEnabled;
		}

		public virtual bool IsPedestrianTrailEnabled {
			[Register ("isPedestrianTrailEnabled", "()Z", "GetIsPedestrianTrailEnabledHandler")]
			get {
				if (id_isPedestrianTrailEnabled == IntPtr.Zero)
					id_isPedestrianTrailEnabled = JNIEnv.GetMethodID (class_ref, "isPedestrianTrailEnabled", "()Z");

				// Same dispatch rule as Dotted; this property is read-only on the managed side,
				// and Java changes it through SetPedestrianTrailEnabled.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPedestrianTrailEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPedestrianTrailEnabled", "()Z"));
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Size = size;
		}

		public virtual int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");

				// An exact-type instance uses the cached ID; a subclass calls the Java getSize
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSize);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()I"));
			}
			[Register ("setSize", "(I)V", "GetSetSize_IHandler")]
			set {
				if (id_setSize_I == IntPtr.Zero)
					id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");

				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(I)V"), __args);
			}
		}

		static Delegate GetGetSmoothLevelHandler ()
		{
			if (cb_getSmoothLevel == null)
				cb_getSmoothLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmoothLevel);
			return cb_getSmoothLevel;
		}

		static int n_GetSmoothLevel (IntPtr jnienv, IntPtr native__this)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmoothLevel;
		}

		public virtual int SmoothLevel {
			[Register ("getSmoothLevel", "()I", "GetGetSmoothLevelHandler")]
			get {
				if (id_getSmoothLevel == IntPtr.Zero)
					id_getSmoothLevel = JNIEnv.GetMethodID (class_ref, "getSmoothLevel", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSmoothLevel);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmoothLevel", "()I"));
			}
		}

		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// The float array from the managed GetColor is copied into a new Java array, and that
		/// array is returned to Java.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetColor ());
		}

		[Register ("getColor", "()[F", "GetGetColorHandler")]
		public virtual float[] GetColor ()
		{
			if (id_getColor == IntPtr.Zero)
				id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()[F");

			if (GetType () == ThresholdType)
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getColor), JniHandleOwnership.TransferLocalRef, typeof (float));
			return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate GetSetColor_arrayFHandler ()
		{
			if (cb_setColor_arrayF == null)
				cb_setColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_arrayF);
			return cb_setColor_arrayF;
		}

		static void n_SetColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is read without taking ownership of it. After the managed SetColor
			// runs, the managed array is copied back into the Java array, so Java sees any changes
			// an override made. When color is null, the copy back is skipped.
			float[] color = (float[]) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetColor (color);
			if (color != null)
				JNIEnv.CopyArray (color, native_color);
		}

		static Delegate GetSetPedestrianTrailEnabled_ZIHandler ()
		{
			if (cb_setPedestrianTrailEnabled_ZI == null)
				cb_setPedestrianTrailEnabled_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetPedestrianTrailEnabled_ZI);
			return cb_setPedestrianTrailEnabled_ZI;
		}

		/// <summary>
		/// Java's two arguments are passed to the managed SetPedestrianTrailEnabled unchanged and
		/// in the same order.
		/// </summary>
		static void n_SetPedestrianTrailEnabled_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			SKTrailType __this = Java.Lang.Object.GetObject<SKTrailType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPedestrianTrailEnabled (p0, p1);
		}

		[Register ("setColor", "([F)V", "GetSetColor_arrayFHandler")]
		public virtual void SetColor (float[] color)
		{
			if (id_setColor_arrayF == IntPtr.Zero)
				id_setColor_arrayF = JNIEnv.GetMethodID (class_ref, "setColor", "([F)V");

			// The Java copy of color exists only for this call and is deleted in the finally block
			// whether the call succeeds or throws.
			IntPtr native_color = JNIEnv.NewArray (color);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_color);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "([F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		// Turns the pedestrian trail on or off, with its smoothing level.
		[Register ("setPedestrianTrailEnabled", "(ZI)V", "GetSetPedestrianTrailEnabled_ZIHandler")]
		public virtual void SetPedestrianTrailEnabled (bool p0, int p1)
		{
			if (id_setPedestrianTrailEnabled_ZI == IntPtr.Zero)
				id_setPedestrianTrailEnabled_ZI = JNIEnv.GetMethodID (class_ref, "setPedestrianTrailEnabled", "(ZI)V");

			// The arguments follow the (ZI) signature order: the boolean first, then the int.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPedestrianTrailEnabled_ZI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPedestrianTrailEnabled", "(ZI)V"), __args);
		}
	}
}
