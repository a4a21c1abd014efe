/*
 * Exposes a Java tile-cache manager object to managed code. Each member looks up its JNI method ID
 * on first use and keeps it in a static field, then forwards the call to the Java object behind
 * Handle. Instances come from the static Instance getter, which calls the Java getInstance method.
 * The constructor only wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Cache {
	[global::Android.Runtime.Register ("com/dorridor/ngx/cache/SKTilesCacheManager", DoNotGenerateAcw=true)]
	public sealed class SKTilesCacheManager : global::Java.Lang.Object {

		/// <summary>
		/// Holds the global class reference. JNIEnv.FindClass fills it on the first read of
		/// class_ref and returns it on later reads.
		/// </summary>
		internal	static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/cache/SKTilesCacheManager", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTilesCacheManager); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// releasing it.
		/// </summary>
		internal SKTilesCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_getCacheSize;
		public long CacheSize {
			[global::Android.Runtime.Register ("getCacheSize", "()J", "GetGetCacheSizeHandler")]
			get {
				// The method ID is looked up once and then reused. The signature "()J" means the
				// method takes no arguments and returns a Java long.
				if (id_getCacheSize == IntPtr.Zero)
					id_getCacheSize = JNIEnv.GetMethodID (class_ref, "getCacheSize", "()J");
				try {

					return JNIEnv.CallLongMethod  (Handle, id_getCacheSize);
				} finally {
				}
			}
		}
		
		static IntPtr id_getInstance;
		public static unsafe global::Dorridor.Ngx.Cache.SKTilesCacheManager Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorridor/ngx/cache/SKTilesCacheManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/cache/SKTilesCacheManager;");
				try {
					// TransferLocalRef lets the wrapper take over, and later release, the local
					// reference that getInstance returns.
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.Cache.SKTilesCacheManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_deleteAllCache;
		[global::Android.Runtime.Register ("deleteAllCache", "()V", "")]
		public unsafe void DeleteAllCache ()
		{
			if (id_deleteAllCache == IntPtr.Zero)
				id_deleteAllCache = JNIEnv.GetMethodID (class_ref, "deleteAllCache", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_deleteAllCache);
			} finally {
			}
		}

		static IntPtr id_deleteMapCacheOlderThan_J;
		[global::Android.Runtime.Register ("deleteMapCacheOlderThan", "(J)V", "")]
		public unsafe void DeleteMapCacheOlderThan (long p0)
		{
			if (id_deleteMapCacheOlderThan_J == IntPtr.Zero)
				id_deleteMapCacheOlderThan_J = JNIEnv.GetMethodID (class_ref, "deleteMapCacheOlderThan", "(J)V");
			try {
				// The signature "(J)V" takes one long, so p0 is wrapped in a JValue and passed on
				// unchanged.
				JNIEnv.CallVoidMethod  (Handle, id_deleteMapCacheOlderThan_J, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_setCacheSizeLimit_J;
		[global::Android.Runtime.Register ("setCacheSizeLimit", "(J)V", "")]
		public unsafe void SetCacheSizeLimit (long p0)
		{
			if (id_setCacheSizeLimit_J == IntPtr.Zero)
				id_setCacheSizeLimit_J = JNIEnv.GetMethodID (class_ref, "setCacheSizeLimit", "(J)V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setCacheSizeLimit_J, new JValue (p0));
			} finally {
			}
		}

	}
}
