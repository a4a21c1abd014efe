/*
 * Exposes a Java POI data object's category ID and name, priority, texture ID, type ID and string
 * array of names to managed code over JNI. Each accessor looks up its Java method ID once into a
 * static field. The call is then virtual for plain instances and non-virtual for managed
 * subclasses, so an override that calls base does not loop back through Java. Ints pass through
 * unchanged. Strings and string arrays become new Java objects whose local references are deleted
 * after the call, and results coming back are converted with the wrapper taking the reference. The
 * n_ callbacks let Java reach managed overrides through delegates that the handler getters named
 * in each Register attribute build on demand.
 */
using System;
using Java.Lang;
using Java.Util;
using Android.Runtime;


namespace Dorridor.Ngx.Map
{
    [Android.Runtime.Register("com/dorridor/ngx/map/SKPOIData", DoNotGenerateAcw = true)]
    public partial class SKPOIData : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared global class reference, filled by FindClass on the first class_ref read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// No-argument constructor ID, looked up only when SKPOIData itself is constructed.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the given
        /// reference.
        /// </summary>
        protected SKPOIData (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Android.Runtime.Register (".ctor", "()V", "")]
        public SKPOIData ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle already set means a Java object is attached, so construction stops without
            // creating another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Subclasses create their Java instance from their own registered Java type so
                // that their overrides are reachable. The handle is stored before
                // FinishCreateInstance runs the Java constructor.
                if (GetType () != typeof (SKPOIData)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Plain instances resolve "<init>" with "()V" once and reuse that ID on later
                // constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// FindClass searches only while java_class_handle is unset, so repeated reads are cheap.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorridor/ngx/map/SKPOIData", ref java_class_handle);
            }
        }

        /// <summary>
        /// Both threshold members name this class, so only managed subclasses take the non-virtual
        /// branch in the accessors.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SKPOIData); }
        }

        /// <summary>
        /// Each property keeps one cached delegate per direction and one cached method ID per Java
        /// accessor.
        /// </summary>
        static Delegate cb_getCategoryId;
        static Delegate cb_setCategoryId_I;
        static IntPtr id_getCategoryId;
        static IntPtr id_setCategoryId_I;

#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on the CategoryId getter, and creates the
        /// delegate only once.
        /// </summary>
        static Delegate GetGetCategoryIdHandler ()
        {
            if (cb_getCategoryId == null)
                cb_getCategoryId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCategoryId);
            return cb_getCategoryId;
        }

        /// <summary>
        /// Called by Java for a managed subclass; the wrapper lookup borrows the caller's reference
        /// with DoNotTransfer.
        /// </summary>
        private static int n_GetCategoryId (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CategoryId;
        }

        /// <summary>
        /// Builds the setter's callback delegate on first request and returns the same one
        /// afterward.
        /// </summary>
        static Delegate GetSetCategoryId_IHandler ()
        {
            if (cb_setCategoryId_I == null)
                cb_setCategoryId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCategoryId_I);
            return cb_setCategoryId_I;
        }

        /// <summary>
        /// An int arrives as a plain JNI int, so it is assigned straight to the possibly overridden
        /// property.
        /// </summary>
        private static void n_SetCategoryId_I (IntPtr jnienv, IntPtr native__this, int categoryId)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CategoryId = categoryId;
        }
#pragma warning restore 0169

        public virtual int CategoryId {
            [Android.Runtime.Register ("getCategoryId", "()I", "GetGetCategoryIdHandler")]
            get {
                if (id_getCategoryId == IntPtr.Zero)
                    id_getCategoryId = JNIEnv.GetMethodID (class_ref, "getCategoryId", "()I");
                try {
                    // "()I" takes no parameters and returns a 32-bit int, which maps to a C# int
                    // with no range loss.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getCategoryId);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryId", "()I"));
                } finally {
                }
            }
            // Setter side of CategoryId, bound to Java's setCategoryId through the named handler.
            [Android.Runtime.Register ("setCategoryId", "(I)V", "GetSetCategoryId_IHandler")]
            set {
                if (id_setCategoryId_I == IntPtr.Zero)
                    id_setCategoryId_I = JNIEnv.GetMethodID (class_ref, "setCategoryId", "(I)V");
                try {
                    // For example, CategoryId = 7 wraps 7 in a JValue and calls setCategoryId(7);
                    // no local reference is created, so there is nothing to clean up.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setCategoryId_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategoryId", "(I)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Strings need their own cached IDs and delegates because both directions convert between
        /// Java and managed strings.
        /// </summary>
        static Delegate cb_getCategoryName;
        static Delegate cb_setCategoryName_Ljava_lang_String_;
        static IntPtr id_getCategoryName;
        static IntPtr id_setCategoryName_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on the CategoryName getter.
        /// </summary>
        static Delegate GetGetCategoryNameHandler ()
        {
            if (cb_getCategoryName == null)
                cb_getCategoryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategoryName);
            return cb_getCategoryName;
        }

        private static IntPtr n_GetCategoryName (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string local reference, which becomes Java's return
            // value.
            return JNIEnv.NewString (__this.CategoryName);
        }

        static Delegate GetSetCategoryName_Ljava_lang_String_Handler ()
        {
            if (cb_setCategoryName_Ljava_lang_String_ == null)
                cb_setCategoryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCategoryName_Ljava_lang_String_);
            return cb_setCategoryName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the string as a reference it still owns.
        /// </summary>
        private static void n_SetCategoryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryName)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer converts the string without deleting the caller's reference.
            string categoryName = JNIEnv.GetString (native_categoryName, JniHandleOwnership.DoNotTransfer);
            __this.CategoryName = categoryName;
        }
