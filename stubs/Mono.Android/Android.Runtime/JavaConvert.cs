// Stand-in for the value conversions of Mono.Android: managed values to Java references and back
// (strings, boxed primitives, bound objects), as the collections and arrays need them.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static class JavaConvert
	{
		static readonly Dictionary<Type, (string cls, string sig, string unbox, string unboxSig)> boxes = new Dictionary<Type, (string, string, string, string)> {
			{ typeof (int), ("java/lang/Integer", "(I)Ljava/lang/Integer;", "intValue", "()I") },
			{ typeof (long), ("java/lang/Long", "(J)Ljava/lang/Long;", "longValue", "()J") },
			{ typeof (double), ("java/lang/Double", "(D)Ljava/lang/Double;", "doubleValue", "()D") },
			{ typeof (float), ("java/lang/Float", "(F)Ljava/lang/Float;", "floatValue", "()F") },
			{ typeof (bool), ("java/lang/Boolean", "(Z)Ljava/lang/Boolean;", "booleanValue", "()Z") },
			{ typeof (short), ("java/lang/Short", "(S)Ljava/lang/Short;", "shortValue", "()S") },
		};

		internal static IntPtr ToLocalRef (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case string s:
				return JNIEnv.NewString (s);
			case IJavaObject o:
				return JNIEnv.NewLocalRef (o.Handle);
			}
			// Values other than strings, Java objects and the six boxed types above throw here.
			// Mono.Android's converter also handles types such as byte, char and managed
			// collections.
			if (!boxes.TryGetValue (value.GetType (), out var box))
				throw new NotSupportedException ("No Java form for " + value.GetType ());
			IntPtr klass = JNIEnv.FindClass (box.cls);
			try {
				IntPtr valueOf = JNIEnv.GetStaticMethodID (klass, "valueOf", box.sig);
				JValue arg = value switch {
					int i => new JValue (i), long l => new JValue (l), double d => new JValue (d),
					float f => new JValue (f), bool b => new JValue (b), short h => new JValue (h), _ => JValue.Zero,
				};
				return JNIEnv.CallStaticObjectMethod (klass, valueOf, arg);
			} finally {
				JNIEnv.DeleteGlobalRef (klass);
			}
		}

		// Takes over the local reference.
		internal static object FromLocalRef (IntPtr local, Type type)
		{
			if (local == IntPtr.Zero)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return JNIEnv.GetString (local, JniHandleOwnership.TransferLocalRef);
			if (boxes.TryGetValue (type, out var box)) {
				try {
					IntPtr klass = JNIEnv.GetObjectClass (local);
					IntPtr id = JNIEnv.GetMethodID (klass, box.unbox, box.unboxSig);
					JNIEnv.DeleteLocalRef (klass);
					if (type == typeof (int)) return JNIEnv.CallIntMethod (local, id);
					if (type == typeof (long)) return JNIEnv.CallLongMethod (local, id);
					if (type == typeof (double)) return JNIEnv.CallDoubleMethod (local, id);
					if (type == typeof (float)) return JNIEnv.CallFloatMethod (local, id);
					if (type == typeof (short)) return JNIEnv.CallShortMethod (local, id);
					return JNIEnv.CallBooleanMethod (local, id);
				} finally {
					JNIEnv.DeleteLocalRef (local);
				}
			}
			return Java.Lang.Object.GetObject (local, JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}
	}
}
