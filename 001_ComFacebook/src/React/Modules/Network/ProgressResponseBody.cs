/*
 * Exposes the Java class com/facebook/react/modules/network/ProgressResponseBody as a managed
 * OkHttp ResponseBody that wraps another ResponseBody together with a progress listener.
 * ContentLength, ContentType, Source and TotalBytesRead each forward over JNI to the Java method
 * with the matching signature. The n_ handlers route calls made from Java back to the managed
 * object, so an override in a managed subclass takes effect from both sides. The four callback
 * delegates are built when first requested and kept in static fields. All method lookups share the
 * static _members table.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Modules.Network;
using Java.Interop;
using Square.OkHttp3;
using Square.OkIO;
namespace Com.Facebook.React.Modules.Network
{
    [global::Android.Runtime.Register("com/facebook/react/modules/network/ProgressResponseBody", DoNotGenerateAcw = true)]
    public class ProgressResponseBody : global::Square.OkHttp3.ResponseBody
    {
        /// <summary>
        /// One cached delegate for each method Java can call back into. Each stays null until its
        /// handler getter first runs and is reused after that.
        /// </summary>
        static Delegate? cb_contentLength;
        static Delegate? cb_contentType;
        static Delegate? cb_source;
        static Delegate? cb_totalBytesRead;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for contentLength, creating it once. Its marshal type has a long
        /// result that crosses JNI with no wrapping.
        /// </summary>
        static Delegate GetContentLengthHandler()
        {
            if (cb_contentLength == null)
                cb_contentLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_ContentLength);
            return cb_contentLength;
        }

        /// <summary>
        /// Called from Java. It looks up the managed peer without taking ownership of its reference
        /// and returns ContentLength as a plain long.
        /// </summary>
        static long n_ContentLength(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ProgressResponseBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContentLength();
        }

        static Delegate GetContentTypeHandler()
        {
            if (cb_contentType == null)
                cb_contentType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ContentType);
            return cb_contentType;
        }

        /// <summary>
        /// Converts the managed MediaType into a local JNI reference, which Java then receives.
        /// </summary>
        static nint n_ContentType(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ProgressResponseBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ContentType());
        }

        static Delegate GetSourceHandler()
        {
            if (cb_source == null)
                cb_source = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Source);
            return cb_source;
        }

        /// <summary>
        /// Same peer lookup as n_ContentType. The IBufferedSource from Source is returned to Java
        /// as a local JNI reference.
        /// </summary>
        static nint n_Source(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ProgressResponseBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Source());
        }

        static Delegate GetTotalBytesReadHandler()
        {
            if (cb_totalBytesRead == null)
                cb_totalBytesRead = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_TotalBytesRead);
            return cb_totalBytesRead;
        }

        /// <summary>
        /// Lets Java reach a managed override of TotalBytesRead. The long value passes through
        /// unchanged.
        /// </summary>
        static long n_TotalBytesRead(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ProgressResponseBody>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TotalBytesRead();
        }
#pragma warning restore 0169

        /// <summary>
        /// Handle to the Java class, taken from the shared _members table.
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
        /// Wraps an existing Java ProgressResponseBody; transfer decides whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected ProgressResponseBody(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "(Lokhttp3/ResponseBody;Lcom/facebook/react/modules/network/ProgressListener;)V", "")]
        public unsafe ProgressResponseBody(global::Square.OkHttp3.ResponseBody responseBody, global::Com.Facebook.React.Modules.Network.IProgressListener progressListener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null arguments become IntPtr.Zero, which Java sees as null.
                __args[0] = new JniArgumentValue((responseBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object)responseBody).Handle);
                __args[1] = new JniArgumentValue((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)progressListener).Handle);
                // The runtime type is passed so that a managed subclass is created as its own Java
                // peer type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lokhttp3/ResponseBody;Lcom/facebook/react/modules/network/ProgressListener;)V", this.GetType(), __args);
                // From here on this object owns the new local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lokhttp3/ResponseBody;Lcom/facebook/react/modules/network/ProgressListener;)V", this, __args);
            }
            finally
            {
                // Both wrappers must stay alive until the Java constructor has used their handles.
                global::System.GC.KeepAlive(responseBody);
                global::System.GC.KeepAlive(progressListener);
            }
        }

        [global::Android.Runtime.Register("contentLength", "()J", "GetContentLengthHandler")]
        public override unsafe long ContentLength()
        {
            const string __id = "contentLength.()J";
            // The Java long comes back directly, so nothing needs to be wrapped or released.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register("contentType", "()Lokhttp3/MediaType;", "GetContentTypeHandler")]
        public override unsafe global::Square.OkHttp3.MediaType ContentType()
        {
            const string __id = "contentType.()Lokhttp3/MediaType;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The returned local reference is transferred to the MediaType wrapper.
            return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.MediaType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register("source", "()Lokio/BufferedSource;", "GetSourceHandler")]
        public override unsafe global::Square.OkIO.IBufferedSource Source()
        {
            const string __id = "source.()Lokio/BufferedSource;";
            // Java's source is called virtually. The result is wrapped as IBufferedSource, and the
            // local reference is transferred to it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Square.OkIO.IBufferedSource>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register("totalBytesRead", "()J", "GetTotalBytesReadHandler")]
        public virtual unsafe long TotalBytesRead()
        {
            // ResponseBody has no TotalBytesRead, so it is declared virtual instead of override. A
            // managed subclass may still override it, and Java calls reach that override through
            // n_TotalBytesRead.
            const string __id = "totalBytesRead.()J";
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Static and shared by all instances. It ties the JNI class name to this type and keys
        /// every lookup in the class by the name.signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/network/ProgressResponseBody", typeof(ProgressResponseBody));
    }
}
