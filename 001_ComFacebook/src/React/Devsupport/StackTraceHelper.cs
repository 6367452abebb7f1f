/*
 * Exposes the React Native dev-support Java class StackTraceHelper and its nested StackFrameImpl
 * to .NET by forwarding each member across JNI. Static helpers wrap their argument's Java handle,
 * or build a temporary Java string or array, call the Java method by its name-and-signature id
 * through the shared _members table, and convert the returned Java reference into a .NET string,
 * wrapper or IStackFrame array. StackFrameImpl's getters read each value from Java on every
 * access. The n_ callbacks run the other way: Java calls them with a raw object handle, and they
 * dispatch to the managed property so that .NET overrides are honoured.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
    /// <summary>
    /// DoNotGenerateAcw tells the Android build that this type wraps an existing Java class, so no
    /// new Java class is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/StackTraceHelper", DoNotGenerateAcw=true)]
    public class StackTraceHelper : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/field[@name='COLUMN_KEY']"
        [Register ("COLUMN_KEY")]
        public const string ColumnKey = (string) "column";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/field[@name='LINE_NUMBER_KEY']"
        [Register ("LINE_NUMBER_KEY")]
        public const string LineNumberKey = (string) "lineNumber";
        /// <summary>
        /// Handle of the bound Java class, taken from the shared _members table, so every read
        /// points at the same class reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One peer-member table per bound class, shared by all instances; every Java call in the
        /// outer class resolves its method or constructor through it by the id strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/StackTraceHelper", typeof (StackTraceHelper));

        /// <summary>
        /// Hands the base Java.Lang.Object this class's table so base-class operations use the
        /// StackTraceHelper Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this managed class binds, taken from the same table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from _members, so they always describe
        /// the same pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer says whether this wrapper takes over the
        /// given reference or only borrows it.
        /// </summary>
        protected StackTraceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The '$' in the registered name is Java's separator for a nested class, so this wraps
        /// StackTraceHelper.StackFrameImpl and implements IStackFrame over it.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/StackTraceHelper$StackFrameImpl", DoNotGenerateAcw=true)]
        public class StackFrameImpl : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Separate table from the outer class's, keyed to the nested Java class, so frame
            /// getters resolve against StackFrameImpl's methods.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/StackTraceHelper$StackFrameImpl", typeof (StackTraceHelper.StackFrameImpl));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Cached JNI callback delegate; it stays null until Java first asks for the getColumn
            /// handler.
            /// </summary>
            static Delegate? cb_getColumn;
#pragma warning disable 0169
            /// <summary>
            /// Named by the third argument of the getColumn Register attribute; the runtime finds
            /// it by that name, not through a direct call.
            /// </summary>
            static Delegate GetGetColumnHandler ()
            {
                // The delegate is built once and reused afterwards; the cast fixes the native
                // shape to two pointers in and an int out.
                if (cb_getColumn == null)
                    cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumn);
                return cb_getColumn;
            }

            /// <summary>
            /// Entry point from Java: native__this is the Java object, which is mapped to its
            /// managed wrapper so that an overridden Column runs.
            /// </summary>
            static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because the reference belongs to the JNI caller; deleting it here
                // would invalidate the caller's handle.
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Column;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getColumn' and count(parameter)=0]"
            public virtual unsafe int Column {
                [Register ("getColumn", "()I", "GetGetColumnHandler")]
                get {
                    // The id is the Java method name joined to its JNI signature, which is how
                    // _members looks up and caches the method.
                    const string __id = "getColumn.()I";
            			try {
                        // Calls into Java on every read with no arguments, so the value is never
                        // cached on the managed side.
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            			} finally {
            			}
                }
            }

            /// <summary>
            /// Same lazy-cache pattern as cb_getColumn, for the String-returning getFile.
            /// </summary>
            static Delegate? cb_getFile;
#pragma warning disable 0169
            static Delegate GetGetFileHandler ()
            {
                if (cb_getFile == null)
                    cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
                return cb_getFile;
            }

            /// <summary>
            /// Java-facing callback: reads the managed File property and returns it to Java as a
            /// new Java string.
            /// </summary>
            static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewString creates a local reference that is handed back to the JNI caller as the
                // return value.
                return JNIEnv.NewString (__this.File);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getFile' and count(parameter)=0]"
            public virtual unsafe string? File {
                // Signature ()Ljava/lang/String; marks an object return, so the handler uses the
                // object-returning delegate type _JniMarshal_PP_L.
                [Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
                get {
                    const string __id = "getFile.()Ljava/lang/String;";
            			try {
                        // Object results come back as a JNI reference that still has to be turned
                        // into a .NET value.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // TransferLocalRef lets GetString release the Java local reference after
                        // copying its text into a .NET string.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            			} finally {
            			}
                }
            }

            static Delegate? cb_getFileName;
#pragma warning disable 0169
            static Delegate GetGetFileNameHandler ()
            {
                if (cb_getFileName == null)
                    cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
                return cb_getFileName;
            }

            /// <summary>
            /// Same path as n_GetFile, but for FileName.
            /// </summary>
            static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.FileName);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getFileName' and count(parameter)=0]"
            public virtual unsafe string? FileName {
                [Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
                get {
                    const string __id = "getFileName.()Ljava/lang/String;";
            			try {
                        // Reads getFileName from Java on each access, independent of the File
                        // property.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            			} finally {
            			}
                }
            }

            static Delegate? cb_isCollapsed;
#pragma warning disable 0169
            static Delegate GetIsCollapsedHandler ()
            {
                if (cb_isCollapsed == null)
                    cb_isCollapsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollapsed);
                return cb_isCollapsed;
            }

            /// <summary>
            /// Boolean callback; the managed bool returned here is marshalled back to Java's
            /// jboolean.
            /// </summary>
            static bool n_IsCollapsed (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsCollapsed;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='isCollapsed' and count(parameter)=0]"
            public virtual unsafe bool IsCollapsed {
                [Register ("isCollapsed", "()Z", "GetIsCollapsedHandler")]
                get {
                    const string __id = "isCollapsed.()Z";
            			try {
                        // The Z in the signature ()Z selects InvokeVirtualBooleanMethod rather
                        // than the int or object variant.
                        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            			} finally {
            			}
                }
            }

            static Delegate? cb_getLine;
#pragma warning disable 0169
            static Delegate GetGetLineHandler ()
            {
                if (cb_getLine == null)
                    cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLine);
                return cb_getLine;
            }

            /// <summary>
            /// Same dispatch as n_GetColumn, but returning the line value.
            /// </summary>
            static int n_GetLine (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Line;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getLine' and count(parameter)=0]"
            public virtual unsafe int Line {
                [Register ("getLine", "()I", "GetGetLineHandler")]
                get {
                    const string __id = "getLine.()I";
            			try {
                        // Each read is a separate JNI call, so Line and Column are fetched
                        // independently, not as one snapshot.
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            			} finally {
            			}
                }
            }

            static Delegate? cb_getMethod;
#pragma warning disable 0169
            static Delegate GetGetMethodHandler ()
            {
                if (cb_getMethod == null)
                    cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
                return cb_getMethod;
            }

            /// <summary>
            /// Forwards the managed Method property to Java as a new Java string.
            /// </summary>
            static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Method);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getMethod' and count(parameter)=0]"
            public virtual unsafe string? Method {
                [Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
                get {
                    const string __id = "getMethod.()Ljava/lang/String;";
            			try {
                        // Method takes no arguments, so null is passed as the argument block.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            			} finally {
            			}
                }
            }

            static Delegate? cb_toJSON;
#pragma warning disable 0169
            static Delegate GetToJSONHandler ()
            {
                if (cb_toJSON == null)
                    cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
                return cb_toJSON;
            }

            /// <summary>
            /// Lets Java callers reach a managed ToJSON override.
            /// </summary>
            static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle makes a fresh local reference to the returned JSONObject for
                // Java to receive.
                return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='toJSON' and count(parameter)=0]"
            [Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
            public virtual unsafe global::Org.Json.JSONObject ToJSON ()
            {
                const string __id = "toJSON.()Lorg/json/JSONObject;";
            		try {
                    // The JSONObject is returned as a JNI local reference that GetObject then
                    // wraps.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject wraps the reference in a JSONObject and, through TransferLocalRef,
                    // takes ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            		} finally {
            		}
            }

            /// <summary>
            /// Used when a Java StackFrameImpl must be surfaced as a managed object; no Java
            /// constructor runs.
            /// </summary>
            protected StackFrameImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/constructor[@name='StackTraceHelper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe StackTraceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes no handle, so a nonzero Handle here means a Java peer was
            // already attached and a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass be created with its own Java
                // type instead of plain StackTraceHelper.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // no-argument constructor against this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJavaStackTrace' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("convertJavaStackTrace", "(Ljava/lang/Throwable;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
        public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJavaStackTrace (global::Java.Lang.Throwable? exception)
        {
            // All four conversion helpers return arrays of the IStackFrame interface, whichever
            // source they read.
            const string __id = "convertJavaStackTrace.(Ljava/lang/Throwable;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null exception becomes a Java null reference and is not wrapped.
                __args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
                // Static call, so there is no target object; the single argument is the Throwable.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray copies the returned Java array into a .NET IStackFrame array and
                // releases the local reference.
                return (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
            } finally {
                // Keeps the managed wrapper alive until the Java call returns, so its handle is
                // not released mid-call.
                GC.KeepAlive (exception);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJsStackTrace' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("convertJsStackTrace", "(Lcom/facebook/react/bridge/ReadableArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
        public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJsStackTrace (global::Com.Facebook.React.Bridge.IReadableArray? stack)
        {
            // Overload for a ReadableArray argument; ConvertJsStackTrace(null) will not compile,
            // because the string, ReadableArray and JSONArray overloads all accept null, so
            // callers must give null a type.
            const string __id = "convertJsStackTrace.(Lcom/facebook/react/bridge/ReadableArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The interface value is cast to Java.Lang.Object to reach its JNI handle.
                __args [0] = new JniArgumentValue (stack == null ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
            } finally {
                // As in ConvertJavaStackTrace, this pins the argument's wrapper for the whole
                // call.
                GC.KeepAlive (stack);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJsStackTrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("convertJsStackTrace", "(Ljava/lang/String;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
        public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJsStackTrace (string? stack)
        {
            // A new Java string is built from the .NET string; unlike the wrapper overloads, this
            // reference belongs to this method.
            IntPtr native_stack = JNIEnv.NewString (stack);
            const string __id = "convertJsStackTrace.(Ljava/lang/String;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The Java string is the only argument, matching the (Ljava/lang/String;) part of
                // the id.
                __args [0] = new JniArgumentValue (native_stack);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
            } finally {
                // Deletes the temporary string once the call is over, whether it returned or
                // threw.
                JNIEnv.DeleteLocalRef (native_stack);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJsStackTrace' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
        [Register ("convertJsStackTrace", "(Lorg/json/JSONArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
        public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJsStackTrace (global::Org.Json.JSONArray? stack)
        {
            // Same flow as the ReadableArray overload, but resolved against the JSONArray
            // signature.
            const string __id = "convertJsStackTrace.(Lorg/json/JSONArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Borrows the JSONArray wrapper's existing handle; nothing new is created, so
                // nothing is deleted afterwards.
                __args [0] = new JniArgumentValue (stack == null ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
            } finally {
                // A borrowed handle only needs its owner kept alive, not a DeleteLocalRef.
                GC.KeepAlive (stack);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='formatFrameSource' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.StackFrame']]"
        [Register ("formatFrameSource", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;", "")]
        public static unsafe string? FormatFrameSource (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? frame)
        {
            // Takes a single frame and returns Java's String result as a .NET string.
            const string __id = "formatFrameSource.(Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A Java null result comes back as a .NET null, which the string? return type
                // allows.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (frame);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='formatStackTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]']]"
        [Register ("formatStackTrace", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;", "")]
        public static unsafe string? FormatStackTrace (string? title, Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? stack)
        {
            // Both arguments have to be turned into fresh Java objects before the call and
            // released afterwards.
            IntPtr native_title = JNIEnv.NewString (title);
            // Builds a Java StackFrame array holding the frames' Java references.
            IntPtr native_stack = JNIEnv.NewArray (stack);
            const string __id = "formatStackTrace.(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (native_stack);
                // Passes the title string and the frame array in the order the Java signature
                // lists them.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The title reference is released on every exit path.
                JNIEnv.DeleteLocalRef (native_title);
                if (stack != null) {
                    // Copies the Java array's elements back into the caller's .NET array before
                    // the Java array is freed, so element changes made by Java become visible.
                    JNIEnv.CopyArray (native_stack, stack);
                    JNIEnv.DeleteLocalRef (native_stack);
                }
                // Keeps the managed frames alive until the copy back is done.
                GC.KeepAlive (stack);
            }
        }
    }
}
