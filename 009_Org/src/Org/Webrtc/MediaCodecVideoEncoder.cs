/*
 * Wraps the Java class org.webrtc.MediaCodecVideoEncoder for C# through JNI. It offers static
 * queries for hardware codec support, calls that turn codecs off, setters for the EGL context and
 * the error callback, and nested wrappers for the class's Java enums, an encoder-properties holder
 * and a callback interface. Each wrapper type keeps its own static JniPeerMembers table built from
 * its Java class name, and every member call goes through that table using a "name.signature" key.
 * Java results arrive as local references that GetObject, GetString or GetArray take over. Managed
 * peers passed to Java go as their Handle, or as a zero pointer for null, and are kept alive until
 * the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Org.Webrtc
{
    [System.Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder", DoNotGenerateAcw = true)]
    public class MediaCodecVideoEncoder : Java.Lang.Object
    {
        /// <summary>
        /// Exposes the raw handle of the Java class reference held by the shared _members table.
        /// ThresholdClass returns the same handle, so both always name one Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static table points the base Java.Lang.Object machinery at this Java class
        /// when it looks up member IDs for this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime uses this Java class together with ThresholdType to tell a plain wrapper of
        /// this type from a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed type the runtime compares against the instance's runtime type,
        /// alongside ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value says whether the wrapper takes over the reference it is given or leaves
        /// it to the caller.
        /// </summary>
        protected MediaCodecVideoEncoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This static table is created the first time the type is used and is shared by every
        /// static and instance call in this class. It resolves the Java class and the member IDs
        /// behind the string keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/webrtc/MediaCodecVideoEncoder", typeof(MediaCodecVideoEncoder));
        // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']"
        [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType", DoNotGenerateAcw = true)]
        public sealed class BitrateAdjustmentType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each nested type needs its own table because it binds a different Java class, one
            /// named with the outer class and a "$" separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType", typeof(MediaCodecVideoEncoder.BitrateAdjustmentType));
            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='BitrateAdjustmentType']/field[@name='DYNAMIC_ADJUSTMENT']"
            [global::Android.Runtime.Register("DYNAMIC_ADJUSTMENT")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType DynamicAdjustment
            {
                get
                {
                    // Reads the static enum field on every access and caches nothing.
                    // TransferLocalRef hands the returned local reference to the wrapper, so none
                    // is left behind in the JNI frame.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType>(_members.StaticFields.GetObjectValue("DYNAMIC_ADJUSTMENT.Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='BitrateAdjustmentType']/field[@name='FRAMERATE_ADJUSTMENT']"
            [global::Android.Runtime.Register("FRAMERATE_ADJUSTMENT")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType FramerateAdjustment
            {
                get
                {
                    // Works the same way as DynamicAdjustment, but reads the FRAMERATE_ADJUSTMENT
                    // constant through its own field key.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType>(_members.StaticFields.GetObjectValue("FRAMERATE_ADJUSTMENT.Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='BitrateAdjustmentType']/field[@name='NO_ADJUSTMENT']"
            [global::Android.Runtime.Register("NO_ADJUSTMENT")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType NoAdjustment
            {
                get
                {
                    // The key is the field name, a dot, then the JNI type descriptor, so the
                    // lookup binds to exactly this enum-typed static field.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType>(_members.StaticFields.GetObjectValue("NO_ADJUSTMENT.Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The "new" modifier hides the outer class's class_ref, so code inside this type gets
            /// the enum's Java class rather than the encoder's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The constructor is internal, so only the runtime creates instances, by wrapping
            /// handles to existing Java constants; C# code gets values through the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal BitrateAdjustmentType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='BitrateAdjustmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;", "")]
            public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType ValueOf(string name)
            {
                // The name is copied into a Java string whose local reference must be freed. The
                // finally block frees it even when valueOf throws, as a Java enum valueOf does for
                // a name that matches no constant.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    // A single stack-allocated argument slot holds the string handle. It lives
                    // only in this frame, so it must not be stored anywhere.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_name);
                    // valueOf is called statically with the key "valueOf" plus its JNI signature.
                    // The result is a local reference to the matching Java constant.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='BitrateAdjustmentType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;", "")]
            public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType[] Values()
            {
                // Java's values() returns a new array of every constant in declaration order.
                // GetArray copies it into a managed array of wrappers and takes over the array's
                // local reference, and the cast narrows the System.Array it returns.
                return (global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType));
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='EncoderProperties']"
        [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder$EncoderProperties", DoNotGenerateAcw = true)]
        public class EncoderProperties : global::Java.Lang.Object
        {
            /// <summary>
            /// The table for the properties holder is shared by its three field properties and its
            /// public constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/webrtc/MediaCodecVideoEncoder$EncoderProperties", typeof(MediaCodecVideoEncoder.EncoderProperties));
            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='EncoderProperties']/field[@name='bitrateAdjustmentType']"
            [global::Android.Runtime.Register("bitrateAdjustmentType")]
            public global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType BitrateAdjustmentType
            {
                get
                {
                    // Each read fetches the Java field again, so a value changed on the Java side
                    // shows up at once. The local reference is passed to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType>(_members.InstanceFields.GetObjectValue("bitrateAdjustmentType.Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A local handle for the value is made only for the duration of SetValue.
                    // After the Java field has been assigned it keeps its own reference, so the
                    // local one is deleted in finally.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue("bitrateAdjustmentType.Lorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='EncoderProperties']/field[@name='codecName']"
            [global::Android.Runtime.Register("codecName")]
            public string CodecName {
                get {
                    // Converts the Java string to a managed string and releases the local
                    // reference as part of the call. Nothing is cached, so each read crosses JNI.
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue("codecName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // The new Java string is stored in the field and then its local reference is
                    // dropped. The field's own reference keeps the string alive on the Java side.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("codecName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='EncoderProperties']/field[@name='colorFormat']"
            [global::Android.Runtime.Register("colorFormat")]
            public int ColorFormat {
                get {
                    // "I" is the JNI descriptor for int, so the field is read as a raw 32-bit
                    // integer without boxing or creating any object wrapper.
                    return _members.InstanceFields.GetInt32Value("colorFormat.I", this);
                }
                set {
                    // Writes the int straight into the Java field. No local reference is involved,
                    // so there is nothing to free afterwards.
                    _members.InstanceFields.SetValue("colorFormat.I", this, value);
                }
            }

            /// <summary>
            /// Hides the outer class_ref so code inside this type refers to the properties holder's
            /// Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java EncoderProperties handle, for example the one returned by
            /// Vp8HwEncoderProperties. It does not create a new Java object.
            /// </summary>
            protected EncoderProperties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='EncoderProperties']/constructor[@name='MediaCodecVideoEncoder.EncoderProperties' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='org.webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType']]"
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;ILorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;)V", "")]
            public unsafe EncoderProperties(string codecName, int colorFormat, global::Org.Webrtc.MediaCodecVideoEncoder.BitrateAdjustmentType bitrateAdjustmentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When Handle is already set, the Java side is building this peer and a Java
                // object already exists. Returning here avoids creating a second one.
                if (Handle != IntPtr.Zero)
                    return;

                // The codec name becomes a Java string local reference for the constructor call,
                // and the finally block deletes it.
                IntPtr native_codecName = global::Android.Runtime.JNIEnv.NewString (codecName);
                try {
                    // The three slots follow the order in the JNI signature: String, then int,
                    // then the enum reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_codecName);
                    __args [1] = new JniArgumentValue (colorFormat);
                    // A null enum argument is passed as a zero handle, which Java receives as null
                    // for the bitrateAdjustmentType parameter.
                    __args [2] = new JniArgumentValue ((bitrateAdjustmentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitrateAdjustmentType).Handle);
                    // Passing the actual runtime type lets a C# subclass get its matching Java
                    // class instantiated instead of the plain EncoderProperties class.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;)V", ((object) this).GetType (), __args);
                    // The wrapper is bound to the new Java object and takes over its local
                    // reference before FinishCreateInstance runs, because that step needs this
                    // instance to carry the handle.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same arguments now that the wrapper is
                    // bound, so the Java constructor's field assignments take effect.
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILorg/webrtc/MediaCodecVideoEncoder$BitrateAdjustmentType;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecName);
                    // Keeps the enum wrapper reachable until the Java constructor has read its
                    // handle. Without this it could be collected, and its handle freed, during the
                    // call.
                    global::System.GC.KeepAlive(bitrateAdjustmentType);
                }
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']"
        [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder$H264Profile", DoNotGenerateAcw = true)]
        public sealed class H264Profile : global::Java.Lang.Enum
        {
            /// <summary>
            /// The profile enum uses its own table, which is also used for the instance call behind
            /// Value.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/webrtc/MediaCodecVideoEncoder$H264Profile", typeof(MediaCodecVideoEncoder.H264Profile));
            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/field[@name='BASELINE']"
            [global::Android.Runtime.Register("BASELINE")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile Baseline
            {
                get
                {
                    // Reads the BASELINE constant on each access. As with the other enum getters,
                    // equal constants may come back as separate wrapper reads, each through a
                    // fresh JNI field lookup.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile>(_members.StaticFields.GetObjectValue("BASELINE.Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/field[@name='CONSTRAINED_BASELINE']"
            [global::Android.Runtime.Register("CONSTRAINED_BASELINE")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile ConstrainedBaseline
            {
                get
                {
                    // Reads the CONSTRAINED_BASELINE constant through its descriptor key and hands
                    // the local reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile>(_members.StaticFields.GetObjectValue("CONSTRAINED_BASELINE.Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/field[@name='CONSTRAINED_HIGH']"
            [global::Android.Runtime.Register("CONSTRAINED_HIGH")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile ConstrainedHigh
            {
                get
                {
                    // Reads the CONSTRAINED_HIGH constant the same way.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile>(_members.StaticFields.GetObjectValue("CONSTRAINED_HIGH.Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/field[@name='HIGH']"
            [global::Android.Runtime.Register("HIGH")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile High
            {
                get
                {
                    // Reads the HIGH constant the same way.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile>(_members.StaticFields.GetObjectValue("HIGH.Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/field[@name='MAIN']"
            [global::Android.Runtime.Register("MAIN")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile Main
            {
                get
                {
                    // Reads the MAIN constant the same way.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile>(_members.StaticFields.GetObjectValue("MAIN.Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// As with the other enums, only the runtime builds instances, from handles to existing
            /// Java constants.
            /// </summary>
            internal H264Profile(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value
            {
                [global::Android.Runtime.Register("getValue", "()I", "")]
                get
                {
                    // Calls Java getValue on this constant every time the property is read, with
                    // nothing cached in C#. The integer comes from the Java enum itself, not from
                    // the constant's ordinal.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;", "")]
            public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile ValueOf(string name)
            {
                // The name's Java string is freed in finally, whether or not valueOf finds a
                // constant.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_name);
                    // The static valueOf call returns a local reference that the next line hands
                    // to the wrapper.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;", __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='H264Profile']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;", "")]
            public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile[] Values()
            {
                // Returns a new managed array of wrappers each time, in Java declaration order.
                // Changing the array does not affect the Java enum.
                return (global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lorg/webrtc/MediaCodecVideoEncoder$H264Profile;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Webrtc.MediaCodecVideoEncoder.H264Profile));
            }
        }
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/interface[@name='MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback']"
        [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback", "", "Org.Webrtc.MediaCodecVideoEncoder/IMediaCodecVideoEncoderErrorCallbackInvoker")]
        public interface IMediaCodecVideoEncoderErrorCallback : IJavaObject, IDisposable, IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/interface[@name='MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback']/method[@name='onMediaCodecVideoEncoderCriticalError' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("onMediaCodecVideoEncoderCriticalError", "(I)V", "GetOnMediaCodecVideoEncoderCriticalError_IHandler:Org.Webrtc.MediaCodecVideoEncoder/IMediaCodecVideoEncoderErrorCallbackInvoker, ReactNativeWebRTC.Droid")]
            void OnMediaCodecVideoEncoderCriticalError(int p0);
        }

        /// <summary>
        /// The runtime uses this class when Java hands over a callback object that has no C# peer.
        /// It forwards the interface call back into Java through JNI.
        /// </summary>
        [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback", DoNotGenerateAcw = true)]
        internal class IMediaCodecVideoEncoderErrorCallbackInvoker : global::Java.Lang.Object, IMediaCodecVideoEncoderErrorCallback
        {
            /// <summary>
            /// The table is keyed to the interface's Java name; its static class handle serves only
            /// for type checks in Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/webrtc/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback", typeof(IMediaCodecVideoEncoderErrorCallbackInvoker));

            /// <summary>
            /// Per-instance global reference to the concrete Java class of the wrapped object.
            /// Method IDs are looked up against this class, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The Java interface class, used by Validate to check any handle before it is wrapped.
            /// </summary>
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Unlike the other wrappers, this returns the wrapped object's own class
                    // instead of a static one, because implementers of the interface may be any
                    // Java class.
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Resolves a handle to the interface, reusing a registered C# peer when one exists;
            /// otherwise the runtime builds an invoker as named in the interface's Register
            /// attribute.
            /// </summary>
            public static IMediaCodecVideoEncoderErrorCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IMediaCodecVideoEncoderErrorCallback>(handle, transfer);
            }

            /// <summary>
            /// Validate runs inside the base constructor's argument list, so a handle of the wrong
            /// type is rejected before the base Java.Lang.Object constructor receives it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // IsInstanceOf is true for any object whose class implements the callback
                // interface. Otherwise an InvalidCastException is thrown that names the Java class
                // actually found.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "org.webrtc.MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Deletes the global class reference only while it is set. Zeroing it afterwards
                // makes a second Dispose harmless, and base disposal then releases the object
                // handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IMediaCodecVideoEncoderErrorCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(
                    Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that would die with the current JNI
                // frame. It is promoted to a global reference so method lookups in later calls
                // still work, and the local one is freed right away.
                IntPtr __jclass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(__jclass);
                JNIEnv.DeleteLocalRef(__jclass);
            }

            /// <summary>
            /// Holds the single native-call delegate for the process. Keeping it in a static field
            /// stops the garbage collector from reclaiming a delegate that native code still points
            /// to.
            /// </summary>
            private static Delegate cb_onMediaCodecVideoEncoderCriticalError_I;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on the interface method names this getter, and the runtime
            /// calls it when binding the Java method to managed code. The delegate is built on
            /// first use and reused afterwards.
            /// </summary>
            static Delegate GetOnMediaCodecVideoEncoderCriticalError_IHandler()
            {
                if (cb_onMediaCodecVideoEncoderCriticalError_I == null)
                    cb_onMediaCodecVideoEncoderCriticalError_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_OnMediaCodecVideoEncoderCriticalError_I);
                return cb_onMediaCodecVideoEncoderCriticalError_I;
            }

            /// <summary>
            /// This is the entry point Java calls with the JNI environment, the Java object and the
            /// int argument. The peer is looked up with DoNotTransfer because the reference belongs
            /// to the Java caller.
            /// </summary>
            static void n_OnMediaCodecVideoEncoderCriticalError_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                IMediaCodecVideoEncoderErrorCallback __this = global::Java.Lang.Object.GetObject<IMediaCodecVideoEncoderErrorCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the C# implementation of the interface, passing on the error code
                // unchanged.
                __this.OnMediaCodecVideoEncoderCriticalError(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The method ID is cached per instance, because the lookup depends on this object's
            /// own class_ref.
            /// </summary>
            IntPtr id_onMediaCodecVideoEncoderCriticalError_I;
            public unsafe void OnMediaCodecVideoEncoderCriticalError(int p0)
            {
                // The ID is looked up on the first call only. JNI method IDs stay valid while
                // their class is loaded, and the global class_ref keeps that class loaded.
                if (id_onMediaCodecVideoEncoderCriticalError_I == IntPtr.Zero)
                    id_onMediaCodecVideoEncoderCriticalError_I = JNIEnv.GetMethodID(class_ref, "onMediaCodecVideoEncoderCriticalError", "(I)V");
                // One stack-allocated JValue carries the int. CallVoidMethod then makes a virtual
                // call on the wrapped Java object, so the Java implementation's override runs.
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_onMediaCodecVideoEncoderCriticalError_I, __args);
            }

        }
        // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']"
        [global::Android.Runtime.Register("org/webrtc/MediaCodecVideoEncoder$VideoCodecType", DoNotGenerateAcw = true)]
        public sealed class VideoCodecType : global::Java.Lang.Enum
        {
            /// <summary>
            /// The codec-type enum uses its own table for its constants and its static methods.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/webrtc/MediaCodecVideoEncoder$VideoCodecType", typeof(MediaCodecVideoEncoder.VideoCodecType));
            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']/field[@name='VIDEO_CODEC_H264']"
            [global::Android.Runtime.Register("VIDEO_CODEC_H264")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType VideoCodecH264
            {
                get
                {
                    // Reads the VIDEO_CODEC_H264 constant from Java on each access and hands the
                    // local reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType>(_members.StaticFields.GetObjectValue("VIDEO_CODEC_H264.Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']/field[@name='VIDEO_CODEC_UNKNOWN']"
            [global::Android.Runtime.Register("VIDEO_CODEC_UNKNOWN")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType VideoCodecUnknown
            {
                get
                {
                    // Reads the VIDEO_CODEC_UNKNOWN constant the same way, a value distinct from
                    // the three named codec types.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType>(_members.StaticFields.GetObjectValue("VIDEO_CODEC_UNKNOWN.Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP8']"
            [global::Android.Runtime.Register("VIDEO_CODEC_VP8")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType VideoCodecVp8
            {
                get
                {
                    // Reads the VIDEO_CODEC_VP8 constant the same way.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType>(_members.StaticFields.GetObjectValue("VIDEO_CODEC_VP8.Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP9']"
            [global::Android.Runtime.Register("VIDEO_CODEC_VP9")]
            public static global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType VideoCodecVp9
            {
                get
                {
                    // Reads the VIDEO_CODEC_VP9 constant the same way.
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType>(_members.StaticFields.GetObjectValue("VIDEO_CODEC_VP9.Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Only the runtime creates instances, by wrapping handles to existing Java constants.
            /// </summary>
            internal VideoCodecType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;", "")]
            public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType ValueOf(string name)
            {
                // The name becomes a Java string, and the finally block deletes it even when
                // lookup fails.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_name);
                    // The static valueOf call returns a local reference that the next line hands
                    // to the wrapper.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/class[@name='VideoCodecType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;", "")]
            public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType[] Values()
            {
                // Values copies the Java values() array into a new managed array on each call.
                return (global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lorg/webrtc/MediaCodecVideoEncoder$VideoCodecType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Webrtc.MediaCodecVideoEncoder.VideoCodecType));
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isH264HighProfileHwSupported' and count(parameter)=0]"
        public static unsafe bool IsH264HighProfileHwSupported
        {
            [global::Android.Runtime.Register("isH264HighProfileHwSupported", "()Z", "")]
            get
            {
                // Calls the static Java method each time the property is read; no result is cached
                // on the C# side. The null argument pointer fits a method that takes no
                // parameters.
                return _members.StaticMethods.InvokeBooleanMethod("isH264HighProfileHwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isH264HwSupported' and count(parameter)=0]"
        public static unsafe bool IsH264HwSupported
        {
            [global::Android.Runtime.Register("isH264HwSupported", "()Z", "")]
            get
            {
                // Asks Java on each read, like the other support checks. The key string pairs the
                // method name with its "()Z" boolean signature.
                return _members.StaticMethods.InvokeBooleanMethod("isH264HwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isH264HwSupportedUsingTextures' and count(parameter)=0]"
        public static unsafe bool IsH264HwSupportedUsingTextures
        {
            [global::Android.Runtime.Register("isH264HwSupportedUsingTextures", "()Z", "")]
            get
            {
                // Each read makes the same kind of static boolean query through the shared table.
                return _members.StaticMethods.InvokeBooleanMethod("isH264HwSupportedUsingTextures.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp8HwSupported' and count(parameter)=0]"
        public static unsafe bool IsVp8HwSupported
        {
            [global::Android.Runtime.Register("isVp8HwSupported", "()Z", "")]
            get
            {
                // Each read makes a static boolean call with no arguments.
                return _members.StaticMethods.InvokeBooleanMethod("isVp8HwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp8HwSupportedUsingTextures' and count(parameter)=0]"
        public static unsafe bool IsVp8HwSupportedUsingTextures
        {
            [global::Android.Runtime.Register("isVp8HwSupportedUsingTextures", "()Z", "")]
            get
            {
                // Each read makes a static boolean call with no arguments.
                return _members.StaticMethods.InvokeBooleanMethod("isVp8HwSupportedUsingTextures.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp9HwSupported' and count(parameter)=0]"
        public static unsafe bool IsVp9HwSupported
        {
            [global::Android.Runtime.Register("isVp9HwSupported", "()Z", "")]
            get
            {
                // Each read makes a static boolean call with no arguments.
                return _members.StaticMethods.InvokeBooleanMethod("isVp9HwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp9HwSupportedUsingTextures' and count(parameter)=0]"
        public static unsafe bool IsVp9HwSupportedUsingTextures
        {
            [global::Android.Runtime.Register("isVp9HwSupportedUsingTextures", "()Z", "")]
            get
            {
                // Each read makes a static boolean call with no arguments.
                return _members.StaticMethods.InvokeBooleanMethod("isVp9HwSupportedUsingTextures.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='createFactory' and count(parameter)=0]"
        [global::Android.Runtime.Register("createFactory", "()Lorg/webrtc/VideoEncoderFactory;", "")]
        public static unsafe global::Org.Webrtc.IVideoEncoderFactory CreateFactory()
        {
            // The factory comes back as the IVideoEncoderFactory interface. GetObject reuses a
            // registered peer or builds an invoker for the Java object and takes over the local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoEncoderFactory>(_members.StaticMethods.InvokeObjectMethod("createFactory.()Lorg/webrtc/VideoEncoderFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='disableH264HwCodec' and count(parameter)=0]"
        [global::Android.Runtime.Register("disableH264HwCodec", "()V", "")]
        public static unsafe void DisableH264HwCodec()
        {
            // A static void call with no arguments, so a null argument pointer is passed.
            _members.StaticMethods.InvokeVoidMethod("disableH264HwCodec.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='disableVp8HwCodec' and count(parameter)=0]"
        [global::Android.Runtime.Register("disableVp8HwCodec", "()V", "")]
        public static unsafe void DisableVp8HwCodec()
        {
            // A static void call with no arguments, using the same pattern as DisableH264HwCodec.
            _members.StaticMethods.InvokeVoidMethod("disableVp8HwCodec.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='disableVp9HwCodec' and count(parameter)=0]"
        [global::Android.Runtime.Register("disableVp9HwCodec", "()V", "")]
        public static unsafe void DisableVp9HwCodec()
        {
            // A static void call with no arguments, using the same pattern as DisableH264HwCodec.
            _members.StaticMethods.InvokeVoidMethod("disableVp9HwCodec.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='disposeEglContext' and count(parameter)=0]"
        [global::Android.Runtime.Register("disposeEglContext", "()V", "")]
        public static unsafe void DisposeEglContext()
        {
            // A static void call with no arguments. The Java side decides what happens to any
            // context set through SetEglContext.
            _members.StaticMethods.InvokeVoidMethod("disposeEglContext.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='printStackTrace' and count(parameter)=0]"
        [global::Android.Runtime.Register("printStackTrace", "()V", "")]
        public static unsafe void PrintStackTrace()
        {
            // A static Java method, called with no arguments and no managed state involved.
            _members.StaticMethods.InvokeVoidMethod("printStackTrace.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='setEglContext' and count(parameter)=1 and parameter[1][@type='org.webrtc.EglBase.Context']]"
        [global::Android.Runtime.Register("setEglContext", "(Lorg/webrtc/EglBase$Context;)V", "")]
        public static unsafe void SetEglContext(global::Org.Webrtc.IEglBaseContext eglContext)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A non-null context is cast to Java.Lang.Object to read its Handle, so an
                // implementation of IEglBaseContext that is not a Java.Lang.Object throws
                // InvalidCastException. A null context is passed as Java null.
                __args [0] = new JniArgumentValue((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
                _members.StaticMethods.InvokeVoidMethod("setEglContext.(Lorg/webrtc/EglBase$Context;)V", __args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call has used its handle,
                // even if the caller holds no other reference.
                global::System.GC.KeepAlive(eglContext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='org.webrtc.MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback']]"
        [global::Android.Runtime.Register("setErrorCallback", "(Lorg/webrtc/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback;)V", "")]
        public static unsafe void SetErrorCallback(global::Org.Webrtc.MediaCodecVideoEncoder.IMediaCodecVideoEncoderErrorCallback errorCallback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The callback must also derive from Java.Lang.Object for this cast to succeed;
                // null is passed to Java as null.
                __args [0] = new JniArgumentValue((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
                _members.StaticMethods.InvokeVoidMethod("setErrorCallback.(Lorg/webrtc/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback;)V", __args);
            }
            finally
            {
                // Keeps the callback peer alive through the Java call, so its handle is still
                // valid when setErrorCallback reads it.
                global::System.GC.KeepAlive(errorCallback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoEncoder']/method[@name='vp8HwEncoderProperties' and count(parameter)=0]"
        [global::Android.Runtime.Register("vp8HwEncoderProperties", "()Lorg/webrtc/MediaCodecVideoEncoder$EncoderProperties;", "")]
        public static unsafe global::Org.Webrtc.MediaCodecVideoEncoder.EncoderProperties Vp8HwEncoderProperties()
        {
            // The Java properties object comes back as an EncoderProperties wrapper that owns the
            // local reference; if Java returns null, the zero handle yields null.
            return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoEncoder.EncoderProperties>(_members.StaticMethods.InvokeObjectMethod("vp8HwEncoderProperties.()Lorg/webrtc/MediaCodecVideoEncoder$EncoderProperties;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
