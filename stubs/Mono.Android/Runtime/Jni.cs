// Stand-in for the JNI layer of Mono.Android: starts a JVM (libjvm.so of the machine's JDK) inside this
// process on first use and calls the JNI function table (indices as in the JDK's include/jni.h).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime
{
	internal static unsafe class Jni
	{
		const int JNI_VERSION_10 = 0x000a0000;

		static readonly object sync = new object ();
		static IntPtr vm;
		static IntPtr* fns;
		[ThreadStatic] static IntPtr env;

		internal static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				if (vm == IntPtr.Zero)
					Start ();
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		// The callback from Java hands its own env; it is the right one for this thread.
		internal static void UseEnv (IntPtr jnienv)
		{
			if (env == IntPtr.Zero)
				env = jnienv;
		}

		internal static IntPtr Fn (int index)
		{
			if (fns == null)
				_ = Env;
			return fns [index];
		}

		/// <summary>
		/// Mono.Android runs inside an Android app whose VM already exists and never creates one,
		/// while this stub loads a desktop JDK's libjvm and starts a JVM whose class path is only
		/// the jar beside this assembly.
		/// </summary>
		static void Start ()
		{
			lock (sync) {
				if (vm != IntPtr.Zero)
					return;
				IntPtr lib = NativeLibrary.Load (FindLibJvm ());
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, void*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
				string jar = Path.Combine (Path.GetDirectoryName (typeof (Jni).Assembly.Location), "dorridor-stubs.jar");
				var options = new List<string> { "-Djava.class.path=" + jar, "-Xrs" };
				IntPtr* opts = stackalloc IntPtr [options.Count * 2];
				for (int i = 0; i < options.Count; i++) {
					opts [i * 2] = Marshal.StringToCoTaskMemUTF8 (options [i]);
					opts [i * 2 + 1] = IntPtr.Zero;
				}
				// JavaVMInitArgs: jint version, jint nOptions, JavaVMOption *options, jboolean ignoreUnrecognized.
				long* args = stackalloc long [3];
				((int*) args) [0] = JNI_VERSION_10;
				((int*) args) [1] = options.Count;
				((IntPtr*) args) [1] = (IntPtr) opts;
				args [2] = 0;
				IntPtr newVm, newEnv;
				int rc = create (&newVm, &newEnv, args);
				if (rc != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
				fns = *(IntPtr**) newEnv;
				env = newEnv;
				vm = newVm;
				Peers.RegisterNatives ();
			}
		}

		static IntPtr Attach ()
		{
			IntPtr* vmFns = *(IntPtr**) vm;
			IntPtr e;
			var getEnv = (delegate* unmanaged<IntPtr, IntPtr*, int, int>) vmFns [6];
			if (getEnv (vm, &e, JNI_VERSION_10) == 0)
				return e;
			var attach = (delegate* unmanaged<IntPtr, IntPtr*, void*, int>) vmFns [7];
			if (attach (vm, &e, null) != 0)
				throw new InvalidOperationException ("AttachCurrentThread failed");
			return e;
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib/server/libjvm.so")))
				return Path.Combine (home, "lib/server/libjvm.so");
			foreach (string dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				string java = Path.Combine (dir, "java");
				if (!File.Exists (java))
					continue;
				var target = new FileInfo (java).ResolveLinkTarget (true);
				string real = target != null ? target.FullName : java;
				string lib = Path.Combine (Path.GetDirectoryName (Path.GetDirectoryName (real)), "lib/server/libjvm.so");
				if (File.Exists (lib))
					return lib;
			}
			throw new InvalidOperationException ("No JVM found: set JAVA_HOME or put java on PATH");
		}

		// After each call: a pending Java exception is cleared and thrown as Java.Lang.Throwable.
		internal static void Check ()
		{
			IntPtr e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) fns [228]) (e) == 0)
				return;
			IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr>) fns [15]) (e);
			((delegate* unmanaged<IntPtr, void>) fns [17]) (e);
			throw Java.Lang.Throwable.FromJava (ex);
		}

		internal static IntPtr Obj (int index, IntPtr a)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (index)) (Env, a);
			Check ();
			return r;
		}

		internal static IntPtr FindClassLocal (string name)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (6)) (Env, n);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
			}
		}

		internal static IntPtr MemberId (int index, IntPtr klass, string name, string sig)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name);
			IntPtr s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (index)) (Env, klass, n, s);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		// Call<Type>MethodA (virtual), CallNonvirtual<Type>MethodA and CallStatic<Type>MethodA.
		internal static T Call<T> (int index, IntPtr target, IntPtr id, JValue* args) where T : unmanaged
		{
			T r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index)) (Env, target, id, args);
			Check ();
			return r;
		}

		internal static T CallNonvirtual<T> (int index, IntPtr target, IntPtr klass, IntPtr id, JValue* args) where T : unmanaged
		{
			T r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (index)) (Env, target, klass, id, args);
			Check ();
			return r;
		}

		internal static void CallVoid (IntPtr target, IntPtr id, JValue* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (63)) (Env, target, id, args);
			Check ();
		}

		internal static void CallNonvirtualVoid (IntPtr target, IntPtr klass, IntPtr id, JValue* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (93)) (Env, target, klass, id, args);
			Check ();
		}

		internal static void CallStaticVoid (IntPtr klass, IntPtr id, JValue* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (143)) (Env, klass, id, args);
			Check ();
		}

		internal static void DeleteLocalRef (IntPtr r)
		{
			if (r != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, r);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Env, a, b) != 0;
		}

		// Helpers over java.lang classes that the runtime itself needs.
		static IntPtr objectClass, classClass, systemClass, getName, identityHash;

		internal static string ClassName (IntPtr klass)
		{
			if (getName == IntPtr.Zero) {
				classClass = JNIEnv.FindClass ("java/lang/Class");
				getName = JNIEnv.GetMethodID (classClass, "getName", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString (Call<IntPtr> (36, klass, getName, null), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
		}

		internal static int IdentityHash (IntPtr obj)
		{
			if (identityHash == IntPtr.Zero) {
				systemClass = JNIEnv.FindClass ("java/lang/System");
				identityHash = JNIEnv.GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			JValue arg = new JValue (obj);
			return Call<int> (131, systemClass, identityHash, &arg);
		}

		internal static IntPtr Superclass (IntPtr klass)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Env, klass);
		}

		internal static IntPtr ObjectClass {
			get { return objectClass != IntPtr.Zero ? objectClass : (objectClass = JNIEnv.FindClass ("java/lang/Object")); }
		}
	}
}
