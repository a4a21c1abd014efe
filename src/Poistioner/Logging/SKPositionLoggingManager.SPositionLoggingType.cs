/*
 * Exposes a Java enum nested in the logging manager to C#, and its constants are what
 * StartLoggingPositions takes to choose a log type. Each constant is read on demand from a static
 * Java field and wrapped as a managed peer. Field and method IDs are resolved against class_ref on
 * first use and kept in static fields, so later reads skip the JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Poistioner.Logging
{
	public sealed partial class SKPositionLoggingManager
	{
		[Register ("com/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType", DoNotGenerateAcw = true)]
		public sealed class SPositionLoggingType : Java.Lang.Enum
		{
			/// <summary>
			/// Cached JNI field ID for the GPX constant; IntPtr.Zero means it has not been resolved
			/// yet.
			/// </summary>
			static IntPtr SK_POSITION_LOGGING_TYPE_GPX_jfieldId;
			[Register ("SK_POSITION_LOGGING_TYPE_GPX")]
			public static Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType SkPositionLoggingTypeGpx {
				get {
					// The signature string must name the enum class exactly, or GetStaticFieldID
					// fails.
					if (SK_POSITION_LOGGING_TYPE_GPX_jfieldId == IntPtr.Zero)
						SK_POSITION_LOGGING_TYPE_GPX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_POSITION_LOGGING_TYPE_GPX", "Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_POSITION_LOGGING_TYPE_GPX_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which releases it, so repeated reads do not pile up local
					// references.
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SK_POSITION_LOGGING_TYPE_LOG_jfieldId;
			[Register ("SK_POSITION_LOGGING_TYPE_LOG")]
			public static Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType SkPositionLoggingTypeLog {
				get {
					if (SK_POSITION_LOGGING_TYPE_LOG_jfieldId == IntPtr.Zero)
						SK_POSITION_LOGGING_TYPE_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_POSITION_LOGGING_TYPE_LOG", "Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_POSITION_LOGGING_TYPE_LOG_jfieldId);
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass fills this on the first call and reuses it afterwards, so the class is
			/// looked up only once.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// binds, here the enum itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SPositionLoggingType); }
			}

			internal SPositionLoggingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			/// <summary>
			/// Asks the Java getValue method for this constant's int; the mapping from constant to
			/// number lives on the Java side.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			[Register ("values", "()[Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType;", "")]
			public static unsafe Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType;");
				try {
					// values() returns a Java array; GetArray turns it into a managed array of
					// peers and, through TransferLocalRef, frees the local array reference.
					return (Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager.SPositionLoggingType));
				} finally {
				}
			}
		}
	}
}
