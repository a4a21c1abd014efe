// Stand-in for Mono.Android's Java peers of managed objects: a java.lang.reflect.Proxy that implements the
// Java interfaces of the managed type (mono/android/PeerHandler). A call on it comes back here and runs
// through the binding's own connector: the handler that the interface method's Register attribute names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Android.Runtime
{
	internal static unsafe class Peers
	{
		static IntPtr handlerClass, create;
		static readonly Dictionary<(Type, string, string), Delegate> connectors = new Dictionary<(Type, string, string), Delegate> ();

		internal static void RegisterNatives ()
		{
			handlerClass = JNIEnv.FindClass ("mono/android/PeerHandler");
			create = JNIEnv.GetStaticMethodID (handlerClass, "create", "([Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr name = Marshal.StringToCoTaskMemUTF8 ("n_invoke");
			IntPtr sig = Marshal.StringToCoTaskMemUTF8 ("(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr* method = stackalloc IntPtr [3];
			method [0] = name;
			method [1] = sig;
			method [2] = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Invoke;
			int rc = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Jni.Fn (215)) (Jni.Env, handlerClass, method, 1);
			Jni.Check ();
			if (rc != 0)
				throw new InvalidOperationException ("RegisterNatives failed: " + rc);
		}

		// A local reference to a new Java peer for an object of the managed type.
		internal static IntPtr CreatePeer (Type type)
		{
			string[] interfaces = type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null).ToArray ();
			// Only registered interfaces carry over, so a managed subclass of a bound class such
			// as View gets a proxy or a plain java.lang.Object, never an instance of that Java
			// class, and Java never sees its overrides.
			if (interfaces.Length == 0) {
				IntPtr ctor = JNIEnv.GetMethodID (Jni.ObjectClass, "<init>", "()V");
				return JNIEnv.StartCreateInstance (Jni.ObjectClass, ctor);
			}
			IntPtr names = JNIEnv.NewArray (interfaces);
			try {
				return JNIEnv.CallStaticObjectMethod (handlerClass, create, new JValue (names));
			} finally {
				JNIEnv.DeleteLocalRef (names);
			}
		}

		[UnmanagedCallersOnly]
		static IntPtr Invoke (IntPtr jnienv, IntPtr klass, IntPtr proxy, IntPtr jname, IntPtr jsig, IntPtr jargs)
		{
			Jni.UseEnv (jnienv);
			try {
				return Dispatch (jnienv, proxy, jname, jsig, jargs);
			} catch (Exception e) {
				if (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				if (e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero) {
					((delegate* unmanaged<IntPtr, IntPtr, int>) Jni.Fn (13)) (jnienv, t.Handle);
				} else {
					// Mono.Android hands a managed exception to Java wrapped in its
					// JavaProxyThrowable, while this stub throws a java.lang.RuntimeException
					// carrying only the exception's type name and message.
					IntPtr rte = Jni.FindClassLocal ("java/lang/RuntimeException");
					IntPtr msg = Marshal.StringToCoTaskMemUTF8 (e.GetType ().FullName + ": " + e.Message);
					((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Jni.Fn (14)) (jnienv, rte, msg);
					Marshal.FreeCoTaskMem (msg);
				}
				return IntPtr.Zero;
			}
		}

		static IntPtr Dispatch (IntPtr jnienv, IntPtr proxy, IntPtr jname, IntPtr jsig, IntPtr jargs)
		{
			string name = JNIEnv.GetString (jname, JniHandleOwnership.DoNotTransfer);
			string sig = JNIEnv.GetString (jsig, JniHandleOwnership.DoNotTransfer);
			object target = Java.Lang.Object.PeekObject (proxy, typeof (IJavaObject))
				?? throw new InvalidOperationException ("No managed object for the Java peer");
			Delegate handler = Connector (target.GetType (), name, sig);
			var parameters = ParameterTypes (sig);
			var handlerParameters = handler.Method.GetParameters ();
			var args = new object [parameters.Count + 2];
			args [0] = jnienv;
			args [1] = proxy;
			var locals = new List<IntPtr> ();
			for (int i = 0; i < parameters.Count; i++) {
				IntPtr e = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Jni.Fn (173)) (jnienv, jargs, i);
				Jni.Check ();
				Type p = handlerParameters [i + 2].ParameterType;
				if (parameters [i] [0] == 'L' || parameters [i] [0] == '[') {
					locals.Add (e);
					args [i + 2] = e;
				} else {
					args [i + 2] = Convert.ChangeType (JavaConvert.FromLocalRef (e, p), p);
				}
			}
			object result;
			try {
				result = handler.DynamicInvoke (args);
			} finally {
				foreach (IntPtr l in locals)
					JNIEnv.DeleteLocalRef (l);
			}
			string ret = sig.Substring (sig.IndexOf (')') + 1);
			if (ret == "V" || result == null)
				return IntPtr.Zero;
			if (ret [0] == 'L' || ret [0] == '[')
				return (IntPtr) result;
			return JavaConvert.ToLocalRef (result);
		}

		// The n_ delegate of the interface method registered with this Java name and signature.
		static Delegate Connector (Type type, string name, string sig)
		{
			lock (connectors) {
				if (connectors.TryGetValue ((type, name, sig), out var known))
					return known;
			}
			foreach (Type iface in type.GetInterfaces ()) {
				foreach (MethodInfo m in iface.GetMethods ()) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != sig)
						continue;
					string[] parts = reg.Connector.Split (new [] { ':' }, 2);
					Type owner = parts.Length > 1 ? Type.GetType (parts [1], true) : iface;
					var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new MissingMethodException (owner.FullName, parts [0]);
					var handler = (Delegate) getter.Invoke (null, null);
					lock (connectors)
						connectors [(type, name, sig)] = handler;
					return handler;
				}
			}
			throw new MissingMethodException (type.FullName, name + sig);
		}

		static List<string> ParameterTypes (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}
	}
}
