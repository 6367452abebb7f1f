/*
 * Wraps two Java classes so managed code can create and call them through JNI: a size value
 * holding a width and a height, and a scale helper built from a view size and a video size whose
 * GetScaleMatrix passes a scaling mode to Java and returns an Android Matrix. Each type keeps one
 * static JniPeerMembers that resolves its Java class and methods from signature strings, and every
 * constructor and member call goes through it. The static handler methods lazily build delegates
 * that Java can call back into, forwarding to the managed virtual members. The constructors always
 * start the Java instance, take its handle, then finish it, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;

using Java.Interop;


namespace Com.BellaBex
{
    /// <summary>
    /// The Register name ties this wrapper to its Java class, and DoNotGenerateAcw stops a Java
    /// wrapper class from being generated for this type itself.
    /// </summary>
    [Register("com/quaranor/scalablevideoview/ScaleManager", DoNotGenerateAcw = true)]
    public class ScaleManager : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance, and all handle lookups and method invocations go through it,
        /// so the class name string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/quaranor/scalablevideoview/ScaleManager", typeof(ScaleManager));

        /// <summary>
        /// Null until the handler is first requested, then reused for every later request.
        /// </summary>
        static Delegate cb_getScaleMatrix_Lcom_bellabex_ScalableType_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of the reference.
        /// </summary>
        protected ScaleManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/quaranor/scalablevideoview/Size;Lcom/quaranor/scalablevideoview/Size;)V", "")]
        public unsafe ScaleManager(Size viewSize, Size videoSize) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/quaranor/scalablevideoview/Size;Lcom/quaranor/scalablevideoview/Size;)V";

            // A nonzero handle means the Java peer already exists, so returning here avoids
            // creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null size is sent as a null reference rather than throwing.
                args[0] = new JniArgumentValue(viewSize == null ? IntPtr.Zero : viewSize.Handle);
                args[1] = new JniArgumentValue(videoSize == null ? IntPtr.Zero : videoSize.Handle);
                // Start creates the Java object and returns a local reference, SetHandle hands
                // that reference to this wrapper, and Finish completes construction with the same
                // signature and arguments, so the three steps must stay in this order.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only raw handles went into the argument buffer, so the wrappers are kept alive
                // until the Java call has returned.
                GC.KeepAlive(viewSize);
                GC.KeepAlive(videoSize);
            }
        }

        static Delegate GetGetScaleMatrix_Lcom_bellabex_ScalableType_Handler()
        {
            // Created once and cached, so the same delegate object stays reachable for as long as
            // native code may call it.
            if (cb_getScaleMatrix_Lcom_bellabex_ScalableType_ == null)
                cb_getScaleMatrix_Lcom_bellabex_ScalableType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetScaleMatrix_Lcom_bellabex_ScalableType_));
            return cb_getScaleMatrix_Lcom_bellabex_ScalableType_;
        }

        /// <summary>
        /// Entry point for calls coming from Java: it wraps the raw references without taking
        /// ownership, calls the managed virtual method so an override runs, and returns a new local
        /// reference to the result.
        /// </summary>
        static IntPtr n_GetScaleMatrix_Lcom_bellabex_ScalableType_(IntPtr jnienv, IntPtr native__this, IntPtr native_scalableType)
        {
            var self = Java.Lang.Object.GetObject<ScaleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var scalableType = Java.Lang.Object.GetObject<ScalableType>(native_scalableType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetScaleMatrix(scalableType));
        }

        [Register("getScaleMatrix", "(Lcom/quaranor/scalablevideoview/ScalableType;)Landroid/graphics/Matrix;", "GetGetScaleMatrix_Lcom_bellabex_ScalableType_Handler")]
        public virtual unsafe Android.Graphics.Matrix GetScaleMatrix(ScalableType scalableType)
        {
            // The key joins the Java method name and its JNI signature and must match the Java
            // method exactly.
            const string id = "getScaleMatrix.(Lcom/quaranor/scalablevideoview/ScalableType;)Landroid/graphics/Matrix;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(scalableType == null ? IntPtr.Zero : scalableType.Handle);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // TransferLocalRef gives the returned local reference to the Matrix wrapper
                // instead of leaving it to leak.
                return Java.Lang.Object.GetObject<Android.Graphics.Matrix>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(scalableType);
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the Java width/height value, and it is passed to the scale helper's
    /// constructor.
    /// </summary>
    [Register("com/quaranor/scalablevideoview/Size", DoNotGenerateAcw = true)]
    public class Size : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/quaranor/scalablevideoview/Size", typeof(Size));

        static Delegate cb_getHeight;
        static Delegate cb_getWidth;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Size(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe Size(int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(II)V";

            if (Handle != IntPtr.Zero)
                return;

            // Both values are plain ints copied into the buffer, so no managed object needs to be
            // kept alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(width);
            args[1] = new JniArgumentValue(height);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        static Delegate GetGetHeightHandler()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHeight));
            return cb_getHeight;
        }

        /// <summary>
        /// Called from Java; it forwards to the managed Height property so that an override is
        /// used.
        /// </summary>
        static int n_GetHeight(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Size>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Height;
        }

        public virtual unsafe int Height
        {
            [Register("getHeight", "()I", "GetGetHeightHandler")]
            get
            {
                // Every read goes to the Java object and nothing is cached; null is passed because
                // the method takes no arguments.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getHeight.()I", this, null);
            }
        }

        static Delegate GetGetWidthHandler()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWidth));
            return cb_getWidth;
        }

        /// <summary>
        /// Called from Java; it forwards to the managed Width property so that an override is used.
        /// </summary>
        static int n_GetWidth(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Size>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Width;
        }

        public virtual unsafe int Width
        {
            [Register("getWidth", "()I", "GetGetWidthHandler")]
            get
            {
                // Every read goes to the Java object and nothing is cached.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getWidth.()I", this, null);
            }
        }
    }
}
