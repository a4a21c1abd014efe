/*
 * Lets managed code write log entries through a Java logging class. WriteLog turns the tag and
 * message into Java strings, calls the static Java writeLog with a numeric level, and deletes both
 * strings in a finally block.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Util
{
	/// <summary>
	/// Custom created Object for the SKLogging Class
	/// </summary>
	[Register ("com/dorridor/ngx/util/SKLogging", DoNotGenerateAcw=true)]
	public sealed class SKLogging : Java.Lang.Object
	{
		/// <summary>
		/// These are level values for WriteLog: debug 0, warning 1, error 2. They are sbyte, and
		/// each widens implicitly to WriteLog's int parameter.
		/// </summary>
		[Register ("LOG_DEBUG")]
		public const sbyte LogDebug = 0;

		[Register ("LOG_ERROR")]
		public const sbyte LogError = 2;

		[Register ("LOG_WARNING")]
		public const sbyte LogWarning = 1;

		internal static IntPtr java_class_handle;
		static IntPtr id_enableLogs_Z;
		static IntPtr id_writeLog_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_writeLogsToFile_Ljava_lang_String_;

		internal SKLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorridor/ngx/util/SKLogging", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SKLogging); }
		}

		[Register ("writeLog", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void WriteLog (string tag, string message, int level)
		{
			if (id_writeLog_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_writeLog_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "writeLog", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Both strings are created before the try, so the finally block can delete them after
			// the call whether or not the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);
				__args [2] = new JValue (level);
				JNIEnv.CallStaticVoidMethod (class_ref, id_writeLog_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
