/*
 * Exposes Java-side configuration constants and two listener interfaces to C# on Android, and lets
 * calls cross in both directions. Config holds compile-time string constants and a constructor
 * that creates its Java peer. For each listener interface, an Invoker wraps a Java object that
 * already implements it, so C# calls reach Java through JNI method IDs looked up on first use. The
 * static n_ callbacks, found through the handler names in each Register attribute, let Java call a
 * C# implementation. The Implementor classes are Java-visible objects that turn each listener call
 * into an EventHandler invocation with a fixed sender.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Exception = System.Exception;

namespace Dorridor.Ngx {
	/// <summary>
	/// Binds the Java class com/dorridor/ngx/Config; DoNotGenerateAcw means no Android callable
	/// wrapper is generated, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/Config", DoNotGenerateAcw=true)]
	public class Config : global::Java.Lang.Object {

		/// <summary>
		/// JNI method ID of the no-argument Java constructor; it stays zero until the first direct
		/// Config construction looks it up, and is then shared by all later ones.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='Config']/field[@name='BUILD_INFORMATION']"
		[Register ("BUILD_INFORMATION")]
		public const string BuildInformation = "";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='Config']/field[@name='MAP_CHUNKS_URL']"
		[Register ("MAP_CHUNKS_URL")]
		public const string MapChunksUrl = "http://cache.mapdata.example/ngxmaps/versioned/";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='Config']/field[@name='MAP_CHUNKS_URL_THIRD_PARTY']"
		[Register ("MAP_CHUNKS_URL_THIRD_PARTY")]
		public const string MapChunksUrlThirdParty = "http://cache.mapdata.example/ngxmaps/versioned/poldata/";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='Config']/field[@name='VERSION_FILE_NAME']"
		[Register ("VERSION_FILE_NAME")]
		public const string VersionFileName = "version_polaris_20151109.txt";
		/// <summary>
		/// Filled by FindClass on first use so later reads of class_ref reuse the same class
		/// reference; 'new' hides the base member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The cache field is passed by ref so the resolved class is kept in
				// java_class_handle for later reads.
				return JNIEnv.FindClass ("com/dorridor/ngx/Config", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and .NET type this
		/// binding stands for, so it can tell a plain Config from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Config); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: javaReference is the JNI handle, and
		/// transfer says whether this wrapper takes over that reference.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='Config']/constructor[@name='Config' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so returning here keeps a
			// second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has its own Java peer class, so the instance is created from the
				// runtime type rather than from Config's class.
				if (GetType () != typeof (Config)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance has to follow SetHandle, because it runs the Java
					// constructor on the handle that has just been stored.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only while id_ctor is still zero.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own reference to the Java instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	/// <summary>
	/// The third Register argument names the Invoker type used when a Java object implementing this
	/// interface has to be seen from C#.
	/// </summary>
	[Register ("com/dorridor/ngx/SKMapsDownloadListener", "", "Dorridor.Ngx.ISKMapsDownloadListenerInvoker")]
	public interface ISKMapsDownloadListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// The connector string names the static method that supplies the native callback delegate,
		/// together with its type and assembly.
		/// </summary>
		[Register ("onDownloadFailed", "()V", "GetOnDownloadFailedHandler:Dorridor.Ngx.ISKMapsDownloadListenerInvoker, Dorridor")]
		void OnDownloadFailed ();
		[Register ("onDownloadFinished", "()V", "GetOnDownloadFinishedHandler:Dorridor.Ngx.ISKMapsDownloadListenerInvoker, Dorridor")]
		void OnDownloadFinished ();
		[Register ("onDownloading", "()V", "GetOnDownloadingHandler:Dorridor.Ngx.ISKMapsDownloadListenerInvoker, Dorridor")]
		void OnDownloading ();
	}

	[Register ("com/dorridor/ngx/SKPrepareMapTextureListener", "", "Dorridor.Ngx.ISKPrepareMapTextureListenerInvoker")]
	public interface ISKPrepareMapTextureListener : global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// (Z)V is the JNI signature for one boolean argument and no return value.
		/// </summary>
		[Register ("onMapTexturesPrepared", "(Z)V", "GetOnMapTexturesPrepared_ZHandler:Dorridor.Ngx.ISKPrepareMapTextureListenerInvoker, Dorridor")]
		void OnMapTexturesPrepared (bool texturesPrepared);
	}

	/// <summary>
	/// Wraps a Java object implementing SKMapsDownloadListener so C# code can call it through the
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/SKMapsDownloadListener", DoNotGenerateAcw=true)]
	internal class ISKMapsDownloadListenerInvoker : global::Java.Lang.Object, global::Dorridor.Ngx.ISKMapsDownloadListener {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface, so method
		/// IDs are resolved on the concrete class; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for handle; transfer decides whether the wrapper takes over
		/// the JNI reference.
		/// </summary>
		public static new ISKMapsDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKMapsDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.SKMapsDownloadListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only while it is nonzero and then zeroed, so a
		/// repeated Dispose skips the deletion; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISKMapsDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKMapsDownloadListenerInvoker); }
		}

		/// <summary>
		/// Resolved once, when the type is initialised; Validate checks handles against this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/SKMapsDownloadListener");

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable while native
		/// code may call it.
		/// </summary>
		static Delegate cb_onDownloadFailed;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the interface's Register attribute when a C# implementation is
		/// exposed to Java; it returns the cached wrapper around n_OnDownloadFailed.
		/// </summary>
		static Delegate GetOnDownloadFailedHandler ()
		{
			if (cb_onDownloadFailed == null)
				cb_onDownloadFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadFailed);
			return cb_onDownloadFailed;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed object behind native__this without
		/// taking over the reference and forwards the call to the C# implementation.
		/// </summary>
		static void n_OnDownloadFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.ISKMapsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.ISKMapsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFailed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is per instance because it belongs to class_ref, the wrapped object's concrete
		/// class; it stays zero until the first call.
		/// </summary>
		IntPtr id_onDownloadFailed;
		public unsafe void OnDownloadFailed ()
		{
			if (id_onDownloadFailed == IntPtr.Zero)
				id_onDownloadFailed = JNIEnv.GetMethodID (class_ref, "onDownloadFailed", "()V");
			// The Java method takes no arguments, so only the handle and the method ID are passed.
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadFailed);
		}

		static Delegate cb_onDownloadFinished;
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the download-failed handler, here for onDownloadFinished.
		/// </summary>
		static Delegate GetOnDownloadFinishedHandler ()
		{
			if (cb_onDownloadFinished == null)
				cb_onDownloadFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadFinished);
			return cb_onDownloadFinished;
		}

		static void n_OnDownloadFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.ISKMapsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.ISKMapsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFinished;
		public unsafe void OnDownloadFinished ()
		{
			if (id_onDownloadFinished == IntPtr.Zero)
				id_onDownloadFinished = JNIEnv.GetMethodID (class_ref, "onDownloadFinished", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadFinished);
		}

		static Delegate cb_onDownloading;
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme again, for onDownloading.
		/// </summary>
		static Delegate GetOnDownloadingHandler ()
		{
			if (cb_onDownloading == null)
				cb_onDownloading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloading);
			return cb_onDownloading;
		}

		static void n_OnDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.ISKMapsDownloadListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.ISKMapsDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloading ();
		}
#pragma warning restore 0169

		IntPtr id_onDownloading;
		public unsafe void OnDownloading ()
		{
			if (id_onDownloading == IntPtr.Zero)
				id_onDownloading = JNIEnv.GetMethodID (class_ref, "onDownloading", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDownloading);
		}

	}

	/// <summary>
	/// Java-visible listener that turns each Java call into an EventHandler invocation; its Java
	/// peer class sits under the mono/ package name.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/SKMapsDownloadListenerImplementor")]
	internal sealed class ISKMapsDownloadListenerImplementor : global::Java.Lang.Object, global::Dorridor.Ngx.ISKMapsDownloadListener {
		#pragma warning disable 0649
		/// <summary>
		/// Each handler field may be null, and a null field means that notification is dropped.
		/// </summary>
		public System.EventHandler OnDownloadFailedHandler;
		public System.EventHandler OnDownloadFinishedHandler;
		public System.EventHandler OnDownloadingHandler;

		/// <summary>
		/// Creates the Java peer by class name first, then stores sender, which becomes the sender
		/// argument of every event raised here.
		/// </summary>
		public ISKMapsDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/SKMapsDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		/// <summary>
		/// True only when all three handler fields are null, so a caller can tell that this
		/// listener forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (ISKMapsDownloadListenerImplementor value)
		{
			return value.OnDownloadFailedHandler == null && value.OnDownloadFinishedHandler == null && value.OnDownloadingHandler == null;
		}

		public void OnDownloadFailed ()
		{
			// The field is copied first, so a handler cleared between the null test and the call
			// cannot cause a null invocation; each call gets a new EventArgs.
			var __h = OnDownloadFailedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public void OnDownloadFinished ()
		{
			var __h = OnDownloadFinishedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public void OnDownloading ()
		{
			var __h = OnDownloadingHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}
		#pragma warning restore 0649
	}

	[global::Android.Runtime.Register ("com/dorridor/ngx/SKPrepareMapTextureListener", DoNotGenerateAcw=true)]
	internal partial class ISKPrepareMapTextureListenerInvoker : global::Java.Lang.Object, global::Dorridor.Ngx.ISKPrepareMapTextureListener {

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, taken in the
		/// constructor and released in Dispose, as in the download listener invoker.
		/// </summary>
		IntPtr class_ref;

		public static new ISKPrepareMapTextureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISKPrepareMapTextureListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not instances of SKPrepareMapTextureListener before the base
		/// constructor sees them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorridor.ngx.SKPrepareMapTextureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISKPrepareMapTextureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISKPrepareMapTextureListenerInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorridor/ngx/SKPrepareMapTextureListener");

		static Delegate cb_onMapTexturesPrepared_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate once, with a bool parameter matching the (Z)V
		/// signature, and caches it.
		/// </summary>
		static Delegate GetOnMapTexturesPrepared_ZHandler ()
		{
			if (cb_onMapTexturesPrepared_Z == null)
				cb_onMapTexturesPrepared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMapTexturesPrepared_Z);
			return cb_onMapTexturesPrepared_Z;
		}

		static void n_OnMapTexturesPrepared_Z (IntPtr jnienv, IntPtr native__this, bool texturesPrepared)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller;
			// texturesPrepared is forwarded unchanged.
			global::Dorridor.Ngx.ISKPrepareMapTextureListener __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.ISKPrepareMapTextureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapTexturesPrepared (texturesPrepared);
		}
#pragma warning restore 0169

		IntPtr id_onMapTexturesPrepared_Z;
		public unsafe void OnMapTexturesPrepared (bool texturesPrepared)
		{
			if (id_onMapTexturesPrepared_Z == IntPtr.Zero)
				id_onMapTexturesPrepared_Z = JNIEnv.GetMethodID (class_ref, "onMapTexturesPrepared", "(Z)V");
			// The boolean travels as a single JValue, matching the one-argument signature.
			JNIEnv.CallVoidMethod  (Handle, id_onMapTexturesPrepared_Z, new JValue (texturesPrepared));
		}
	}

	/// <summary>
	/// Carries the boolean from onMapTexturesPrepared; only the constructor sets it.
	/// </summary>
	public class SKPrepareMapTextureEventArgs : global::System.EventArgs {

		public SKPrepareMapTextureEventArgs (bool texturesPrepared)
		{
			this.texturesPrepared = texturesPrepared;
		}

		bool texturesPrepared;
		public bool TexturesPrepared {
			get { return texturesPrepared; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/dorridor/ngx/SKPrepareMapTextureListenerImplementor")]
	internal sealed class ISKPrepareMapTextureListenerImplementor : global::Java.Lang.Object, global::Dorridor.Ngx.ISKPrepareMapTextureListener {
		#pragma warning disable 0649
		/// <summary>
		/// A single handler, because the interface has only one method; when it is null the
		/// callback is ignored.
		/// </summary>
		public System.EventHandler<SKPrepareMapTextureEventArgs> Handler;
		#pragma warning restore 0649

		public ISKPrepareMapTextureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/SKPrepareMapTextureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		object sender;

		internal static bool __IsEmpty (ISKPrepareMapTextureListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}

		public void OnMapTexturesPrepared (bool texturesPrepared)
		{
			// Copy-then-test keeps a concurrently cleared handler from being invoked as null; the
			// flag is wrapped in a new SKPrepareMapTextureEventArgs.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SKPrepareMapTextureEventArgs (texturesPrepared));
		}
	}
}