#pragma warning restore 0169

        public virtual string CategoryName {
            [Android.Runtime.Register ("getCategoryName", "()Ljava/lang/String;", "GetGetCategoryNameHandler")]
            get {
                if (id_getCategoryName == IntPtr.Zero)
                    id_getCategoryName = JNIEnv.GetMethodID (class_ref, "getCategoryName", "()Ljava/lang/String;");
                try {
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying the text into a managed string.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCategoryName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategoryName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Android.Runtime.Register ("setCategoryName", "(Ljava/lang/String;)V", "GetSetCategoryName_Ljava_lang_String_Handler")]
            set {
                if (id_setCategoryName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCategoryName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCategoryName", "(Ljava/lang/String;)V");
                // A new Java string is created for the call; it must not outlive this setter.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setCategoryName_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategoryName", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Deleted in finally, so the reference is released even when the Java setter
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same cached-ID and delegate layout as CategoryId, for the priority value.
        /// </summary>
        static Delegate cb_getPriority;
        static Delegate cb_setPriority_I;
        static IntPtr id_getPriority;
        static IntPtr id_setPriority_I;

#pragma warning disable 0169
        /// <summary>
        /// Created once on first request from the Java side.
        /// </summary>
        static Delegate GetGetPriorityHandler ()
        {
            if (cb_getPriority == null)
                cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
            return cb_getPriority;
        }

        /// <summary>
        /// Reads the possibly overridden managed Priority for a Java caller.
        /// </summary>
        private static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Priority;
        }

        /// <summary>
        /// Lazily builds the setter delegate for Java's setPriority.
        /// </summary>
        static Delegate GetSetPriority_IHandler ()
        {
            if (cb_setPriority_I == null)
                cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPriority_I);
            return cb_setPriority_I;
        }

        /// <summary>
        /// Assigns the int received from Java, so overrides of the setter run.
        /// </summary>
        private static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Priority = priority;
        }
#pragma warning restore 0169

        public virtual int Priority {
            [Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")]
            get {
                if (id_getPriority == IntPtr.Zero)
                    id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
                try {
                    // No conversion is needed; the Java int is the result.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getPriority);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPriority", "()I"));
                } finally {
                }
            }
            // Any int, negative values included, is passed to Java unchanged; no range check is
            // made here.
            [Android.Runtime.Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
            set {
                if (id_setPriority_I == IntPtr.Zero)
                    id_setPriority_I = JNIEnv.GetMethodID (class_ref, "setPriority", "(I)V");
                try {
                    // For example, Priority = 3 calls setPriority with JValue(3); a subclass
                    // instance takes the non-virtual branch.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setPriority_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriority", "(I)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Texture ID accessors follow the same pattern as Priority.
        /// </summary>
        static Delegate cb_getTextureId;
        static Delegate cb_setTextureId_I;
        static IntPtr id_getTextureId;
        static IntPtr id_setTextureId_I;

#pragma warning disable 0169
        /// <summary>
        /// The delegate is cached so Java registration reuses a single instance.
        /// </summary>
        static Delegate GetGetTextureIdHandler ()
        {
            if (cb_getTextureId == null)
                cb_getTextureId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureId);
            return cb_getTextureId;
        }

        /// <summary>
        /// Returns the managed TextureId to Java for subclass instances.
        /// </summary>
        private static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TextureId;
        }

        static Delegate GetSetTextureId_IHandler ()
        {
            if (cb_setTextureId_I == null)
                cb_setTextureId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureId_I);
            return cb_setTextureId_I;
        }

        /// <summary>
        /// Forwards Java's int to the managed TextureId setter.
        /// </summary>
        private static void n_SetTextureId_I (IntPtr jnienv, IntPtr native__this, int textureId)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TextureId = textureId;
        }
#pragma warning restore 0169

        public virtual int TextureId {
            [Android.Runtime.Register ("getTextureId", "()I", "GetGetTextureIdHandler")]
            get {
                if (id_getTextureId == IntPtr.Zero)
                    id_getTextureId = JNIEnv.GetMethodID (class_ref, "getTextureId", "()I");
                try {
                    // The cached ID is used only on the virtual path; the non-virtual path looks
                    // it up each time.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getTextureId);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextureId", "()I"));
                } finally {
                }
            }
            [Android.Runtime.Register ("setTextureId", "(I)V", "GetSetTextureId_IHandler")]
            set {
                if (id_setTextureId_I == IntPtr.Zero)
                    id_setTextureId_I = JNIEnv.GetMethodID (class_ref, "setTextureId", "(I)V");
                try {
                    // Passes the value as a single int argument matching "(I)V".
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setTextureId_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextureId", "(I)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Type ID accessors follow the same pattern as TextureId.
        /// </summary>
        static Delegate cb_getTypeId;
        static Delegate cb_setTypeId_I;
        static IntPtr id_getTypeId;
        static IntPtr id_setTypeId_I;

#pragma warning disable 0169
        static Delegate GetGetTypeIdHandler ()
        {
            if (cb_getTypeId == null)
                cb_getTypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTypeId);
            return cb_getTypeId;
        }

        /// <summary>
        /// Returns the managed TypeId to a Java caller.
        /// </summary>
        private static int n_GetTypeId (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TypeId;
        }

        static Delegate GetSetTypeId_IHandler ()
        {
            if (cb_setTypeId_I == null)
                cb_setTypeId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTypeId_I);
            return cb_setTypeId_I;
        }

        /// <summary>
        /// Assigns the int from Java to the managed TypeId.
        /// </summary>
        private static void n_SetTypeId_I (IntPtr jnienv, IntPtr native__this, int typeId)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TypeId = typeId;
        }
#pragma warning restore 0169

        public virtual int TypeId {
            [Android.Runtime.Register ("getTypeId", "()I", "GetGetTypeIdHandler")]
            get {
                if (id_getTypeId == IntPtr.Zero)
                    id_getTypeId = JNIEnv.GetMethodID (class_ref, "getTypeId", "()I");
                try {
                    // Dispatch depends on the exact runtime type, as in every accessor here.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getTypeId);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeId", "()I"));
                } finally {
                }
            }
            [Android.Runtime.Register ("setTypeId", "(I)V", "GetSetTypeId_IHandler")]
            set {
                if (id_setTypeId_I == IntPtr.Zero)
                    id_setTypeId_I = JNIEnv.GetMethodID (class_ref, "setTypeId", "(I)V");
                try {
                    // The int goes over as a JValue with no reference to release.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setTypeId_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeId", "(I)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Names has only a method pair, no property; the getter and setter each keep their own
        /// cached ID and delegate.
        /// </summary>
        static Delegate cb_getNames;
        static IntPtr id_getNames;

#pragma warning disable 0169
        static Delegate GetGetNamesHandler ()
        {
            if (cb_getNames == null)
                cb_getNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNames);
            return cb_getNames;
        }

        /// <summary>
        /// Converts the managed array into a new Java String array and returns its local reference
        /// to Java.
        /// </summary>
        private static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetNames ());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()[Ljava/lang/String;" means no parameters and a Java String array return.
        /// </summary>
        [Android.Runtime.Register("getNames", "()[Ljava/lang/String;", "GetGetNamesHandler")]
        public virtual string[] GetNames ()
        {
            if (id_getNames == IntPtr.Zero)
                id_getNames = JNIEnv.GetMethodID (class_ref, "getNames", "()[Ljava/lang/String;");
            try {
                // GetArray with typeof(string) copies the Java array into a new managed string
                // array and, under TransferLocalRef, releases the returned reference.
                if (GetType () == ThresholdType)
                    return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getNames), JniHandleOwnership.TransferLocalRef, typeof (string));
                else
                    return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
            }
        }

        static Delegate cb_setNames_arrayLjava_lang_String_;
        static IntPtr id_setNames_arrayLjava_lang_String_;

#pragma warning disable 0169
        static Delegate GetSetNames_arrayLjava_lang_String_Handler ()
        {
            if (cb_setNames_arrayLjava_lang_String_ == null)
                cb_setNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNames_arrayLjava_lang_String_);
            return cb_setNames_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java passes its own String array and keeps ownership of that reference.
        /// </summary>
        private static void n_SetNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
        {
            global::Dorridor.Ngx.Map.SKPOIData __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPOIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed copy is made without taking the caller's reference.
            string[] names = (string[]) JNIEnv.GetArray (native_names, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.SetNames (names);
            // Writes any element changes made by SetNames back into Java's array so the caller
            // sees them; skipped when Java passed null and no copy exists.
            if (names != null)
                JNIEnv.CopyArray (names, native_names);
        }
#pragma warning restore 0169

        [Android.Runtime.Register ("setNames", "([Ljava/lang/String;)V", "GetSetNames_arrayLjava_lang_String_Handler")]
        public virtual void SetNames (string[] names)
        {
            if (id_setNames_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNames", "([Ljava/lang/String;)V");
            // NewArray builds a new Java String array holding the managed elements, so later
            // changes to names are not seen by Java.
            IntPtr native_names = JNIEnv.NewArray (names);
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setNames_arrayLjava_lang_String_, new JValue (native_names));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNames", "([Ljava/lang/String;)V"), new JValue (native_names));
            } finally {
                // Released in finally so a throwing Java call does not leak the array reference.
                JNIEnv.DeleteLocalRef (native_names);
            }
        }
    }

}
