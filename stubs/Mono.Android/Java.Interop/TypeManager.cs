// Stand-in for Mono.Android's Java.Interop.TypeManager: the Java-to-managed type mapping, fed by each
// assembly's __TypeRegistrations.RegisterPackages and by the Register attributes of managed types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly object sync = new object ();
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (sync) {
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
			}
		}

		// An entry is "java/name:Managed.Name", with nested managed types after '/'.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (string entry in mappings)
				if (entry.StartsWith (prefix, StringComparison.Ordinal))
					return entry.Substring (prefix.Length).Replace ('/', '+');
			return null;
		}

		// Runs each new assembly's registrations once, and indexes its Register attributes.
		static void ScanAssemblies ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (sync) {
				if (assemblies.Length == scanned.Count)
					return;
			}
			foreach (var asm in assemblies) {
				lock (sync) {
					if (!scanned.Add (asm))
						continue;
				}
				if (asm != typeof (TypeManager).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				Type[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && !t.IsInterface)
						lock (sync)
							registered.TryAdd (reg.Name, t);
				}
				asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
			}
		}

		internal static Type Lookup (string javaName)
		{
			ScanAssemblies ();
			Converter<string, Type> lookup;
			Type type;
			lock (sync) {
				int slash = javaName.LastIndexOf ('/');
				packages.TryGetValue (slash < 0 ? "" : javaName.Substring (0, slash), out lookup);
				registered.TryGetValue (javaName, out type);
			}
			return lookup?.Invoke (javaName) ?? type;
		}

		internal static Type ManagedPeerType (string javaName)
		{
			return Lookup (javaName) ?? throw new InvalidOperationException ("No managed type registered as " + javaName);
		}

		// The most derived managed type bound to the object's class (or a superclass) that fits target;
		// for an interface with no bound class, the Invoker that its Register attribute names.
		internal static Type ManagedTypeOf (IntPtr handle, Type target)
		{
			IntPtr klass = JNIEnv.GetObjectClass (handle);
			while (klass != IntPtr.Zero) {
				Type t = Lookup (Jni.ClassName (klass));
				if (t != null && target.IsAssignableFrom (t) && !t.IsAbstract) {
					JNIEnv.DeleteLocalRef (klass);
					return t;
				}
				IntPtr super = Jni.Superclass (klass);
				JNIEnv.DeleteLocalRef (klass);
				klass = super;
			}
			if (target.IsInterface) {
				string invoker = target.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return string.IsNullOrEmpty (invoker) ? null : target.Assembly.GetType (invoker);
			}
			if (!target.IsAbstract)
				return target;
			return target.Assembly.GetType (target.FullName + "Invoker");
		}

		// The Java class of a managed type: that of the type itself or of its nearest bound base.
		internal static string JavaClassOf (Type type)
		{
			for (Type t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}
	}
}
