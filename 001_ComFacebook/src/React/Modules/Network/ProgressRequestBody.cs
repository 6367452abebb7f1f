/*
 * Exposes the Java class com/facebook/react/modules/network/ProgressRequestBody as a managed
 * OkHttp RequestBody, built from another RequestBody and a progress listener. Managed calls to
 * ContentType and WriteTo are forwarded over JNI to the Java methods. The static n_ handlers let
 * Java call back into the managed object, so an override in a managed subclass is the one that
 * runs. Every JNI lookup goes through the shared _members table, keyed by method name plus JNI
 * signature. Each callback delegate is created on first request and then reused.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Modules.Network;
using Java.Interop;
using Square.OkHttp3;
using Square.OkIO;
namespace Com.Facebook.React.Modules.Network
{
    [global::Android.Runtime.Register("com/facebook/react/modules/network/ProgressRequestBody", DoNotGenerateAcw = true)]
    public class ProgressRequestBody : global::Square.OkHttp3.RequestBody
    {
        /// <summary>
        /// Kept in static fields so each delegate is built at most once and stays reachable for as
        /// long as Java may call it; both start out null.
        /// </summary>
        static Delegate? cb_contentType;
        static Delegate? cb_writeTo_Lokio_BufferedSink_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ContentType names this method. It returns the cached delegate,
        /// creating it with JNINativeWrapper on the first call.
        /// </summary>
        static Delegate GetContentTypeHandler()
        {
            if (cb_contentType == null)
                cb_contentType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ContentType);
            return cb_contentType;
        }

        /// <summary>
        /// Runs when Java calls contentType. It finds the managed peer of the Java object without
        /// taking over its reference, then calls the virtual ContentType so that a subclass
        /// override runs. The result goes back to Java as a local JNI reference.
        /// </summary>
        static nint n_ContentType(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ProgressRequestBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ContentType());
        }

        /// <summary>
        /// Same build-once pattern as GetContentTypeHandler, here for writeTo.
        /// </summary>
        static Delegate GetWriteTo_Lokio_BufferedSink_Handler()
        {
            if (cb_writeTo_Lokio_BufferedSink_ == null)
                cb_writeTo_Lokio_BufferedSink_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_WriteTo_Lokio_BufferedSink_);
            return cb_writeTo_Lokio_BufferedSink_;
        }

        static void n_WriteTo_Lokio_BufferedSink_(nint jnienv, nint native__this, nint native_sink)
        {
            var __this = Java.Lang.Object.GetObject<ProgressRequestBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java sink as IBufferedSink. DoNotTransfer leaves the caller's
            // reference where it is instead of handing it to the wrapper.
            var sink = Java.Lang.Object.GetObject<global::Square.OkIO.IBufferedSink>(native_sink, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteTo(sink);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI class reference for the Java type, read from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XamarinAndroid: IJavaPeerable implementations may not have preserved members")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XamarinAndroid: IJavaPeerable implementations may not have preserved members")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferenced' annotations must match across all interface implementations or overrides.", Justification = "XamarinAndroid: Implementing 'RequiresUnreferenced Virtual' members in this scenario is intentional and safe.")]
        protected override nint ThresholdClass
        {
            // Java class handle for this type, reported to the base class together with
            // ThresholdType.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XamarinAndroid: IJavaPeerable implementations may not have preserved members")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferenced' annotations must match across all interface implementations or overrides.", Justification = "XamarinAndroid: Implementing 'RequiresUnreferenced Virtual' members in this scenario is intentional and safe.")]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected ProgressRequestBody(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "(Lokhttp3/RequestBody;Lcom/facebook/react/modules/network/ProgressListener;)V", "")]
        public unsafe ProgressRequestBody(global::Square.OkHttp3.RequestBody requestBody, global::Com.Facebook.React.Modules.Network.IProgressListener progressListener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this instance, it is kept and no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument is passed to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue((requestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requestBody).Handle);
                __args[1] = new JniArgumentValue((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)progressListener).Handle);
                // Passing the runtime type lets a managed subclass be created as its own Java peer
                // type. The new local reference then goes to SetHandle with TransferLocalRef, so
                // this object owns it from then on.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lokhttp3/RequestBody;Lcom/facebook/react/modules/network/ProgressListener;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lokhttp3/RequestBody;Lcom/facebook/react/modules/network/ProgressListener;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments from being collected while their raw handles are in use by
                // the JNI call above.
                global::System.GC.KeepAlive(requestBody);
                global::System.GC.KeepAlive(progressListener);
            }
        }

        [global::Android.Runtime.Register("contentType", "()Lokhttp3/MediaType;", "GetContentTypeHandler")]
        public override unsafe global::Square.OkHttp3.MediaType ContentType()
        {
            // Key into _members: the Java method name and its JNI signature, joined by a dot.
            const string __id = "contentType.()Lokhttp3/MediaType;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which becomes
            // responsible for releasing it.
            return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.MediaType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register("writeTo", "(Lokio/BufferedSink;)V", "GetWriteTo_Lokio_BufferedSink_Handler")]
        public override unsafe void WriteTo(global::Square.OkIO.IBufferedSink sink)
        {
            try
            {
                // One-slot argument array on the stack; a null sink reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((sink == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sink).Handle);
                // The call is virtual on the Java side, so the Java class's own writeTo runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeTo.(Lokio/BufferedSink;)V", this, __args);
            }
            finally
            {
                // Keeps the sink wrapper alive until the JNI call that used its handle has
                // returned.
                global::System.GC.KeepAlive(sink);
            }
        }

        /// <summary>
        /// Shared by all instances. It binds the JNI class name to this managed type and caches the
        /// methods found through the id strings above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/network/ProgressRequestBody", typeof(ProgressRequestBody));
    }
}
