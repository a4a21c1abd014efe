/*
 * Wraps a Java object that has six string properties, from ElevationPackageURL to TexturesURL, and
 * forwards each one through JNI in both directions. Managed code reads or writes a property by
 * calling the Java getter or setter on Handle. When a managed subclass overrides a property, Java
 * calls come back through the handler delegates named in the Register attributes, into the n_
 * methods, which find the wrapper and use its managed property. The class reference, method IDs
 * and callback delegates are cached in static fields on first use.
 * SKPackageManager.GetURLInfoForPackageWithCode returns instances of this type.
 */
using System;
using Android.Runtime;
namespace Dorridor.Ngx.Packages
{
	/// <summary>
	/// Instances of Dorridor.Ngx.Packages.SKPackageURLInfo
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/packages/SKPackageURLInfo", DoNotGenerateAcw=true)]
	public class SKPackageURLInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached global reference to the Java class, filled by the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/dorridor/ngx/packages/SKPackageURLInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each property accessor compares GetType() with ThresholdType, and the subclass branch
		/// calls methods found on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKPackageURLInfo); }
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java instance without
		/// creating a new one.
		/// </summary>
		protected SKPackageURLInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SKPackageURLInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so constructing it again
			// would leave an orphan Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance is given the managed type, so the
				// Java peer is created from the subclass's own Java class rather than this one.
				// FinishCreateInstance then runs its no-argument constructor.
				if (GetType () != typeof (SKPackageURLInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (base.GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// Exact type: the constructor ID is looked up once and a plain instance is
				// created. SetHandle takes over the new local reference before the constructor
				// finishes.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		#region ElevationPackageURL
		/// <summary>
		/// Holds the wrapped callback once it is created. Keeping it in a static field keeps the
		/// delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_getElevationPackageURL;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the ElevationPackageURL getter. The
		/// runtime asks for it when a subclass overrides the property, so that Java calls to
		/// getElevationPackageURL reach n_GetElevationPackageURL.
		/// </summary>
		static Delegate GetGetElevationPackageURLHandler ()
		{
			if (cb_getElevationPackageURL == null)
				cb_getElevationPackageURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElevationPackageURL);
			return cb_getElevationPackageURL;
		}

		/// <summary>
		/// native__this is wrapped with DoNotTransfer because the reference belongs to the Java
		/// caller. The managed property is read, so any override answers, and its value goes back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetElevationPackageURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ElevationPackageURL);
		}
#pragma warning restore 0169

		static Delegate cb_setElevationPackageURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetElevationPackageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setElevationPackageURL_Ljava_lang_String_ == null)
				cb_setElevationPackageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetElevationPackageURL_Ljava_lang_String_);
			return cb_setElevationPackageURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is read with DoNotTransfer because the caller keeps it. It
		/// is then assigned through the managed property so that an override receives it.
		/// </summary>
		static void n_SetElevationPackageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ElevationPackageURL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the exact-type path only. The subclass branches look up the ID from
		/// ThresholdClass again on every call.
		/// </summary>
		static IntPtr id_getElevationPackageURL;
		static IntPtr id_setElevationPackageURL_Ljava_lang_String_;
		public virtual unsafe string ElevationPackageURL {
			[Register ("getElevationPackageURL", "()Ljava/lang/String;", "GetGetElevationPackageURLHandler")]
			get {
				if (id_getElevationPackageURL == IntPtr.Zero)
					id_getElevationPackageURL = JNIEnv.GetMethodID (class_ref, "getElevationPackageURL", "()Ljava/lang/String;");
				try {
					// For the exact type this is a virtual call through the cached ID. A subclass
					// instead calls the Java class's own getter nonvirtually, so an override that
					// calls base.ElevationPackageURL does not loop back into itself through the
					// Java callback.
					if (GetType () == ThresholdType) {
						 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getElevationPackageURL), JniHandleOwnership.TransferLocalRef);
					} else {
						 return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElevationPackageURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
			[Register ("setElevationPackageURL", "(Ljava/lang/String;)V", "GetSetElevationPackageURL_Ljava_lang_String_Handler")]
			set {
				if (id_setElevationPackageURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setElevationPackageURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setElevationPackageURL", "(Ljava/lang/String;)V");
				// value becomes a Java local reference, which is deleted in finally whichever
				// branch runs and even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setElevationPackageURL_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setElevationPackageURL", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#endregion
		#region MapURL
		static Delegate cb_getMapURL;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapped delegate for n_GetMapURL; later calls return the cached one.
		/// </summary>
		static Delegate GetGetMapURLHandler ()
		{
			if (cb_getMapURL == null)
				cb_getMapURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapURL);
			return cb_getMapURL;
		}

		/// <summary>
		/// Example: if a subclass overrides MapURL to return its own string, Java code calling
		/// getMapURL gets that string through this method. base.MapURL inside the override takes
		/// the nonvirtual branch and gets the Java value.
		/// </summary>
		static IntPtr n_GetMapURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapURL);
		}
#pragma warning restore 0169

		static Delegate cb_setMapURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMapURL_Ljava_lang_String_Handler ()
		{
			if (cb_setMapURL_Ljava_lang_String_ == null)
				cb_setMapURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapURL_Ljava_lang_String_);
			return cb_setMapURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string without taking ownership, then stores it
		/// through the possibly overridden MapURL setter.
		/// </summary>
		static void n_SetMapURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapURL = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMapURL;
		static IntPtr id_setMapURL_Ljava_lang_String_;
		public virtual unsafe string MapURL {
			[Register ("getMapURL", "()Ljava/lang/String;", "GetGetMapURLHandler")]
			get {
				if (id_getMapURL == IntPtr.Zero)
					id_getMapURL = JNIEnv.GetMethodID (class_ref, "getMapURL", "()Ljava/lang/String;");
				try {
					// Same choice as ElevationPackageURL: a virtual call through the cached ID for
					// the exact type, and a nonvirtual call to this class's getMapURL for
					// subclasses.
					if (GetType () == ThresholdType) {
						 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getMapURL), JniHandleOwnership.TransferLocalRef);
					} else {
						 return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
			[Register ("setMapURL", "(Ljava/lang/String;)V", "GetSetMapURL_Ljava_lang_String_Handler")]
			set {
				if (id_setMapURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setMapURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMapURL", "(Ljava/lang/String;)V");
				// The temporary Java string is freed in finally, so repeated sets do not pile up
				// local references.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setMapURL_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapURL", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#endregion
		#region NameBrowserFilesURL
		static Delegate cb_getNameBrowserFilesURL;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name registered on the NameBrowserFilesURL getter; the
		/// delegate is built once and reused.
		/// </summary>
		static Delegate GetGetNameBrowserFilesURLHandler ()
		{
			if (cb_getNameBrowserFilesURL == null)
				cb_getNameBrowserFilesURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameBrowserFilesURL);
			return cb_getNameBrowserFilesURL;
		}

		/// <summary>
		/// Java-to-managed path for getNameBrowserFilesURL. The managed property result is copied
		/// into a new Java string that the native caller receives.
		/// </summary>
		static IntPtr n_GetNameBrowserFilesURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NameBrowserFilesURL);
		}
#pragma warning restore 0169

		static Delegate cb_setNameBrowserFilesURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNameBrowserFilesURL_Ljava_lang_String_Handler ()
		{
			if (cb_setNameBrowserFilesURL_Ljava_lang_String_ == null)
				cb_setNameBrowserFilesURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNameBrowserFilesURL_Ljava_lang_String_);
			return cb_setNameBrowserFilesURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The setter callback leaves ownership of native_p0 with Java and stores the converted
		/// string through the managed property.
		/// </summary>
		static void n_SetNameBrowserFilesURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NameBrowserFilesURL = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNameBrowserFilesURL;
		static IntPtr id_setNameBrowserFilesURL_Ljava_lang_String_;
		public virtual unsafe string NameBrowserFilesURL {
			[Register ("getNameBrowserFilesURL", "()Ljava/lang/String;", "GetGetNameBrowserFilesURLHandler")]
			get {
				if (id_getNameBrowserFilesURL == IntPtr.Zero)
					id_getNameBrowserFilesURL = JNIEnv.GetMethodID (class_ref, "getNameBrowserFilesURL", "()Ljava/lang/String;");
				try {
					// GetString takes over the returned local reference in either branch and
					// copies it into a managed string.
					if (GetType () == ThresholdType) {
						 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getNameBrowserFilesURL), JniHandleOwnership.TransferLocalRef);
					} else {
						 return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameBrowserFilesURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
			[Register ("setNameBrowserFilesURL", "(Ljava/lang/String;)V", "GetSetNameBrowserFilesURL_Ljava_lang_String_Handler")]
			set {
				if (id_setNameBrowserFilesURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setNameBrowserFilesURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNameBrowserFilesURL", "(Ljava/lang/String;)V");
				// Both call forms receive the same temporary Java string, and it is deleted
				// afterwards.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setNameBrowserFilesURL_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNameBrowserFilesURL", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#endregion
		#region NgiDatFileURL
		static Delegate cb_getNgiDatFileURL;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the NgiDatFileURL getter on first request; the static
		/// field keeps it alive.
		/// </summary>
		static Delegate GetGetNgiDatFileURLHandler ()
		{
			if (cb_getNgiDatFileURL == null)
				cb_getNgiDatFileURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNgiDatFileURL);
			return cb_getNgiDatFileURL;
		}

		static IntPtr n_GetNgiDatFileURL (IntPtr jnienv, IntPtr native__this)
		{
			// Reads NgiDatFileURL on the managed wrapper, so an overriding subclass supplies the
			// value that Java sees.
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NgiDatFileURL);
		}
#pragma warning restore 0169

		static Delegate cb_setNgiDatFileURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNgiDatFileURL_Ljava_lang_String_Handler ()
		{
			if (cb_setNgiDatFileURL_Ljava_lang_String_ == null)
				cb_setNgiDatFileURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNgiDatFileURL_Ljava_lang_String_);
			return cb_setNgiDatFileURL_Ljava_lang_String_;
		}

		static void n_SetNgiDatFileURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java object without taking its reference, then assigns the converted
			// argument through the managed setter.
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NgiDatFileURL = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNgiDatFileURL;
		static IntPtr id_setNgiDatFileURL_Ljava_lang_String_;
		public virtual unsafe string NgiDatFileURL {
			[Register ("getNgiDatFileURL", "()Ljava/lang/String;", "GetGetNgiDatFileURLHandler")]
			get {
				if (id_getNgiDatFileURL == IntPtr.Zero)
					id_getNgiDatFileURL = JNIEnv.GetMethodID (class_ref, "getNgiDatFileURL", "()Ljava/lang/String;");
				try {
					// The cached ID is only used when the object is exactly SKPackageURLInfo; a
					// subclass goes to the Java class's own getNgiDatFileURL.
					if (GetType () == ThresholdType) {
						 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getNgiDatFileURL), JniHandleOwnership.TransferLocalRef);
					} else {
						 return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNgiDatFileURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
			[Register ("setNgiDatFileURL", "(Ljava/lang/String;)V", "GetSetNgiDatFileURL_Ljava_lang_String_Handler")]
			set {
				if (id_setNgiDatFileURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setNgiDatFileURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNgiDatFileURL", "(Ljava/lang/String;)V");
				// The JNI string made from value lives only for this call and is released in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setNgiDatFileURL_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNgiDatFileURL", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#endregion
		#region NgiFileURL
		static Delegate cb_getNgiFileURL;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Register on the NgiFileURL getter; it returns the one cached wrapper
		/// around n_GetNgiFileURL.
		/// </summary>
		static Delegate GetGetNgiFileURLHandler ()
		{
			if (cb_getNgiFileURL == null)
				cb_getNgiFileURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNgiFileURL);
			return cb_getNgiFileURL;
		}

		static IntPtr n_GetNgiFileURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NgiFileURL);
		}
#pragma warning restore 0169

		static Delegate cb_setNgiFileURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNgiFileURL_Ljava_lang_String_Handler ()
		{
			if (cb_setNgiFileURL_Ljava_lang_String_ == null)
				cb_setNgiFileURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNgiFileURL_Ljava_lang_String_);
			return cb_setNgiFileURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback from Java: the argument stays owned by the caller, and the managed
		/// NgiFileURL setter receives a copied string.
		/// </summary>
		static void n_SetNgiFileURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NgiFileURL = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNgiFileURL;
		static IntPtr id_setNgiFileURL_Ljava_lang_String_;
		public virtual unsafe string NgiFileURL {
			[Register ("getNgiFileURL", "()Ljava/lang/String;", "GetGetNgiFileURLHandler")]
			get {
				if (id_getNgiFileURL == IntPtr.Zero)
					id_getNgiFileURL = JNIEnv.GetMethodID (class_ref, "getNgiFileURL", "()Ljava/lang/String;");
				try {
					// Exact-type path uses the cached method ID. The subclass path calls this
					// class's Java getter nonvirtually so the call does not loop back into an
					// override.
					if (GetType () == ThresholdType) {
						 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getNgiFileURL), JniHandleOwnership.TransferLocalRef);
					} else {
						 return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNgiFileURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
			[Register ("setNgiFileURL", "(Ljava/lang/String;)V", "GetSetNgiFileURL_Ljava_lang_String_Handler")]
			set {
				if (id_setNgiFileURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setNgiFileURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNgiFileURL", "(Ljava/lang/String;)V");
				// The local reference to value is created before either branch and removed in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setNgiFileURL_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNgiFileURL", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#endregion
		#region TexturesURL
		static Delegate cb_getTexturesURL;
#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate for n_GetTexturesURL on its first request.
		/// </summary>
		static Delegate GetGetTexturesURLHandler ()
		{
			if (cb_getTexturesURL == null)
				cb_getTexturesURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTexturesURL);
			return cb_getTexturesURL;
		}

		/// <summary>
		/// Reads TexturesURL through the managed wrapper found for native__this and returns a new
		/// Java string for it.
		/// </summary>
		static IntPtr n_GetTexturesURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TexturesURL);
		}
#pragma warning restore 0169

		static Delegate cb_setTexturesURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTexturesURL_Ljava_lang_String_Handler ()
		{
			if (cb_setTexturesURL_Ljava_lang_String_ == null)
				cb_setTexturesURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTexturesURL_Ljava_lang_String_);
			return cb_setTexturesURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and passes it to the managed
		/// TexturesURL setter, so an override sees the new value.
		/// </summary>
		static void n_SetTexturesURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Packages.SKPackageURLInfo __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TexturesURL = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTexturesURL;
		static IntPtr id_setTexturesURL_Ljava_lang_String_;
		public virtual unsafe string TexturesURL {
			[Register ("getTexturesURL", "()Ljava/lang/String;", "GetGetTexturesURLHandler")]
			get {
				if (id_getTexturesURL == IntPtr.Zero)
					id_getTexturesURL = JNIEnv.GetMethodID (class_ref, "getTexturesURL", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact type, nonvirtual call to the Java getTexturesURL
					// for subclasses; either way the returned local reference is released once it
					// has been copied.
					if (GetType () == ThresholdType) {
						 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getTexturesURL), JniHandleOwnership.TransferLocalRef);
					} else {
						 return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexturesURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
				}
			}
			[Register ("setTexturesURL", "(Ljava/lang/String;)V", "GetSetTexturesURL_Ljava_lang_String_Handler")]
			set {
				if (id_setTexturesURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setTexturesURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTexturesURL", "(Ljava/lang/String;)V");
				// value is passed as a temporary Java string to whichever setter call runs.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setTexturesURL_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTexturesURL", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Frees the local reference even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		#endregion
	}
}
