// Stand-in for Mono.Android's Java.Lang.Throwable, Enum, Number and Integer bindings.
using System;
using Android.Runtime;

namespace Java.Lang
{
	// A Java exception as a managed exception; Message is the Java message.
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject
	{
		IntPtr handle;

		/// <summary>
		/// Mono.Android's Throwable has public constructors, while this stub's is built only
		/// through FromJava.
		/// </summary>
		Throwable (IntPtr globalRef, string message, string javaClass) : base (message)
		{
			handle = globalRef;
			JavaClassName = javaClass;
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public string JavaClassName { get; }

		internal static Throwable FromJava (IntPtr localRef)
		{
			IntPtr klass = JNIEnv.FindClass ("java/lang/Throwable");
			IntPtr getMessage = JNIEnv.GetMethodID (klass, "getMessage", "()Ljava/lang/String;");
			JNIEnv.DeleteGlobalRef (klass);
			string message = JNIEnv.GetString (JNIEnv.CallObjectMethod (localRef, getMessage), JniHandleOwnership.TransferLocalRef);
			string javaClass = JNIEnv.GetClassNameFromInstance (localRef);
			IntPtr global = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
			return new Throwable (global, message, javaClass);
		}

		public void Dispose ()
		{
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		static IntPtr class_ref;

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Integer (int value) : base (JavaConvert.ToLocalRef (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		/// <summary>
		/// In Mono.Android, IntValue overrides Number's abstract one, but this stub's Number
		/// declares none.
		/// </summary>
		public int IntValue ()
		{
			JNIEnv.FindClass ("java/lang/Integer", ref class_ref);
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "intValue", "()I"));
		}
	}
}
