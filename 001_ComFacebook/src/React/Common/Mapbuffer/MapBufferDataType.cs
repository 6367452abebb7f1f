/*
 * Exposes the Java MapBuffer DataType enum to managed code. Each of the five constant properties
 * reads the matching static field through JNI on every access and wraps the result as a peer.
 * ValueOf and Values call the enum's static valueOf and values methods. All lookups go through the
 * shared _members table bound to the Java class name, and the constructor only wraps existing Java
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer
{
    /// <summary>
    /// The C# peer wrapper for the Kotlin Enum 'DataType' in MapBuffer.
    /// </summary>
    [Register("com/facebook/react/common/mapbuffer/MapBuffer$DataType", DoNotGenerateAcw = true)]
    public sealed class MapBufferDataType : Java.Lang.Enum
    {
        /// <summary>
        /// Field names use the JNI form "NAME.descriptor". The getter reads the static field on
        /// every access instead of caching it, and TransferLocalRef hands the fresh local reference
        /// to the returned peer.
        /// </summary>
        [Register("BOOL")]
        public static MapBufferDataType Bool => Java.Lang.Object.GetObject<MapBufferDataType>(_members.StaticFields.GetObjectValue("BOOL.Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("DOUBLE")]
        public static MapBufferDataType Double => Java.Lang.Object.GetObject<MapBufferDataType>(_members.StaticFields.GetObjectValue("DOUBLE.Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("INT")]
        public static MapBufferDataType Int => Java.Lang.Object.GetObject<MapBufferDataType>(_members.StaticFields.GetObjectValue("INT.Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("MAP")]
        public static MapBufferDataType Map => Java.Lang.Object.GetObject<MapBufferDataType>(_members.StaticFields.GetObjectValue("MAP.Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Within this class the name String resolves to this property, so the system type has to
        /// be written as System.String or string.
        /// </summary>
        [Register("STRING")]
        public static MapBufferDataType String => Java.Lang.Object.GetObject<MapBufferDataType>(_members.StaticFields.GetObjectValue("STRING.Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Maps this managed type to the Java enum class; every static field read and method call
        /// in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/mapbuffer/MapBuffer$DataType", typeof(MapBufferDataType));

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// For internal Xamarin use only (constructing for C# interop).
        /// </summary>
        /// <param name="transfer">The Java peer transfer ownership settings.</param>
        internal MapBufferDataType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Auto-generated standard Java enum interop:
        [Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", "")]
        public static unsafe MapBufferDataType ValueOf(string value)
        {
            // Converts the managed name into a Java string local reference; the finally block
            // deletes it whether or not the call throws.
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                // The single argument is built on the stack, so it needs no heap allocation, which
                // is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Java's valueOf fails for a name with no matching constant, and the match is
                // case-sensitive: for example, "BOOL" yields Bool while "bool" fails.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", __args);
                return Java.Lang.Object.GetObject<MapBufferDataType>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", "")]
        public static unsafe MapBufferDataType[] Values()
        {
            // Passes null as the argument array because values takes none.
            JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", null);
            // Copies the returned Java array into a new managed array of peers and releases the
            // local array reference.
            return (MapBufferDataType[]) JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MapBufferDataType));
        }
    }
}
