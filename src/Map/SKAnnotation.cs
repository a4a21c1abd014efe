/*
 * Managed wrapper for the Java class SKAnnotation, exposing UniqueID and Location as properties
 * that read and write through JNI getter and setter calls. The link works both ways: a managed
 * accessor calls into Java, while the static n_ methods let Java call back into a managed subclass
 * that overrides a property. Java reaches those n_ methods through the Get...Handler delegates
 * named in the Register attributes. Method IDs and callback delegates are resolved lazily and
 * cached in static fields. Construction either wraps an existing handle or creates a new Java
 * object with the no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKAnnotation", DoNotGenerateAcw=true)]
	public partial class SKAnnotation : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKAnnotation); }
		}

		protected SKAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SKAnnotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java class; only an exact
				// SKAnnotation uses the cached base constructor ID.
				if (GetType () != typeof (SKAnnotation)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getUniqueID;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it; Java-side registration finds this method by the
		/// name in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetUniqueIDHandler ()
		{
			if (cb_getUniqueID == null)
				cb_getUniqueID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUniqueID);
			return cb_getUniqueID;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides UniqueID. The handle is borrowed, and
		/// the int is returned as is because primitives need no conversion.
		/// </summary>
		static int n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKAnnotation __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UniqueID;
		}
#pragma warning restore 0169

		static Delegate cb_setUniqueID_I;
#pragma warning disable 0169
		static Delegate GetSetUniqueID_IHandler ()
		{
			if (cb_setUniqueID_I == null)
				cb_setUniqueID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUniqueID_I);
			return cb_setUniqueID_I;
		}

		/// <summary>
		/// Setter counterpart: the borrowed handle is resolved to the managed object, and the
		/// incoming int is assigned to its possibly overridden property.
		/// </summary>
		static void n_SetUniqueID_I (IntPtr jnienv, IntPtr native__this, int uniqueID)
		{
			global::Dorridor.Ngx.Map.SKAnnotation __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UniqueID = uniqueID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached on first use for calls on an exact SKAnnotation.
		/// </summary>
		static IntPtr id_getUniqueID;
		static IntPtr id_setUniqueID_I;
		public virtual unsafe int UniqueID {
			[Register ("getUniqueID", "()I", "GetGetUniqueIDHandler")]
			get {
				if (id_getUniqueID == IntPtr.Zero)
					id_getUniqueID = JNIEnv.GetMethodID (class_ref, "getUniqueID", "()I");
				// An exact SKAnnotation gets a virtual call. For a managed subclass, a nonvirtual
				// call on ThresholdClass runs the Java base implementation, so a base call from an
				// override does not dispatch back into that override. The method ID for this path
				// is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUniqueID);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueID", "()I"));
			}
			[Register ("setUniqueID", "(I)V", "GetSetUniqueID_IHandler")]
			set {
				if (id_setUniqueID_I == IntPtr.Zero)
					id_setUniqueID_I = JNIEnv.GetMethodID (class_ref, "setUniqueID", "(I)V");
				// The value is passed in a one-slot argument array built on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUniqueID_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUniqueID", "(I)V"), __args);
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// The returned coordinate is converted to a local JNI reference so it can be handed back
		/// to Java as an object result.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKAnnotation __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler ()
		{
			if (cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == null)
				cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_);
			return cb_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		}

		/// <summary>
		/// The incoming coordinate handle is wrapped without taking ownership, since the Java
		/// caller still owns it.
		/// </summary>
		static void n_SetLocation_Lcom_dorridor_ngx_SKCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Dorridor.Ngx.Map.SKAnnotation __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Location = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (native_location, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the Location getter and setter.
		/// </summary>
		static IntPtr id_getLocation;
		static IntPtr id_setLocation_Lcom_dorridor_ngx_SKCoordinate_;
		public virtual unsafe global::Dorridor.Ngx.SKCoordinate Location {
			[Register ("getLocation", "()Lcom/dorridor/ngx/SKCoordinate;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef lets
				// GetObject take it over so it is released once the object is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/dorridor/ngx/SKCoordinate;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V", "GetSetLocation_Lcom_dorridor_ngx_SKCoordinate_Handler")]
			set {
				if (id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setLocation_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				JValue* __args = stackalloc JValue [1];
				// The coordinate object is wrapped in a single JValue argument for the setter
				// call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLocation_Lcom_dorridor_ngx_SKCoordinate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/dorridor/ngx/SKCoordinate;)V"), __args);
			}
		}
	}
}
