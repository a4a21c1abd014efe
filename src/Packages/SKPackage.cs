/*
 * Wraps a Java SKPackage object and reads its name and size by calling the Java getters over JNI.
 * Each method ID is resolved once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Packages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.packages']/class[@name='SKPackage']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/packages/SKPackage", DoNotGenerateAcw=true)]
	public sealed class SKPackage : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/packages/SKPackage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKPackage); }
		}

		internal SKPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getName;
		// The package code.
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.packages']/class[@name='SKPackage']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The ID is resolved on the first read. The signature "()Ljava/lang/String;" must
				// match the Java getter exactly for the lookup to find it.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// The returned local reference is turned into a .NET string. Because of
					// TransferLocalRef, GetString takes ownership of that reference rather than
					// leaving it to the caller.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSize;
		// The bytes of the package's files.
		public unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.packages']/class[@name='SKPackage']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				try {
					// Size comes back as a Java long ("()J"), which maps directly to a 64-bit C#
					// long with no conversion.
					return JNIEnv.CallLongMethod (Handle, id_getSize);
				} finally {
				}
			}
		}
	}
}
