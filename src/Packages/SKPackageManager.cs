/*
 * Exposes a Java package-manager object to C# by forwarding each member through JNI. The Java
 * class reference is found once and cached in java_class_handle. Each method ID is looked up on
 * first use and kept in its own static field, so later calls skip the lookup. Instance members
 * call through the object's Handle, which comes from the default constructor or from the Instance
 * getter wrapping the object that Java getInstance returns. String arguments become Java local
 * references that are deleted in finally blocks. Results come back as managed strings, arrays or
 * wrappers that take over the returned local reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Dorridor.Ngx.Packages
{
	/// <summary>
	/// Instances of Dorridor.Ngx.Packages.SKPackageManager
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/packages/SKPackageManager", DoNotGenerateAcw=true)]
	public sealed class SKPackageManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the cached global reference to the Java class; FindClass fills it on the first
		/// read of class_ref and returns the stored value after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/dorridor/ngx/packages/SKPackageManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java object which Java class and which
		/// managed type this wrapper binds, so the base can choose how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (SKPackageManager); }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists, for example by GetObject in the
		/// Instance getter; transfer says whether the wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		internal SKPackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SKPackageManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper was only
			// attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SKPackageManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (base.GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// Looks up the no-argument Java constructor once. StartCreateInstance makes the
				// object, and SetHandle takes over its local reference before FinishCreateInstance
				// runs the constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Static: calls Java getInstance on the class reference rather than on a Handle, so no
		/// wrapper has to exist beforehand. GetObject takes over the returned local reference and
		/// hands back the managed wrapper for it.
		/// </summary>
		public static unsafe global::Dorridor.Ngx.Packages.SKPackageManager Instance {
			[Register ("getInstance", "()Lcom/dorridor/ngx/packages/SKPackageManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/packages/SKPackageManager;");
				try {
					 return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapsDownloadBasePath;
		/// <summary>
		/// Calls the Java getter on this instance. GetString copies the result into a managed
		/// string and releases the returned local reference; the two path properties below work the
		/// same way.
		/// </summary>
		public unsafe string MapsDownloadBasePath {
			[Register ("getMapsDownloadBasePath", "()Ljava/lang/String;", "GetGetMapsDownloadBasePathHandler")]
			get {
				if (id_getMapsDownloadBasePath == IntPtr.Zero)
					id_getMapsDownloadBasePath = JNIEnv.GetMethodID (class_ref, "getMapsDownloadBasePath", "()Ljava/lang/String;");
				try {
					 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getMapsDownloadBasePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapsJSONPathForCurrentVersion;
		/// <summary>
		/// Takes no version argument; the Java object decides which version counts as current.
		/// </summary>
		public unsafe string MapsJSONPathForCurrentVersion {
			[Register ("getMapsJSONPathForCurrentVersion", "()Ljava/lang/String;", "GetGetMapsJSONPathForCurrentVersionHandler")]
			get {
				if (id_getMapsJSONPathForCurrentVersion == IntPtr.Zero)
					id_getMapsJSONPathForCurrentVersion = JNIEnv.GetMethodID (class_ref, "getMapsJSONPathForCurrentVersion", "()Ljava/lang/String;");
				try {
					 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getMapsJSONPathForCurrentVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapsXMLPathForCurrentVersion;
		/// <summary>
		/// Same call pattern as MapsJSONPathForCurrentVersion, but it reads the XML path.
		/// </summary>
		public unsafe string MapsXMLPathForCurrentVersion {
			[Register ("getMapsXMLPathForCurrentVersion", "()Ljava/lang/String;", "GetGetMapsXMLPathForCurrentVersionHandler")]
			get {
				if (id_getMapsXMLPathForCurrentVersion == IntPtr.Zero)
					id_getMapsXMLPathForCurrentVersion = JNIEnv.GetMethodID (class_ref, "getMapsXMLPathForCurrentVersion", "()Ljava/lang/String;");
				try {
					 return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getMapsXMLPathForCurrentVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#region Public Methods
		static IntPtr id_addOfflinePackage_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_addThirdPartyOfflineMapPackage_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_deleteAllOfflinePackages_I;

		static IntPtr id_deleteOfflinePackage_Ljava_lang_String_;

		static IntPtr id_deleteOfflinePackageThirdParty_Ljava_lang_String_;

		static IntPtr id_getInstalledPackages;

		static IntPtr id_getMapsJSONPathForVersion_I;

		static IntPtr id_getMapsXMLPathForVersion_I;

		static IntPtr id_getThirdPartyMapJsonURLForVersion_I;

		static IntPtr id_getThirdPartyMapPackageURLForPackageName_Ljava_lang_String_;

		static IntPtr id_getThirdPartyMapXMLURLForVersion_I;

		static IntPtr id_getURLInfoForPackageWithCode_Ljava_lang_String_Z;

		static IntPtr id_isValidMapPackage_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// GetArray turns the returned Java array into a managed SKPackage array, wrapping each
		/// element, and takes over the array's local reference.
		/// </summary>
		[Register ("getInstalledPackages", "()[Lcom/dorridor/ngx/packages/SKPackage;", "")]
		public unsafe global::Dorridor.Ngx.Packages.SKPackage[] GetInstalledPackages ()
		{
			if (id_getInstalledPackages == IntPtr.Zero)
				id_getInstalledPackages = JNIEnv.GetMethodID (class_ref, "getInstalledPackages", "()[Lcom/dorridor/ngx/packages/SKPackage;");
			try {
				 return (global::Dorridor.Ngx.Packages.SKPackage[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (base.Handle, id_getInstalledPackages), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Packages.SKPackage));
			} finally {
			}
		}

		// Moves the package files of packageName from the folder packagePath into the maps folder;
		// returns AddPackageSuccessResult or the AddPackage... codes of what failed.
		[Register ("addOfflinePackage", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int AddOfflinePackage (string packagePath, string packageName)
		{
			// Both strings are turned into Java local references before the call and deleted in
			// finally, so they are released even when the Java method throws.
			if (id_addOfflinePackage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addOfflinePackage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addOfflinePackage", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_packagePath = JNIEnv.NewString (packagePath);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				return JNIEnv.CallIntMethod (base.Handle, id_addOfflinePackage_Ljava_lang_String_Ljava_lang_String_, new JValue (native_packagePath), new JValue (native_packageName));
			} finally {
				JNIEnv.DeleteLocalRef (native_packagePath);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Passes packageName as a temporary Java string and returns the Java boolean result
		/// unchanged.
		/// </summary>
		[Register ("deleteOfflinePackage", "(Ljava/lang/String;)Z", "")]
		public unsafe bool DeleteOfflinePackage (string packageName)
		{
			if (id_deleteOfflinePackage_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteOfflinePackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteOfflinePackage", "(Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				return JNIEnv.CallBooleanMethod (base.Handle, id_deleteOfflinePackage_Ljava_lang_String_, new JValue (native_packageName));
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Handles its two strings the same way as AddOfflinePackage, but it returns the Java
		/// boolean rather than a result code.
		/// </summary>
		[Register ("isValidMapPackage", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidMapPackage (string packagePath, string packageName)
		{
			if (id_isValidMapPackage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidMapPackage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidMapPackage", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_packagePath = JNIEnv.NewString (packagePath);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				return JNIEnv.CallBooleanMethod (base.Handle, id_isValidMapPackage_Ljava_lang_String_Ljava_lang_String_, new JValue (native_packagePath), new JValue (native_packageName));
			} finally {
				JNIEnv.DeleteLocalRef (native_packagePath);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// withElevation goes over as a Java boolean. GetObject wraps the returned object as
		/// SKPackageURLInfo, whose string properties can then be read, and takes over the returned
		/// local reference.
		/// </summary>
		[Register ("getURLInfoForPackageWithCode", "(Ljava/lang/String;Z)Lcom/dorridor/ngx/packages/SKPackageURLInfo;", "")]
		public unsafe global::Dorridor.Ngx.Packages.SKPackageURLInfo GetURLInfoForPackageWithCode (string packageCode, bool withElevation)
		{
			if (id_getURLInfoForPackageWithCode_Ljava_lang_String_Z == IntPtr.Zero)
				id_getURLInfoForPackageWithCode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getURLInfoForPackageWithCode", "(Ljava/lang/String;Z)Lcom/dorridor/ngx/packages/SKPackageURLInfo;");
			IntPtr native_packageCode = JNIEnv.NewString (packageCode);
			try {
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Packages.SKPackageURLInfo> (JNIEnv.CallObjectMethod (base.Handle, id_getURLInfoForPackageWithCode_Ljava_lang_String_Z, new JValue (native_packageCode), new JValue (withElevation)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageCode);
			}
		}

		#endregion

		#region Public Static Fields
		/// <summary>
		/// Result codes for AddOfflinePackage, each tied by Register to the Java static field of
		/// the named constant. Because they are C# const values, callers copy them in at compile
		/// time, so a caller must be rebuilt after one of these changes.
		/// </summary>
		[Register ("ADD_PACKAGE_CANNOT_ERASE_FILE_RESULT")]
		public const int AddPackageCannotEraseFileResult = 10;

		[Register ("ADD_PACKAGE_MISSING_NGI_DAT_RESULT")]
		public const int AddPackageMissingNgiDatResult = 8;

		[Register ("ADD_PACKAGE_MISSING_NGI_RESULT")]
		public const int AddPackageMissingNgiResult = 4;

		[Register ("ADD_PACKAGE_MISSING_SKM_RESULT")]
		public const int AddPackageMissingSkmResult = 2;

		[Register ("ADD_PACKAGE_MISSING_TXG_RESULT")]
		public const int AddPackageMissingTxgResult = 1;

		[Register ("ADD_PACKAGE_SUCCESS_RESULT")]
		public const int AddPackageSuccessResult = 0;
		#endregion
	}
}
