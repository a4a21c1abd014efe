/*
 * Lets C# drive the Java position logger. Instance fetches the shared Java object through its
 * static getInstance method, and each instance method forwards one call over JNI on that object's
 * Handle and returns the Java boolean result unchanged. Method IDs are resolved against class_ref
 * on first call and cached in static fields. This wrapper keeps no logging state of its own, so
 * whether start, pause, resume, stop and waypoint calls may come in any order is decided by the
 * Java object, not here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Poistioner.Logging
{
	[Register ("com/dorridor/ngx/positioner/logging/SKPositionLoggingManager", DoNotGenerateAcw = true)]
	public sealed partial class SKPositionLoggingManager : Java.Lang.Object
	{
		/// <summary>
		/// FindClass fills this on first use and then reuses it, so the class is looked up only
		/// once for all members.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/positioner/logging/SKPositionLoggingManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKPositionLoggingManager); }
		}

		/// <summary>
		/// GetObject uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		internal SKPositionLoggingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls getInstance again; TransferLocalRef lets the wrapper release the
		/// returned local reference.
		/// </summary>
		public static unsafe SKPositionLoggingManager Instance {
			[Register ("getInstance", "()Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager;");
				try {
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_addWayPointToCurrentLoggingFile_Lcom_dorridor_ngx_SKCoordinate_;
		[Register ("addWayPointToCurrentLoggingFile", "(Lcom/dorridor/ngx/SKCoordinate;)Z", "")]
		public unsafe bool AddWayPointToCurrentLoggingFile (Dorridor.Ngx.SKCoordinate p0)
		{
			if (id_addWayPointToCurrentLoggingFile_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
				id_addWayPointToCurrentLoggingFile_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "addWayPointToCurrentLoggingFile", "(Lcom/dorridor/ngx/SKCoordinate;)Z");
			try {
				// The coordinate goes over as a JValue holding its Java handle, and the result is
				// whatever the Java method reports.
				return JNIEnv.CallBooleanMethod  (Handle, id_addWayPointToCurrentLoggingFile_Lcom_dorridor_ngx_SKCoordinate_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_pauseLoggingPositions;
		[Register ("pauseLoggingPositions", "()Z", "")]
		public unsafe bool PauseLoggingPositions ()
		{
			if (id_pauseLoggingPositions == IntPtr.Zero)
				id_pauseLoggingPositions = JNIEnv.GetMethodID (class_ref, "pauseLoggingPositions", "()Z");
			try {
				// Returns the Java result directly; nothing here checks first whether logging was
				// started.
				return JNIEnv.CallBooleanMethod  (Handle, id_pauseLoggingPositions);
			} finally {
			}
		}

		static IntPtr id_resumeLoggingPositions;
		[Register ("resumeLoggingPositions", "()Z", "")]
		public unsafe bool ResumeLoggingPositions ()
		{
			if (id_resumeLoggingPositions == IntPtr.Zero)
				id_resumeLoggingPositions = JNIEnv.GetMethodID (class_ref, "resumeLoggingPositions", "()Z");
			try {
				// Returns the Java result of resuming, with no managed check of the current
				// logging state.
				return JNIEnv.CallBooleanMethod  (Handle, id_resumeLoggingPositions);
			} finally {
			}
		}

		static IntPtr id_startLoggingPositions_Ljava_lang_String_Lcom_dorridor_ngx_positioner_logging_SKPositionLoggingManager_SPositionLoggingType_;
		[Register ("startLoggingPositions", "(Ljava/lang/String;Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType;)Z", "")]
		public unsafe bool StartLoggingPositions (string p0, Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType p1)
		{
			if (id_startLoggingPositions_Ljava_lang_String_Lcom_dorridor_ngx_positioner_logging_SKPositionLoggingManager_SPositionLoggingType_ == IntPtr.Zero)
				id_startLoggingPositions_Ljava_lang_String_Lcom_dorridor_ngx_positioner_logging_SKPositionLoggingManager_SPositionLoggingType_ = JNIEnv.GetMethodID (class_ref, "startLoggingPositions", "(Ljava/lang/String;Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType;)Z");
			// The string argument becomes a new Java string held as a local reference, and the
			// finally block deletes it even if the call throws, so repeated calls do not fill the
			// JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two arguments need an argument array; stackalloc places it on the stack, so it
				// lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The type constant is passed by its Java handle, for example the peer returned by
				// SkPositionLoggingTypeGpx.
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod  (Handle, id_startLoggingPositions_Ljava_lang_String_Lcom_dorridor_ngx_positioner_logging_SKPositionLoggingManager_SPositionLoggingType_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_stopLoggingPositions;
		[Register ("stopLoggingPositions", "()Z", "")]
		public unsafe bool StopLoggingPositions ()
		{
			if (id_stopLoggingPositions == IntPtr.Zero)
				id_stopLoggingPositions = JNIEnv.GetMethodID (class_ref, "stopLoggingPositions", "()Z");
			try {
				// Returns the Java result of stopping; no managed state is cleared here.
				return JNIEnv.CallBooleanMethod  (Handle, id_stopLoggingPositions);
			} finally {
			}
		}
	}
}
