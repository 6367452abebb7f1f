/*
 * Exposes the Java class's static HTTP-event methods to managed code and lets the runtime create
 * or wrap instances of that class. Every static method follows the same path: it packs its
 * arguments into a stack-allocated JNI argument array and invokes the matching Java static method
 * through the shared _members table, using a name-plus-signature key. Managed peers are passed as
 * their Java handles, with null becoming a zero handle, and are kept alive until the call returns.
 * String arguments become temporary local Java strings, which are deleted afterwards.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Core;
using Java.Interop;
using System;

namespace Com.Facebook.React.Modules.Network
{
    [Register("com/facebook/react/modules/network/ResponseUtil", DoNotGenerateAcw = true)]
    public class ResponseUtil : Java.Lang.Object
    {
        [Register(".ctor", "()V", "")]
        public unsafe ResponseUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so an instance that is already bound to
            // a Java object never gets a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Creation takes two steps with SetHandle between them, so the managed peer owns the
            // new Java object before the no-argument constructor finishes; GetType() is passed so
            // a managed subclass is created as its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the local reference from StartCreateInstance to this peer, so
            // it must not be deleted here as well.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The JNI class reference of the Java type, read from the same peer table that every
        /// static call below uses.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers but this should be true in the future.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returns the shared table, so base-class member lookups resolve against this Java
                // class and not against java.lang.Object.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Marks this class as the type boundary the runtime uses when it resolves calls
                // for this peer and any managed subclass.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wrapping constructor for an existing Java reference; transfer decides whether the
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected ResponseUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per class, keyed by the Java class name; each method's JNI ID is looked up in
        /// it by the __id string, so that string must match the Java method's name and signature
        /// exactly.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/modules/network/ResponseUtil", typeof(ResponseUtil));

        [Register("onDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILcom/facebook/react/bridge/WritableMap;)V", "")]
        public static unsafe void OnDataReceived(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, IWritableMap? data)
        {
            // The signature takes an emitter, an int and a WritableMap and returns void (V); a
            // mismatch here makes the lookup fail at run time, not at build time.
            const string __id = "onDataReceived.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILcom/facebook/react/bridge/WritableMap;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null emitter becomes a zero handle, which Java receives as null; the cast
                // assumes that any implementation of the interface is a Java-backed object.
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Keeps both peers reachable until the native call has returned, so their Java
                // handles are not released while Java is still using them.
                global::System.GC.KeepAlive (eventEmitter);
                global::System.GC.KeepAlive (data);
            }
        }

        [Register("onDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;)V", "")]
        public static unsafe void OnDataReceived(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, string? data)
        {
            const string __id = "onDataReceived.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;)V";
            // Converts the managed string into a local Java string reference; the argument array
            // takes this handle and not the managed string.
            var native_data = JNIEnv.NewString (data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue (native_data);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Deleting in finally frees the local reference even when the call throws; no
                // KeepAlive is needed for data, because a managed string holds no Java handle.
                JNIEnv.DeleteLocalRef (native_data);
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        /// <summary>
        /// progress and total go to Java as 64-bit longs (J in the signature) without any check, so
        /// a call such as progress 512 and total 2048 arrives exactly as 512 and 2048, and progress
        /// greater than total is not rejected.
        /// </summary>
        [Register("onDataReceivedProgress", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V", "")]
        public static unsafe void OnDataReceivedProgress(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, long progress, long total)
        {
            const string __id = "onDataReceivedProgress.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue(progress);
                __args[3] = new JniArgumentValue(total);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        [Register("onDataSend", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V", "")]
        public static unsafe void OnDataSend(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, long progress, long total)
        {
            // Same shape and signature as the progress method above, but it binds to the Java
            // method named onDataSend, so upload and download counts reach different Java methods.
            const string __id = "onDataSend.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IJJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue(progress);
                __args[3] = new JniArgumentValue(total);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        /// <summary>
        /// Combines a data chunk with running counts in one call; the array has five slots, and
        /// their order must follow the signature: emitter, id, string, progress, total.
        /// </summary>
        [Register("onIncrementalDataReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;JJ)V", "")]
        public static unsafe void OnIncrementalDataReceived(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, string? data, long progress, long total)
        {
            const string __id = "onIncrementalDataReceived.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;JJ)V";
            // The Java string is created before the try block, so if creation throws, the finally
            // block never tries to delete a handle that does not exist.
            var native_data = JNIEnv.NewString (data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue (native_data);
                __args[3] = new JniArgumentValue(progress);
                __args[4] = new JniArgumentValue(total);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_data);
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        [Register("onRequestError", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static unsafe void OnRequestError(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, string? error, Java.Lang.Throwable? e)
        {
            const string __id = "onRequestError.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;ILjava/lang/String;Ljava/lang/Throwable;)V";
            // The error text becomes a local Java string, while the Throwable is already a Java
            // peer and is passed directly by its handle.
            var native_error = JNIEnv.NewString (error);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue (native_error);
                // A null Throwable becomes a zero handle, as with the emitter, so callers may
                // report an error message without an exception object.
                __args[3] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)e).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_error);
                global::System.GC.KeepAlive (eventEmitter);
                // Only the emitter and the Throwable need KeepAlive; the message string is covered
                // by the DeleteLocalRef call above.
                global::System.GC.KeepAlive (e);
            }
        }

        [Register("onRequestSuccess", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;I)V", "")]
        public static unsafe void OnRequestSuccess(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId)
        {
            const string __id = "onRequestSuccess.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;I)V";
            try
            {
                // Takes only two arguments, the emitter and the request id, so no local references
                // need cleanup and the finally block only keeps the emitter alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventEmitter).Handle);
                __args[1] = new JniArgumentValue(requestId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        [Register("onResponseReceived", "(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IILcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)V", "")]
        public static unsafe void OnResponseReceived(DeviceEventManagerModule.IRCTDeviceEventEmitter? eventEmitter, int requestId, int statusCode, IWritableMap? headers, string? url)
        {
            const string __id = "onResponseReceived.(Lcom/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter;IILcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)V";
            var native_url = JNIEnv.NewString (url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // Uses the null-conditional form, which gives the same zero handle for a null
                // emitter as the explicit checks in the other methods.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)eventEmitter)?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(requestId);
                __args[2] = new JniArgumentValue(statusCode);
                // Headers travel as a WritableMap handle, while statusCode is a plain int that is
                // copied by value into the array.
                __args[3] = new JniArgumentValue((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object)headers).Handle);
                __args[4] = new JniArgumentValue (native_url);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Cleanup frees the url string first and then keeps the emitter and headers
                // reachable up to this point, after the Java call has completed or thrown.
                JNIEnv.DeleteLocalRef (native_url);
                global::System.GC.KeepAlive (eventEmitter);
                global::System.GC.KeepAlive (headers);
            }
        }
    }
}
