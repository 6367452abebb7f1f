/*
 * Wraps Java objects that implement the React Native bridge's ReadableMap and
 * ReadableMapKeySetIterator interfaces so managed code can call them through JNI. Each invoker
 * checks the handle it is given and keeps a global reference to the object's runtime class. It
 * resolves each Java method ID the first time the matching member is called and caches it per
 * instance. Calls that take a key turn it into a Java string local reference, pass it in a
 * one-slot stack argument array and delete it in a finally block. The static n_ callbacks work in
 * the other direction: they recover the managed peer from a Java handle, call the interface member
 * and convert the result back to a JNI value, and the static Get...Handler methods lazily build
 * and cache wrapped delegates for them.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;

namespace Com.Facebook.React.Bridge
{
    /// <summary>
    /// Invoker for com.facebook.react.bridge.ReadableMap: the managed peer used when a Java object
    /// is known only through IReadableMap, forwarding each member to the Java method of the same
    /// name.
    /// </summary>
    [Register("com/facebook/react/bridge/ReadableMap", DoNotGenerateAcw = true)]
    internal class IReadableMapInvoker : Java.Lang.Object, IReadableMap
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, created in the constructor
        /// and released in Dispose; every method ID below is resolved against this class rather
        /// than against the interface.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// Each cb_ field caches the delegate built by its Get...Handler method; being static, it
        /// is built at most once and shared by all instances.
        /// </summary>
        private static Delegate cb_getEntryIterator;
        /// <summary>
        /// Each id_ field holds a JNI method ID and stays zero until its member is first called;
        /// being per instance, a new invoker repeats the lookup even for the same Java class.
        /// </summary>
        private IntPtr id_getEntryIterator;
        private static Delegate cb_getArray_Ljava_lang_String_;
        private IntPtr id_getArray_Ljava_lang_String_;
        private static Delegate cb_getBoolean_Ljava_lang_String_;
        private IntPtr id_getBoolean_Ljava_lang_String_;
        private static Delegate cb_getDouble_Ljava_lang_String_;
        private IntPtr id_getDouble_Ljava_lang_String_;
        private static Delegate cb_getDynamic_Ljava_lang_String_;
        private IntPtr id_getDynamic_Ljava_lang_String_;
        private static Delegate cb_getInt_Ljava_lang_String_;
        private IntPtr id_getInt_Ljava_lang_String_;
        private static Delegate cb_getMap_Ljava_lang_String_;
        private IntPtr id_getMap_Ljava_lang_String_;
        private static Delegate cb_getString_Ljava_lang_String_;
        private IntPtr id_getString_Ljava_lang_String_;
        private static Delegate cb_getType_Ljava_lang_String_;
        private IntPtr id_getType_Ljava_lang_String_;
        private static Delegate cb_hasKey_Ljava_lang_String_;
        private IntPtr id_hasKey_Ljava_lang_String_;
        private static Delegate cb_isNull_Ljava_lang_String_;
        private IntPtr id_isNull_Ljava_lang_String_;
        private static Delegate cb_keySetIterator;
        private IntPtr id_keySetIterator;
        private static Delegate cb_toHashMap;
        private IntPtr id_toHashMap;

        /// <summary>
        /// Describes the Java interface type; it supplies java_class_ref, the JniPeerMembers
        /// override and ThresholdType.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/ReadableMap", typeof(IReadableMapInvoker));

        /// <summary>
        /// Handle of the ReadableMap interface class itself, used only by Validate for the
        /// instance-of check.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a handle; transfer says whether the caller's reference is
        /// taken over or left alone.
        /// </summary>
        public static IReadableMap GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IReadableMap>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so an unsuitable handle is rejected before any
        /// base state is set up. For example, a handle to a java.util.HashMap yields an
        /// InvalidCastException naming java.util.HashMap; on success the handle is returned
        /// unchanged.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.facebook.react.bridge.ReadableMap'.");
            }
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before base disposal; zeroing the field makes a
        /// second Dispose skip the delete, so the reference is freed exactly once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference that is only valid in the current native frame,
        /// so it is promoted to a global reference for the life of this wrapper and the local one
        /// is deleted at once.
        /// </summary>
        public IReadableMapInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Builds the delegate for n_GetEntryIterator on the first request and returns the cached
        /// one afterwards; JNINativeWrapper.CreateDelegate wraps the callback before it is stored.
        /// </summary>
        private static Delegate GetGetEntryIteratorHandler()
        {
            if (cb_getEntryIterator == null)
            {
                cb_getEntryIterator = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEntryIterator));
            }
            return cb_getEntryIterator;
        }

        /// <summary>
        /// Java-to-managed direction: DoNotTransfer because the Java caller still owns
        /// native__this; the resulting iterator is returned to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetEntryIterator(IntPtr jnienv, IntPtr native__this)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.EntryIterator);
        }

        public Java.Util.IIterator EntryIterator
        {
            get
            {
                if (id_getEntryIterator == IntPtr.Zero)
                {
                    id_getEntryIterator = JNIEnv.GetMethodID(class_ref, "getEntryIterator", "()Ljava/util/Iterator;");
                }
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // then takes over releasing it.
                return Java.Lang.Object.GetObject<Java.Util.IIterator>(JNIEnv.CallObjectMethod(Handle, id_getEntryIterator), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetArray_Ljava_lang_String_Handler()
        {
            if (cb_getArray_Ljava_lang_String_ == null)
            {
                cb_getArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetArray_Ljava_lang_String_));
            }
            return cb_getArray_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java key into a managed string without taking ownership of it, then converts
        /// the returned array back to a local handle for Java.
        /// </summary>
        private static IntPtr n_GetArray_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.GetArray(key));
        }

        /// <summary>
        /// Key-lookup pattern shared by every getter below: cache the method ID, create a Java
        /// string for the key, make the call, wrap the result, and always delete the key string.
        /// </summary>
        public unsafe IReadableArray GetArray(string p0)
        {
            if (id_getArray_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getArray_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;");
            }
            // Local reference to a new java.lang.String that holds the key; it is released in the
            // finally block.
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                // One-element argument array on the stack, with no heap allocation; the pointer is
                // valid only until this method returns, which covers the synchronous call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return Java.Lang.Object.GetObject<IReadableArray>(JNIEnv.CallObjectMethod(Handle, id_getArray_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws, so repeated lookups do not fill the JNI local
                // reference table with key strings.
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetBoolean_Ljava_lang_String_Handler()
        {
            if (cb_getBoolean_Ljava_lang_String_ == null)
            {
                cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetBoolean_Ljava_lang_String_));
            }
            return cb_getBoolean_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the managed result directly, since a bool needs no handle conversion.
        /// </summary>
        private static bool n_GetBoolean_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return map.GetBoolean(key);
        }

        /// <summary>
        /// For example, GetBoolean("enabled") creates one Java string, calls getBoolean with
        /// signature (Ljava/lang/String;)Z, returns its primitive result and deletes the string.
        /// </summary>
        public unsafe bool GetBoolean(string p0)
        {
            if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getBoolean", "(Ljava/lang/String;)Z");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return JNIEnv.CallBooleanMethod(Handle, id_getBoolean_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetDouble_Ljava_lang_String_Handler()
        {
            if (cb_getDouble_Ljava_lang_String_ == null)
            {
                cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_D(n_GetDouble_Ljava_lang_String_));
            }
            return cb_getDouble_Ljava_lang_String_;
        }

        private static double n_GetDouble_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return map.GetDouble(key);
        }

        /// <summary>
        /// Same flow as GetBoolean with the D (double) return signature; the primitive is returned
        /// as is, with no result handle to release.
        /// </summary>
        public unsafe double GetDouble(string p0)
        {
            if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDouble", "(Ljava/lang/String;)D");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return JNIEnv.CallDoubleMethod(Handle, id_getDouble_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetDynamic_Ljava_lang_String_Handler()
        {
            if (cb_getDynamic_Ljava_lang_String_ == null)
            {
                cb_getDynamic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetDynamic_Ljava_lang_String_));
            }
            return cb_getDynamic_Ljava_lang_String_;
        }

        private static IntPtr n_GetDynamic_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.GetDynamic(key));
        }

        /// <summary>
        /// Returns a wrapper around the Java Dynamic value for the key, using the object-returning
        /// call and TransferLocalRef as GetArray does.
        /// </summary>
        public unsafe IDynamic GetDynamic(string p0)
        {
            if (id_getDynamic_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getDynamic_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return Java.Lang.Object.GetObject<IDynamic>(JNIEnv.CallObjectMethod(Handle, id_getDynamic_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetInt_Ljava_lang_String_Handler()
        {
            if (cb_getInt_Ljava_lang_String_ == null)
            {
                cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetInt_Ljava_lang_String_));
            }
            return cb_getInt_Ljava_lang_String_;
        }

        private static int n_GetInt_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return map.GetInt(key);
        }

        /// <summary>
        /// For example, GetInt("count") when the Java map holds 3: the key string is created,
        /// CallIntMethod returns 3, the finally block deletes the key string, and 3 is returned.
        /// </summary>
        public unsafe int GetInt(string p0)
        {
            if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getInt", "(Ljava/lang/String;)I");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return JNIEnv.CallIntMethod(Handle, id_getInt_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetMap_Ljava_lang_String_Handler()
        {
            if (cb_getMap_Ljava_lang_String_ == null)
            {
                cb_getMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMap_Ljava_lang_String_));
            }
            return cb_getMap_Ljava_lang_String_;
        }

        private static IntPtr n_GetMap_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.GetMap(key));
        }

        /// <summary>
        /// Nested maps come back wrapped as IReadableMap, so they can be read with these same
        /// members.
        /// </summary>
        public unsafe IReadableMap GetMap(string p0)
        {
            if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return Java.Lang.Object.GetObject<IReadableMap>(JNIEnv.CallObjectMethod(Handle, id_getMap_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetString_Ljava_lang_String_Handler()
        {
            if (cb_getString_Ljava_lang_String_ == null)
            {
                cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetString_Ljava_lang_String_));
            }
            return cb_getString_Ljava_lang_String_;
        }

        /// <summary>
        /// The string result is marshalled by value: NewString creates a fresh Java string from the
        /// managed result instead of reusing a peer handle.
        /// </summary>
        private static IntPtr n_GetString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(map.GetString(key));
        }

        public unsafe string GetString(string p0)
        {
            if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // releases the returned local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getString_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetGetType_Ljava_lang_String_Handler()
        {
            if (cb_getType_Ljava_lang_String_ == null)
            {
                cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetType_Ljava_lang_String_));
            }
            return cb_getType_Ljava_lang_String_;
        }

        /// <summary>
        /// map.GetType(key) takes a string argument, so it selects the interface overload here, not
        /// object.GetType().
        /// </summary>
        private static IntPtr n_GetType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.GetType(key));
        }

        /// <summary>
        /// Returns the ReadableType peer for the key's value, wrapped like the other object
        /// results; object.GetType() stays callable because this overload takes a parameter.
        /// </summary>
        public unsafe ReadableType GetType(string p0)
        {
            if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return Java.Lang.Object.GetObject<ReadableType>(JNIEnv.CallObjectMethod(Handle, id_getType_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetHasKey_Ljava_lang_String_Handler()
        {
            if (cb_hasKey_Ljava_lang_String_ == null)
            {
                cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_HasKey_Ljava_lang_String_));
            }
            return cb_hasKey_Ljava_lang_String_;
        }

        private static bool n_HasKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return map.HasKey(key);
        }

        /// <summary>
        /// HasKey and IsNull use the boolean pattern and add no logic, so what the other getters do
        /// for an absent or null key is decided entirely by the Java implementation.
        /// </summary>
        public unsafe bool HasKey(string p0)
        {
            if (id_hasKey_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_hasKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hasKey", "(Ljava/lang/String;)Z");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return JNIEnv.CallBooleanMethod(Handle, id_hasKey_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetIsNull_Ljava_lang_String_Handler()
        {
            if (cb_isNull_Ljava_lang_String_ == null)
            {
                cb_isNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsNull_Ljava_lang_String_));
            }
            return cb_isNull_Ljava_lang_String_;
        }

        private static bool n_IsNull_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return map.IsNull(key);
        }

        public unsafe bool IsNull(string p0)
        {
            if (id_isNull_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_isNull_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isNull", "(Ljava/lang/String;)Z");
            }
            IntPtr nativeKey = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeKey);
                return JNIEnv.CallBooleanMethod(Handle, id_isNull_Ljava_lang_String_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        private static Delegate GetKeySetIteratorHandler()
        {
            if (cb_keySetIterator == null)
            {
                cb_keySetIterator = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_KeySetIterator));
            }
            return cb_keySetIterator;
        }

        private static IntPtr n_KeySetIterator(IntPtr jnienv, IntPtr native__this)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.KeySetIterator());
        }

        /// <summary>
        /// Takes no key, so there is no string to create or free and no argument array; the
        /// returned iterator is wrapped with TransferLocalRef.
        /// </summary>
        public IReadableMapKeySetIterator KeySetIterator()
        {
            if (id_keySetIterator == IntPtr.Zero)
            {
                id_keySetIterator = JNIEnv.GetMethodID(class_ref, "keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;");
            }
            return Java.Lang.Object.GetObject<IReadableMapKeySetIterator>(JNIEnv.CallObjectMethod(Handle, id_keySetIterator), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetToHashMapHandler()
        {
            if (cb_toHashMap == null)
            {
                cb_toHashMap = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToHashMap));
            }
            return cb_toHashMap;
        }

        /// <summary>
        /// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map handle for
        /// the Java caller.
        /// </summary>
        private static IntPtr n_ToHashMap(IntPtr jnienv, IntPtr native__this)
        {
            var map = Java.Lang.Object.GetObject<IReadableMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(map.ToHashMap());
        }

        /// <summary>
        ///  Converts the ReadableMap to a C# dictionary of its keys and values
        /// </summary>
        /// <returns>Dictionary</returns>
        public IDictionary<string, Java.Lang.Object> ToHashMap()
        {
            if (id_toHashMap == IntPtr.Zero)
            {
                id_toHashMap = JNIEnv.GetMethodID(class_ref, "toHashMap", "()Ljava/util/HashMap;");
            }
            // FromJniHandle wraps the returned java.util.HashMap, and TransferLocalRef gives that
            // wrapper ownership of the local reference.
            return Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_toHashMap), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Invoker for ReadableMapKeySetIterator, built the same way as the map invoker: a validated
    /// handle, a global class reference and lazily resolved method IDs. Keys are read by
    /// alternating HasNextKey and NextKey; this wrapper only forwards each call and keeps no
    /// iteration state of its own.
    /// </summary>
    [Register("com/facebook/react/bridge/ReadableMapKeySetIterator", DoNotGenerateAcw = true)]
    internal class IReadableMapKeySetIteratorInvoker : Java.Lang.Object, IReadableMapKeySetIterator
    {
        /// <summary>
        /// Global reference to the iterator's concrete class; both method IDs are resolved against
        /// it.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_hasNextKey;
        private IntPtr id_hasNextKey;
        private static Delegate cb_nextKey;
        private IntPtr id_nextKey;

        /// <summary>
        /// Describes the iterator interface type for java_class_ref, JniPeerMembers and
        /// ThresholdType.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/ReadableMapKeySetIterator", typeof(IReadableMapKeySetIteratorInvoker));

        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IReadableMapKeySetIterator GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IReadableMapKeySetIterator>(handle, transfer);
        }

        /// <summary>
        /// Same check as the map invoker, here against the ReadableMapKeySetIterator interface
        /// class.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.facebook.react.bridge.ReadableMapKeySetIterator'.");
            }
            return handle;
        }

        /// <summary>
        /// Frees the class reference once; the zeroed field turns a repeated Dispose into a no-op
        /// for that reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Promotes the object's class to a global reference so it outlives the constructor's local
        /// frame, then drops the local reference.
        /// </summary>
        public IReadableMapKeySetIteratorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        private static Delegate GetHasNextKeyHandler()
        {
            if (cb_hasNextKey == null)
            {
                cb_hasNextKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasNextKey));
            }
            return cb_hasNextKey;
        }

        /// <summary>
        /// Recovers the managed iterator without taking ownership of the Java handle and returns
        /// its boolean directly.
        /// </summary>
        private static bool n_HasNextKey(IntPtr jnienv, IntPtr native__this)
        {
            var iterator = Java.Lang.Object.GetObject<IReadableMapKeySetIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return iterator.HasNextKey;
        }

        /// <summary>
        /// Each read makes a fresh hasNextKey() call with no caching, so the result always reflects
        /// the Java iterator's current position.
        /// </summary>
        public bool HasNextKey
        {
            get
            {
                if (id_hasNextKey == IntPtr.Zero)
                {
                    id_hasNextKey = JNIEnv.GetMethodID(class_ref, "hasNextKey", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_hasNextKey);
            }
        }

        private static Delegate GetNextKeyHandler()
        {
            if (cb_nextKey == null)
            {
                cb_nextKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_NextKey));
            }
            return cb_nextKey;
        }

        /// <summary>
        /// Returns the managed key to Java as a new string local reference.
        /// </summary>
        private static IntPtr n_NextKey(IntPtr jnienv, IntPtr native__this)
        {
            var iterator = Java.Lang.Object.GetObject<IReadableMapKeySetIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(iterator.NextKey());
        }

        /// <summary>
        /// Advances the Java iterator by one key; the returned string is copied into a managed
        /// string and its local reference is released through TransferLocalRef.
        /// </summary>
        public string NextKey()
        {
            if (id_nextKey == IntPtr.Zero)
            {
                id_nextKey = JNIEnv.GetMethodID(class_ref, "nextKey", "()Ljava/lang/String;");
            }
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_nextKey), JniHandleOwnership.TransferLocalRef);
        }
    }
}
