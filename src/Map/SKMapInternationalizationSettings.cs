/*
 * Managed peer of the Java settings object for map label languages. It holds a primary and a
 * fallback SKLanguage, first and second label options, and two flags: backup transliteration and
 * showing both labels. Each property accessor forwards to the matching Java is/get/set method and
 * caches that method's ID in a static field on first use. Each accessor also has a static n_
 * callback and a Get…Handler that builds the callback's delegate once. The Register attributes
 * name these handlers, so Java calls on a managed subclass can reach properties it overrides.
 * Values live only in the Java object; this class keeps no copy.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
	/// <summary>
	/// <para>This class encapsulates all configuration parameters related to internationalisation.</para>
	/// <para>Example of use:</para>
	/// <para>SKMapSettings mapSettings; map.getMapSettings(mapSettings); SKMapInternationalizationSettings internationalizationSettings = mapSettings.getMapInternationalizationSettings(); internationalizationSettings.setBackupTranslit(true); internationalizationSettings.setFallbackLanguage(SKMaps.SKLanguage.LANGUAGE_EN); internationalizationSettings.setFirstLabelOption(SKMapInternationalizationSettings.SKMapInternationalizationOption.MAP_INTERNATIONALIZATION_OPTION_LOCAL); internationalizationSettings.setPrimaryLanguage(SKMaps.SKLanguage.LANGUAGE_FR); internationalizationSettings.setSecondLabelOption(SKMapInternationalizationSettings.SKMapInternationalizationOption.MAP_INTERNATIONALIZATION_OPTION_INTL); internationalizationSettings.setShowBothLabels(true); mapSettings.setMapInternationalizationSettings(internationalizationSettings); map.setMapSettings(mapSettings);</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapInternationalizationSettings", DoNotGenerateAcw=true)]
	public partial class SKMapInternationalizationSettings : global::Java.Lang.Object {

		/// <summary>
		/// Class reference that FindClass fills on the first read of class_ref and reuses after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used by the constructor and by every cached method ID lookup in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapInternationalizationSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that accessors call nonvirtually when this instance is a managed
		/// subclass. Those calls then reach the Java implementation and not the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). Equality means the object is exactly this
		/// type, so plain virtual JNI calls are used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKMapInternationalizationSettings); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one. It is protected, so subclasses
		/// can chain to it when the runtime hands them an existing Java object.
		/// </summary>
		protected SKMapInternationalizationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is being
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SKMapInternationalizationSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already attached before this body ran.
			// Returning here avoids creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java type registered for that
				// subclass, found from GetType(), so that Java calls to its overridden methods
				// reach managed code. The base class constructor ID would create a plain instance
				// of the base Java class instead.
				if (GetType () != typeof (SKMapInternationalizationSettings)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it. Only
					// then does FinishCreateInstance run the Java constructor, so Handle is
					// already set if that constructor calls back into managed code.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the Java class is constructed directly through its cached
				// "()V" constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass branch: bind the handle first, then run the
				// Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of isBackupTranslit, resolved against class_ref. Only the exact-type path uses
		/// it; the subclass path looks up its method on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_isBackupTranslit;
		static Delegate cb_isBackupTranslit;
		/// <summary>
		/// The runtime calls this handler by the name given in the Register attribute when a
		/// managed subclass overrides the getter. The delegate is created once and reused.
		/// </summary>
		static Delegate GetIsBackupTranslitHandler ()
		{
			if (cb_isBackupTranslit == null)
				cb_isBackupTranslit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackupTranslit);
			return cb_isBackupTranslit;
		}

		/// <summary>
		/// Entry point when Java calls isBackupTranslit on an object whose Java type is a managed
		/// subclass. It finds the managed peer without taking ownership of the caller's reference,
		/// then reads the virtual property so the subclass override runs.
		/// </summary>
		static bool n_IsBackupTranslit (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackupTranslit;
		}

		static IntPtr id_setBackupTranslit_Z;
		static Delegate cb_setBackupTranslit_Z;
		static Delegate GetSetBackupTranslit_ZHandler ()
		{
			if (cb_setBackupTranslit_Z == null)
				cb_setBackupTranslit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackupTranslit_Z);
			return cb_setBackupTranslit_Z;
		}

		/// <summary>
		/// Java calls this when it reaches an overriding managed setter. It assigns through the
		/// setter declared on the property below.
		/// </summary>
		static void n_SetBackupTranslit_Z (IntPtr jnienv, IntPtr native__this, bool backupTranslit)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackupTranslit = backupTranslit;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings']/method[@name='isBackupTranslit' and count(parameter)=0]"
		public virtual bool BackupTranslit {
			[Register ("isBackupTranslit", "()Z", "GetIsBackupTranslitHandler")]
			get {
				if (id_isBackupTranslit == IntPtr.Zero)
					id_isBackupTranslit = JNIEnv.GetMethodID (class_ref, "isBackupTranslit", "()Z");
				try {
					// For the exact type a normal virtual JNI call is enough. For a subclass, the
					// Java method is overridden to call back into managed code, so a virtual call
					// from base.BackupTranslit would land in the override again. Example: a
					// subclass getter that returns base.BackupTranslit takes the else branch,
					// calls isBackupTranslit nonvirtually on ThresholdClass, and gets the Java
					// value without recursion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isBackupTranslit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackupTranslit", "()Z"));
				} finally {
				}
			}
			[Register ("setBackupTranslit", "(Z)V", "GetSetBackupTranslit_ZHandler")]
			set {
				if (id_setBackupTranslit_Z == IntPtr.Zero)
					id_setBackupTranslit_Z = JNIEnv.GetMethodID (class_ref, "setBackupTranslit", "(Z)V");
				try {
					// One JValue carries the single boolean argument that the "(Z)V" signature
					// expects.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter. A subclass setter that assigns
					// base.BackupTranslit reaches the Java setter nonvirtually instead of
					// re-entering itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBackupTranslit_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackupTranslit", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of getFallbackLanguage. The surrounding members follow the same callback and
		/// handler pattern as BackupTranslit, but pass an object reference instead of a boolean.
		/// </summary>
		static IntPtr id_getFallbackLanguage;
		static Delegate cb_getFallbackLanguage;
		static Delegate GetGetFallbackLanguageHandler ()
		{
			if (cb_getFallbackLanguage == null)
				cb_getFallbackLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFallbackLanguage);
			return cb_getFallbackLanguage;
		}

		static IntPtr n_GetFallbackLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property returns a wrapper, but Java expects a raw reference.
			// ToLocalJniHandle creates a new local reference for the JNI caller, and the wrapper
			// keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.FallbackLanguage);
		}

		static IntPtr id_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		static Delegate cb_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		static Delegate GetSetFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler ()
		{
			if (cb_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == null)
				cb_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_);
			return cb_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		}

		static void n_SetFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackLanguage)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so DoNotTransfer wraps it without
			// taking ownership or releasing it afterwards.
			global::Dorridor.Ngx.SKMaps.SKLanguage fallbackLanguage = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (native_fallbackLanguage, JniHandleOwnership.DoNotTransfer);
			__this.FallbackLanguage = fallbackLanguage;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings']/method[@name='getFallbackLanguage' and count(parameter)=0]"
		public virtual global::Dorridor.Ngx.SKMaps.SKLanguage FallbackLanguage {
			[Register ("getFallbackLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;", "GetGetFallbackLanguageHandler")]
			get {
				if (id_getFallbackLanguage == IntPtr.Zero)
					id_getFallbackLanguage = JNIEnv.GetMethodID (class_ref, "getFallbackLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (JNIEnv.CallObjectMethod  (Handle, id_getFallbackLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFallbackLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFallbackLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V", "GetSetFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler")]
			set {
				if (id_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == IntPtr.Zero)
					id_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNIEnv.GetMethodID (class_ref, "setFallbackLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V");
				try {
					JValue[] __args = new JValue [1];
					// The JValue carries the Java reference of the given SKLanguage, and Java
					// receives that object, not a managed copy.
					__args [0] = new JValue (value);
					// As in every accessor here, an exact-type instance uses the cached ID. A
					// subclass instance looks up the method on ThresholdClass on each call and
					// invokes it nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFallbackLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFallbackLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V"), __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cached ID of getFirstLabelOption. The value is one of the
		/// SKMapInternationalizationOption constants, wrapped as an object rather than an int.
		/// </summary>
		static IntPtr id_getFirstLabelOption;
		static Delegate cb_getFirstLabelOption;
		static Delegate GetGetFirstLabelOptionHandler ()
		{
			if (cb_getFirstLabelOption == null)
				cb_getFirstLabelOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstLabelOption);
			return cb_getFirstLabelOption;
		}

		static IntPtr n_GetFirstLabelOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed option wrapper back to a new local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.FirstLabelOption);
		}

		static IntPtr id_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_;
		static Delegate cb_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_;
		static Delegate GetSetFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_Handler ()
		{
			if (cb_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ == null)
				cb_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_);
			return cb_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_;
		}

		static void n_SetFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstLabelOption)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The option argument is wrapped without taking ownership, because the caller's
			// reference stays under Java's control.
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption firstLabelOption = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (native_firstLabelOption, JniHandleOwnership.DoNotTransfer);
			__this.FirstLabelOption = firstLabelOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings']/method[@name='getFirstLabelOption' and count(parameter)=0]"
		public virtual global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption FirstLabelOption {
			[Register ("getFirstLabelOption", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;", "GetGetFirstLabelOptionHandler")]
			get {
				if (id_getFirstLabelOption == IntPtr.Zero)
					id_getFirstLabelOption = JNIEnv.GetMethodID (class_ref, "getFirstLabelOption", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (JNIEnv.CallObjectMethod  (Handle, id_getFirstLabelOption), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstLabelOption", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFirstLabelOption", "(Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;)V", "GetSetFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_Handler")]
			set {
				if (id_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ == IntPtr.Zero)
					id_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ = JNIEnv.GetMethodID (class_ref, "setFirstLabelOption", "(Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;)V");
				try {
					JValue[] __args = new JValue [1];
					// Passes the Java reference of the chosen option constant to
					// setFirstLabelOption.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirstLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstLabelOption", "(Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of getPrimaryLanguage. The members that follow repeat the FallbackLanguage
		/// pattern with the SKLanguage signature.
		/// </summary>
		static IntPtr id_getPrimaryLanguage;
		static Delegate cb_getPrimaryLanguage;
		static Delegate GetGetPrimaryLanguageHandler ()
		{
			if (cb_getPrimaryLanguage == null)
				cb_getPrimaryLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryLanguage);
			return cb_getPrimaryLanguage;
		}

		static IntPtr n_GetPrimaryLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the managed result is handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PrimaryLanguage);
		}

		static IntPtr id_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		static Delegate cb_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		static Delegate GetSetPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler ()
		{
			if (cb_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == null)
				cb_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_);
			return cb_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_;
		}

		static void n_SetPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_primaryLanguage)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming SKLanguage without ownership, then assigns through the virtual
			// setter so a subclass override receives it.
			global::Dorridor.Ngx.SKMaps.SKLanguage primaryLanguage = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (native_primaryLanguage, JniHandleOwnership.DoNotTransfer);
			__this.PrimaryLanguage = primaryLanguage;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings']/method[@name='getPrimaryLanguage' and count(parameter)=0]"
		public virtual global::Dorridor.Ngx.SKMaps.SKLanguage PrimaryLanguage {
			[Register ("getPrimaryLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;", "GetGetPrimaryLanguageHandler")]
			get {
				if (id_getPrimaryLanguage == IntPtr.Zero)
					id_getPrimaryLanguage = JNIEnv.GetMethodID (class_ref, "getPrimaryLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrimaryLanguage", "()Lcom/dorridor/ngx/SKMaps$SKLanguage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPrimaryLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V", "GetSetPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_Handler")]
			set {
				if (id_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ == IntPtr.Zero)
					id_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_ = JNIEnv.GetMethodID (class_ref, "setPrimaryLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					// Both branches pass the same single-element argument array. They differ only
					// in virtual versus nonvirtual dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrimaryLanguage_Lcom_dorridor_ngx_SKMaps_SKLanguage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrimaryLanguage", "(Lcom/dorridor/ngx/SKMaps$SKLanguage;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of getSecondLabelOption. The members that follow repeat the FirstLabelOption
		/// pattern for the second label.
		/// </summary>
		static IntPtr id_getSecondLabelOption;
		static Delegate cb_getSecondLabelOption;
		static Delegate GetGetSecondLabelOptionHandler ()
		{
			if (cb_getSecondLabelOption == null)
				cb_getSecondLabelOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondLabelOption);
			return cb_getSecondLabelOption;
		}

		static IntPtr n_GetSecondLabelOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the option chosen by the managed getter, which may
			// be a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.SecondLabelOption);
		}

		static IntPtr id_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_;
		static Delegate cb_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_;
		static Delegate GetSetSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_Handler ()
		{
			if (cb_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ == null)
				cb_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_);
			return cb_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_;
		}

		static void n_SetSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secondLabelOption)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's option reference is wrapped without ownership before the virtual setter
			// runs.
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption secondLabelOption = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (native_secondLabelOption, JniHandleOwnership.DoNotTransfer);
			__this.SecondLabelOption = secondLabelOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings']/method[@name='getSecondLabelOption' and count(parameter)=0]"
		public virtual global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption SecondLabelOption {
			[Register ("getSecondLabelOption", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;", "GetGetSecondLabelOptionHandler")]
			get {
				if (id_getSecondLabelOption == IntPtr.Zero)
					id_getSecondLabelOption = JNIEnv.GetMethodID (class_ref, "getSecondLabelOption", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (JNIEnv.CallObjectMethod  (Handle, id_getSecondLabelOption), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondLabelOption", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSecondLabelOption", "(Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;)V", "GetSetSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_Handler")]
			set {
				if (id_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ == IntPtr.Zero)
					id_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_ = JNIEnv.GetMethodID (class_ref, "setSecondLabelOption", "(Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;)V");
				try {
					JValue[] __args = new JValue [1];
					// Wraps the option's Java reference as the single argument to
					// setSecondLabelOption.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSecondLabelOption_Lcom_dorridor_ngx_map_SKMapInternationalizationSettings_SKMapInternationalizationOption_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondLabelOption", "(Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of isShowBothLabels. The members that follow mirror BackupTranslit with a
		/// boolean value.
		/// </summary>
		static IntPtr id_isShowBothLabels;
		static Delegate cb_isShowBothLabels;
		static Delegate GetIsShowBothLabelsHandler ()
		{
			if (cb_isShowBothLabels == null)
				cb_isShowBothLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowBothLabels);
			return cb_isShowBothLabels;
		}

		static bool n_IsShowBothLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override decides the boolean returned to
			// Java.
			return __this.ShowBothLabels;
		}

		static IntPtr id_setShowBothLabels_Z;
		static Delegate cb_setShowBothLabels_Z;
		static Delegate GetSetShowBothLabels_ZHandler ()
		{
			if (cb_setShowBothLabels_Z == null)
				cb_setShowBothLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBothLabels_Z);
			return cb_setShowBothLabels_Z;
		}

		static void n_SetShowBothLabels_Z (IntPtr jnienv, IntPtr native__this, bool showBothLabels)
		{
			global::Dorridor.Ngx.Map.SKMapInternationalizationSettings __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a subclass override sees the value Java
			// passed.
			__this.ShowBothLabels = showBothLabels;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings']/method[@name='isShowBothLabels' and count(parameter)=0]"
		public virtual bool ShowBothLabels {
			[Register ("isShowBothLabels", "()Z", "GetIsShowBothLabelsHandler")]
			get {
				if (id_isShowBothLabels == IntPtr.Zero)
					id_isShowBothLabels = JNIEnv.GetMethodID (class_ref, "isShowBothLabels", "()Z");
				try {
					// Uses the same exact-type check: a virtual call when GetType() equals
					// ThresholdType, otherwise a nonvirtual call that avoids re-entering an
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowBothLabels);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowBothLabels", "()Z"));
				} finally {
				}
			}
			[Register ("setShowBothLabels", "(Z)V", "GetSetShowBothLabels_ZHandler")]
			set {
				if (id_setShowBothLabels_Z == IntPtr.Zero)
					id_setShowBothLabels_Z = JNIEnv.GetMethodID (class_ref, "setShowBothLabels", "(Z)V");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					// The boolean is sent as the single "(Z)V" argument, and the Java object
					// stores it; this wrapper keeps no field of its own.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowBothLabels_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowBothLabels", "(Z)V"), __args);
				} finally {
				}
			}
		}
	}
}
