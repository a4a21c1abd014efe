// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls that the binding makes, run on the
// in-process JVM through the real JNI function table.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr Handle {
			get { return Jni.Env; }
		}

		// Classes

		public static IntPtr FindClass (string classname)
		{
			IntPtr local = Jni.FindClassLocal (classname);
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Jni.Obj (31, jobject);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			bool r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jni.Fn (32)) (Jni.Env, obj, clazz) != 0;
			Jni.Check ();
			return r;
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr klass = GetObjectClass (jobject);
			try {
				return Jni.ClassName (klass);
			} finally {
				DeleteLocalRef (klass);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return Jni.MemberId (33, kls, name, signature);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return Jni.MemberId (113, kls, name, signature);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return Jni.MemberId (94, kls, name, signature);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return Jni.MemberId (144, kls, name, signature);
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject == IntPtr.Zero ? IntPtr.Zero : Jni.Obj (21, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Jni.Fn (22)) (Jni.Env, jobject);
		}

		public static IntPtr NewLocalRef (IntPtr jobject)
		{
			return jobject == IntPtr.Zero ? IntPtr.Zero : Jni.Obj (25, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			Jni.DeleteLocalRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		// Creating instances. The object is made in Start; Finish has nothing left to do.

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (jclass, constructorId, args);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Jni.Fn (30)) (Jni.Env, jclass, constructorId, constructorParameters);
			Jni.Check ();
			return r;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (jniClassName, signature, args);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters)
		{
			// Names starting with mono/ are not looked up in Java here but handed to
			// Peers.CreatePeer by managed type, whereas Mono.Android finds such classes in Java
			// like any other class.
			if (jniClassName.StartsWith ("mono/", StringComparison.Ordinal))
				return Peers.CreatePeer (TypeManager.ManagedPeerType (jniClassName));
			IntPtr klass = FindClass (jniClassName);
			try {
				return StartCreateInstance (klass, GetMethodID (klass, "<init>", signature), constructorParameters);
			} finally {
				DeleteGlobalRef (klass);
			}
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (type, signature, args);
		}

		// A managed subclass of a bound class is made as an instance of its nearest bound Java class.
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters)
		{
			// Mono.Android instead creates the instance from the managed type's own generated Java
			// class.
			string name = TypeManager.JavaClassOf (type);
			if (name.StartsWith ("mono/", StringComparison.Ordinal))
				return Peers.CreatePeer (type);
			return StartCreateInstance (name, signature, constructorParameters);
		}

		/// <summary>
		/// In Mono.Android, where it can allocate the object in StartCreateInstance without running
		/// a constructor, FinishCreateInstance then runs the constructor. Here all four overloads
		/// are empty bodies.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters)
		{
		}

		// Instance calls

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<IntPtr> (36, jobject, jmethod, null); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jni.Call<IntPtr> (36, jobject, jmethod, parms); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<IntPtr> (36, jobject, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<byte> (39, jobject, jmethod, null) != 0; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jni.Call<byte> (39, jobject, jmethod, parms) != 0; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<byte> (39, jobject, jmethod, p) != 0; }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<short> (48, jobject, jmethod, null); }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<short> (48, jobject, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<int> (51, jobject, jmethod, null); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jni.Call<int> (51, jobject, jmethod, parms); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<int> (51, jobject, jmethod, p); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<long> (54, jobject, jmethod, null); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<long> (54, jobject, jmethod, p); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<float> (57, jobject, jmethod, null); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<float> (57, jobject, jmethod, p); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return Jni.Call<double> (60, jobject, jmethod, null); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jni.Call<double> (60, jobject, jmethod, parms); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<double> (60, jobject, jmethod, p); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Jni.CallVoid (jobject, jmethod, null); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Jni.CallVoid (jobject, jmethod, parms); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Jni.CallVoid (jobject, jmethod, p); }

		// Non-virtual calls

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<IntPtr> (66, jobject, jclass, jmethod, null); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jni.CallNonvirtual<IntPtr> (66, jobject, jclass, jmethod, parms); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.CallNonvirtual<IntPtr> (66, jobject, jclass, jmethod, p); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<byte> (69, jobject, jclass, jmethod, null) != 0; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jni.CallNonvirtual<byte> (69, jobject, jclass, jmethod, parms) != 0; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.CallNonvirtual<byte> (69, jobject, jclass, jmethod, p) != 0; }
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<short> (78, jobject, jclass, jmethod, null); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<int> (81, jobject, jclass, jmethod, null); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.CallNonvirtual<int> (81, jobject, jclass, jmethod, p); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<long> (84, jobject, jclass, jmethod, null); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<float> (87, jobject, jclass, jmethod, null); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jni.CallNonvirtual<double> (90, jobject, jclass, jmethod, null); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.CallNonvirtual<double> (90, jobject, jclass, jmethod, p); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Jni.CallNonvirtualVoid (jobject, jclass, jmethod, null); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Jni.CallNonvirtualVoid (jobject, jclass, jmethod, parms); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Jni.CallNonvirtualVoid (jobject, jclass, jmethod, p); }

		// Static calls and fields

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return Jni.Call<IntPtr> (116, jclass, jmethod, null); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jni.Call<IntPtr> (116, jclass, jmethod, parms); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<IntPtr> (116, jclass, jmethod, p); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<byte> (119, jclass, jmethod, p) != 0; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<int> (131, jclass, jmethod, p); }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<long> (134, jclass, jmethod, p); }
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Jni.Call<double> (140, jclass, jmethod, p); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Jni.CallStaticVoid (jclass, jmethod, null); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Jni.CallStaticVoid (jclass, jmethod, parms); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Jni.CallStaticVoid (jclass, jmethod, p); }

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Jni.Fn (145)) (Jni.Env, jclass, jfieldID);
			Jni.Check ();
			return r;
		}

		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID)
		{
			bool r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jni.Fn (146)) (Jni.Env, jclass, jfieldID) != 0;
			Jni.Check ();
			return r;
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) Jni.Fn (155)) (Jni.Env, jclass, jfieldID, val ? (byte) 1 : (byte) 0);
			Jni.Check ();
		}

		// Strings

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* s = text) {
				IntPtr r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Jni.Fn (163)) (Jni.Env, s, text.Length);
				Jni.Check ();
				return r;
			}
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				IntPtr e = Jni.Env;
				int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Jni.Fn (164)) (e, value);
				string s = new string ('\0', len);
				fixed (char* buf = s)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Jni.Fn (220)) (e, value, 0, len, buf);
				Jni.Check ();
				return s;
			} finally {
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					DeleteLocalRef (value);
				else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
					DeleteGlobalRef (value);
			}
		}

		// Arrays

		public static int GetArrayLength (IntPtr array_ptr)
		{
			int r = ((delegate* unmanaged<IntPtr, IntPtr, int>) Jni.Fn (171)) (Jni.Env, array_ptr);
			Jni.Check ();
			return r;
		}

		static IntPtr NewPrimitive<T> (int newIndex, int setIndex, T[] array) where T : unmanaged
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Jni.Fn (newIndex)) (Jni.Env, array.Length);
			Jni.Check ();
			fixed (T* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, T*, void>) Jni.Fn (setIndex)) (Jni.Env, r, 0, array.Length, p);
			Jni.Check ();
			return r;
		}

		static T[] GetPrimitive<T> (int getIndex, IntPtr array) where T : unmanaged
		{
			var r = new T [GetArrayLength (array)];
			fixed (T* p = r)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, T*, void>) Jni.Fn (getIndex)) (Jni.Env, array, 0, r.Length, p);
			Jni.Check ();
			return r;
		}

		public static IntPtr NewArray (int[] array) { return NewPrimitive (179, 211, array); }
		public static IntPtr NewArray (long[] array) { return NewPrimitive (180, 212, array); }
		public static IntPtr NewArray (float[] array) { return NewPrimitive (181, 213, array); }
		public static IntPtr NewArray (double[] array) { return NewPrimitive (182, 214, array); }
		public static IntPtr NewArray (byte[] array) { return NewPrimitive (176, 208, array); }

		public static IntPtr NewArray (bool[] array)
		{
			return array == null ? IntPtr.Zero : NewPrimitive (175, 207, Array.ConvertAll (array, b => b ? (byte) 1 : (byte) 0));
		}

		public static IntPtr NewArray (string[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return NewObjectArray (array, "java/lang/String", s => NewString (s));
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return NewObjectArray (array, typeof (IJavaObject).IsAssignableFrom (typeof (T)) ? TypeManager.JavaClassOf (typeof (T)) : "java/lang/Object", v => JavaConvert.ToLocalRef (v));
		}

		static IntPtr NewObjectArray<T> (T[] array, string elementClass, Func<T, IntPtr> toLocal)
		{
			IntPtr klass = Jni.FindClassLocal (elementClass);
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Jni.Fn (172)) (Jni.Env, array.Length, klass, IntPtr.Zero);
			Jni.Check ();
			DeleteLocalRef (klass);
			for (int i = 0; i < array.Length; i++) {
				IntPtr e = toLocal (array [i]);
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Jni.Fn (174)) (Jni.Env, r, i, e);
				Jni.Check ();
				DeleteLocalRef (e);
			}
			return r;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				// Only int, long, float, double, byte and bool have primitive branches. Other
				// element types such as short or char take the object-array path below, whereas
				// Mono.Android reads every primitive array kind.
				if (element_type == typeof (int)) return GetPrimitive<int> (203, array_ptr);
				if (element_type == typeof (long)) return GetPrimitive<long> (204, array_ptr);
				if (element_type == typeof (float)) return GetPrimitive<float> (205, array_ptr);
				if (element_type == typeof (double)) return GetPrimitive<double> (206, array_ptr);
				if (element_type == typeof (byte)) return GetPrimitive<byte> (200, array_ptr);
				if (element_type == typeof (bool)) return Array.ConvertAll (GetPrimitive<byte> (199, array_ptr), b => b != 0);
				int len = GetArrayLength (array_ptr);
				var r = Array.CreateInstance (element_type, len);
				for (int i = 0; i < len; i++) {
					IntPtr e = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Jni.Fn (173)) (Jni.Env, array_ptr, i);
					Jni.Check ();
					r.SetValue (JavaConvert.FromLocalRef (e, element_type), i);
				}
				return r;
			} finally {
				// Only TransferLocalRef releases the handle here. Mono.Android's GetArray also
				// frees a handle passed with TransferGlobalRef, as GetString above does.
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					DeleteLocalRef (array_ptr);
			}
		}

		// Copies a managed array into the Java array of the same length.
		public static void CopyArray (int[] src, IntPtr dest) { CopyPrimitive (211, src, dest); }
		public static void CopyArray (float[] src, IntPtr dest) { CopyPrimitive (213, src, dest); }
		public static void CopyArray (double[] src, IntPtr dest) { CopyPrimitive (214, src, dest); }

		public static void CopyArray (string[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			for (int i = 0; i < src.Length; i++) {
				IntPtr e = NewString (src [i]);
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Jni.Fn (174)) (Jni.Env, dest, i, e);
				Jni.Check ();
				DeleteLocalRef (e);
			}
		}

		static void CopyPrimitive<T> (int setIndex, T[] src, IntPtr dest) where T : unmanaged
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			fixed (T* p = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, T*, void>) Jni.Fn (setIndex)) (Jni.Env, dest, 0, src.Length, p);
			Jni.Check ();
		}
	}
}
