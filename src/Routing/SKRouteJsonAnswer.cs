/*
 * Wraps a Java object that holds a JSON string and an integer id, so managed code can create it,
 * read it and write it through JNI. The constructor builds the Java instance with both values. The
 * JsonAnswer and UniqueId properties forward each get and set to the matching Java getter or
 * setter, and cache each method ID in a static field on first use. The n_ callbacks run the other
 * way: when Java calls one of those methods on an object whose managed type derives from this one,
 * the handler named in the Register attribute finds the managed peer and runs its property. The
 * class handle in java_class_handle is resolved once and shared by every member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {
	/// <summary>A native wrapper for Java class <c>com/dorridor/ngx/routing/SKRouteJsonAnswer</c>.</summary>
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteJsonAnswer", DoNotGenerateAcw=true)]
	public class SKRouteJsonAnswer : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. FindClass fills it on the first read of class_ref, and later
		/// reads reuse it. The new modifier hides the inherited field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor. transfer says
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		protected SKRouteJsonAnswer (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the resolved class in java_class_handle,
				// so the lookup happens only once.
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteJsonAnswer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let the accessors detect a managed subclass.
		/// When GetType() differs from ThresholdType, calls go nonvirtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKRouteJsonAnswer); }
		}

		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteJsonAnswer']/constructor[@name='SKRouteJsonAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe SKRouteJsonAnswer (string p0, int p1) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here, so no second Java
			// object is created for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for p0. It must stay alive until both create
			// calls finish, and the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots match the descriptor (Ljava/lang/String;I)V: slot 0 holds the string
				// reference and slot 1 the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// StartCreateInstance allocates the Java object for the runtime type, so a managed
				// subclass gets its own Java class. SetHandle takes over the returned local
				// reference.
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. It must come
				// after SetHandle so that Handle is valid.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
			} finally {
				// Frees only the temporary JNI local slot for the string, and it does so even if
				// construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getJsonAnswer callback, created once by
		/// GetGetJsonAnswerHandler and then reused.
		/// </summary>
		static Delegate cb_getJsonAnswer;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the JsonAnswer getter names this method. The runtime calls it
		/// to get the native callback when a managed subclass is registered with Java.
		/// </summary>
		static Delegate GetGetJsonAnswerHandler ()
		{
			if (cb_getJsonAnswer == null)
				cb_getJsonAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJsonAnswer);
			return cb_getJsonAnswer;
		}

		/// <summary>
		/// Runs when Java calls getJsonAnswer on an object backed by a managed subclass. It finds
		/// the peer without taking ownership of native__this, reads the possibly overridden
		/// JsonAnswer, and returns a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetJsonAnswer (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteJsonAnswer __this = Java.Lang.Object.GetObject<SKRouteJsonAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JsonAnswer);
		}
#pragma warning restore 0169

		static Delegate cb_setJsonAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJsonAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_setJsonAnswer_Ljava_lang_String_ == null)
				cb_setJsonAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJsonAnswer_Ljava_lang_String_);
			return cb_setJsonAnswer_Ljava_lang_String_;
		}

		/// <summary>
		/// The reverse of n_GetJsonAnswer: it copies the Java string into a managed string without
		/// releasing the caller's reference, then runs the managed setter.
		/// </summary>
		static void n_SetJsonAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonAnswer)
		{
			SKRouteJsonAnswer __this = Java.Lang.Object.GetObject<SKRouteJsonAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsonAnswer = Android.Runtime.JNIEnv.GetString (native_jsonAnswer, JniHandleOwnership.DoNotTransfer);
			__this.JsonAnswer = jsonAnswer;
		}
#pragma warning restore 0169

		static IntPtr id_getJsonAnswer;
		static IntPtr id_setJsonAnswer_Ljava_lang_String_;
		public virtual unsafe string JsonAnswer {
			[Register ("getJsonAnswer", "()Ljava/lang/String;", "GetGetJsonAnswerHandler")]
			get {
				if (id_getJsonAnswer == IntPtr.Zero)
					id_getJsonAnswer = JNIEnv.GetMethodID (class_ref, "getJsonAnswer", "()Ljava/lang/String;");
				try {
					// An exact SKRouteJsonAnswer can use a virtual call. A subclass calls
					// nonvirtually against ThresholdClass so the Java implementation runs rather
					// than dispatching back into the managed override, which would loop through
					// n_GetJsonAnswer.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJsonAnswer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJsonAnswer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setJsonAnswer", "(Ljava/lang/String;)V", "GetSetJsonAnswer_Ljava_lang_String_Handler")]
			set {
				if (id_setJsonAnswer_Ljava_lang_String_ == IntPtr.Zero)
					id_setJsonAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJsonAnswer", "(Ljava/lang/String;)V");
				// The temporary Java string is deleted in the finally block, whether or not the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setJsonAnswer_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJsonAnswer", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getUniqueId;
#pragma warning disable 0169
		static Delegate GetGetUniqueIdHandler ()
		{
			if (cb_getUniqueId == null)
				cb_getUniqueId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUniqueId);
			return cb_getUniqueId;
		}

		/// <summary>
		/// The Java-to-managed bridge for getUniqueId. An int crosses JNI by value, so there are no
		/// references to manage.
		/// </summary>
		static int n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			SKRouteJsonAnswer __this = Java.Lang.Object.GetObject<SKRouteJsonAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UniqueId;
		}
#pragma warning restore 0169

		static Delegate cb_setUniqueId_I;
#pragma warning disable 0169
		static Delegate GetSetUniqueId_IHandler ()
		{
			if (cb_setUniqueId_I == null)
				cb_setUniqueId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUniqueId_I);
			return cb_setUniqueId_I;
		}

		static void n_SetUniqueId_I (IntPtr jnienv, IntPtr native__this, int uniqueId)
		{
			SKRouteJsonAnswer __this = Java.Lang.Object.GetObject<SKRouteJsonAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UniqueId = uniqueId;
		}
#pragma warning restore 0169

		static IntPtr id_getUniqueId;
		static IntPtr id_setUniqueId_I;
		/// <summary>
		/// Uses the same dispatch pattern as JsonAnswer, but int values need no local reference
		/// cleanup.
		/// </summary>
		public virtual unsafe int UniqueId {
			[Register ("getUniqueId", "()I", "GetGetUniqueIdHandler")]
			get {
				if (id_getUniqueId == IntPtr.Zero)
					id_getUniqueId = JNIEnv.GetMethodID (class_ref, "getUniqueId", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUniqueId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueId", "()I"));
				} finally {
				}
			}
			[Register ("setUniqueId", "(I)V", "GetSetUniqueId_IHandler")]
			set {
				if (id_setUniqueId_I == IntPtr.Zero)
					id_setUniqueId_I = JNIEnv.GetMethodID (class_ref, "setUniqueId", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// One int slot for the descriptor (I)V.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUniqueId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUniqueId", "(I)V"), __args);
				} finally {
				}
			}
		}
	}
}
