// Stand-in for Mono.Android's Java.Lang.Object and its peer registry: a managed object holds a global
// reference to its Java object; GetObject hands back the managed object already bound to a Java object,
// or wraps it in the most derived managed type bound to its class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		// Java identity hash -> managed objects bound to Java objects with that hash.
		static readonly Dictionary<int, List<Object>> instances = new Dictionary<int, List<Object>> ();

		IntPtr handle;
		int identity;

		public Object ()
		{
			// Mono.Android instantiates the type's generated Java class here, while this stub gets
			// a plain java.lang.Object, or a proxy for registered interfaces, from
			// Peers.CreatePeer.
			SetHandle (Peers.CreatePeer (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return Jni.ObjectClass; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0) {
				handle = value;
			} else {
				handle = JNIEnv.NewGlobalRef (value);
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					JNIEnv.DeleteLocalRef (value);
			}
			if (handle == IntPtr.Zero || (transfer & JniHandleOwnership.DoNotRegister) != 0)
				return;
			identity = Jni.IdentityHash (handle);
			lock (instances) {
				if (!instances.TryGetValue (identity, out var list))
					instances [identity] = list = new List<Object> ();
				// This stub's registry holds each object strongly until Dispose, while
				// Mono.Android's holds weak references so the garbage collector can reclaim peers.
				list.Add (this);
			}
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (instances) {
				if (instances.TryGetValue (identity, out var list))
					list.Remove (this);
			}
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			IntPtr id = JNIEnv.GetMethodID (Jni.ObjectClass, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		internal static object PeekObject (IntPtr handle, Type target)
		{
			int hash = Jni.IdentityHash (handle);
			lock (instances) {
				if (!instances.TryGetValue (hash, out var list))
					return null;
				foreach (var o in list)
					if (target.IsInstanceOfType (o) && Jni.IsSameObject (o.handle, handle))
						return o;
			}
			return null;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			Jni.UseEnv (jnienv);
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			object known = PeekObject (handle, target);
			if (known != null) {
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					JNIEnv.DeleteLocalRef (handle);
				return known;
			}
			Type type = TypeManager.ManagedTypeOf (handle, target);
			if (type == null)
				throw new InvalidCastException ("No managed binding of " + JNIEnv.GetClassNameFromInstance (handle) + " for " + target.FullName);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, transfer }, null);
		}
	}
}
