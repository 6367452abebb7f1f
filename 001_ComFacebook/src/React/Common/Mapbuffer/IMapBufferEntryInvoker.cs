/*
 * Wraps a Java object that implements the MapBuffer Entry interface so managed code can read its
 * key, its type and its typed value. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class. Each property getter
 * looks up its Java method ID on that class once, caches it per instance and calls it through JNI.
 * The static n_ callbacks run the other way: given a Java this pointer, they find the managed
 * peer, read the matching property and marshal the result back to Java, with their delegates
 * created lazily by the Get...Handler methods. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer
{
    /// <summary>
    /// The C# interface wrapper for the Java/Kotlin interface 'Entry' in MapBuffer.
    /// </summary>
    [Register("com/facebook/react/common/mapbuffer/MapBuffer$Entry", DoNotGenerateAcw = true)]
    internal class IMapBufferEntryInvoker : Java.Lang.Object, IMapBufferEntry
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, created in the
        /// constructor and released in Dispose; method IDs are looked up against it rather than
        /// against the interface class.
        /// </summary>
        IntPtr class_ref;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/mapbuffer/MapBuffer$Entry", typeof(IMapBufferEntryInvoker));

        /// <summary>
        /// Handle of the interface class itself, used by Validate for the instance-of test.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Points the base class at the instance's own class instead of the shared interface class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Casts a JNI handle into an IMapBufferEntry instance.
        /// </summary>
        public static IMapBufferEntry GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Resolves or creates the managed peer for the handle; transfer decides whether the
            // caller's reference is taken over.
            return Java.Lang.Object.GetObject<IMapBufferEntry>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects a handle whose object does not implement the Entry interface and names its
            // actual Java class in the message; because this runs before the base constructor, no
            // peer is created for a wrong handle.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(String.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.common.mapbuffer.MapBuffer.Entry"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the global class reference and zeroes it, so a second Dispose does not delete
            // it again; the base dispose then releases the object handle.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IMapBufferEntryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that becomes invalid once the current JNI
            // frame ends, so it is promoted to a global reference kept in class_ref, and the local
            // one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Shared by all instances and built on first request; the same pattern repeats for each
        /// property below.
        /// </summary>
        static Delegate? cb_getBooleanValue;

        IntPtr id_getBooleanValue;

#pragma warning disable 0169
        static Delegate GetGetBooleanValueHandler()
        {
            if (cb_getBooleanValue == null)
                cb_getBooleanValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetBooleanValue);
            return cb_getBooleanValue;
        }

        static bool n_GetBooleanValue(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: finds the managed peer for the Java this without taking ownership
            // of the handle and returns its BooleanValue.
            return Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BooleanValue;
        }
#pragma warning restore 0169

        public bool BooleanValue {
            get {
                // Zero means the ID has not yet been looked up for this instance, and later calls
                // reuse it; "()Z" is the JNI signature of a no-argument method returning boolean.
                if (id_getBooleanValue == IntPtr.Zero)
                    id_getBooleanValue = JNIEnv.GetMethodID(class_ref, "getBooleanValue", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_getBooleanValue);
            }
        }

        static Delegate? cb_getDoubleValue;

        IntPtr id_getDoubleValue;

#pragma warning disable 0169
        static Delegate GetGetDoubleValueHandler()
        {
            if (cb_getDoubleValue == null)
                cb_getDoubleValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D) n_GetDoubleValue);
            return cb_getDoubleValue;
        }

        static double n_GetDoubleValue(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoubleValue;
        }
#pragma warning restore 0169

        public double DoubleValue {
            get {
                // "()D" is the JNI signature of a no-argument method returning double.
                if (id_getDoubleValue == IntPtr.Zero)
                    id_getDoubleValue = JNIEnv.GetMethodID(class_ref, "getDoubleValue", "()D");
                return JNIEnv.CallDoubleMethod(((global::Java.Lang.Object) this).Handle, id_getDoubleValue);
            }
        }

        static Delegate? cb_getIntValue;

        IntPtr id_getIntValue;

#pragma warning disable 0169
        static Delegate GetGetIntValueHandler()
        {
            if (cb_getIntValue == null)
                cb_getIntValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetIntValue);
            return cb_getIntValue;
        }

        static int n_GetIntValue(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IntValue;
        }
#pragma warning restore 0169

        public int IntValue {
            get {
                if (id_getIntValue == IntPtr.Zero)
                    id_getIntValue = JNIEnv.GetMethodID(class_ref, "getIntValue", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getIntValue);
            }
        }

        static Delegate? cb_getKey;

        IntPtr id_getKey;

#pragma warning disable 0169
        static Delegate GetGetKeyHandler()
        {
            if (cb_getKey == null)
                cb_getKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetKey);
            return cb_getKey;
        }

        static int n_GetKey(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Key;
        }
#pragma warning restore 0169

        public int Key {
            get {
                if (id_getKey == IntPtr.Zero)
                    id_getKey = JNIEnv.GetMethodID(class_ref, "getKey", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getKey);
            }
        }

        static Delegate? cb_getMapBufferValue;

        IntPtr id_getMapBufferValue;

#pragma warning disable 0169
        static Delegate GetGetMapBufferValueHandler()
        {
            if (cb_getMapBufferValue == null)
                cb_getMapBufferValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMapBufferValue);
            return cb_getMapBufferValue;
        }

        static IntPtr n_GetMapBufferValue(IntPtr jnienv, IntPtr native__this)
        {
            // A native callback must return a JNI handle rather than a managed object, so
            // ToLocalJniHandle hands Java a local reference to the returned MapBuffer.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapBufferValue);
        }
#pragma warning restore 0169

        public IMapBuffer MapBufferValue {
            get {
                if (id_getMapBufferValue == IntPtr.Zero)
                    id_getMapBufferValue = JNIEnv.GetMethodID(class_ref, "getMapBufferValue", "()Lcom/facebook/react/common/mapbuffer/MapBuffer;");
                // TransferLocalRef lets the wrapper take over and release the local reference from
                // CallObjectMethod; the ! only silences the nullable warning and adds no null
                // check.
                return Java.Lang.Object.GetObject<IMapBuffer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getMapBufferValue), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getStringValue;

        IntPtr id_getStringValue;

#pragma warning disable 0169
        static Delegate GetGetStringValueHandler()
        {
            if (cb_getStringValue == null)
                cb_getStringValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetStringValue);
            return cb_getStringValue;
        }

        static IntPtr n_GetStringValue(IntPtr jnienv, IntPtr native__this)
        {
            // A managed string has no JNI handle, so a new Java string is created for the return
            // value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StringValue);
        }
#pragma warning restore 0169

        public string StringValue {
            get {
                if (id_getStringValue == IntPtr.Zero)
                    id_getStringValue = JNIEnv.GetMethodID(class_ref, "getStringValue", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed one and, with TransferLocalRef,
                // deletes the local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getStringValue), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getType;

        IntPtr id_getType;

#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IMapBufferEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
        }
#pragma warning restore 0169

        public MapBufferDataType Type {
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;");
                // The returned enum constant is wrapped as a MapBufferDataType peer, which takes
                // over the local reference.
                return Java.Lang.Object.GetObject<MapBufferDataType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
            }
        }

    }
}
