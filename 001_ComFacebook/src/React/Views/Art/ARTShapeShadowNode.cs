/*
 * Exposes a Java shape node to managed code: its methods and the MPath property forward to the
 * same-named Java method or field through the shared _members table, passing object handles and
 * primitives as JNI arguments. Java calls back into managed code the other way: each virtual
 * method names a handler in its Register attribute, the handler caches a delegate to an n_ method,
 * and that method turns raw JNI handles into managed wrappers before calling the managed override.
 * Fill, stroke, shape-path and stroke-style setters take ReadableArray or primitive values. Draw
 * and the two paint-setup methods take a Paint and an opacity, and Draw also takes a Canvas.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using Java.Interop;
using Android.App;
using Android.OS;


namespace Com.Facebook.React.Views.Art
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']"
    [global::Android.Runtime.Register("com/facebook/react/views/art/ARTShapeShadowNode", DoNotGenerateAcw = true)]
    public class ARTShapeShadowNode : global::Com.Facebook.React.Views.Art.ARTVirtualNode
    {
        /// <summary>
        /// JNI class handle resolved through _members, so every access refers to the one class
        /// reference the members table holds.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the inherited Java.Lang.Object machinery this class's member table instead of the
        /// base class's, so field and method lookups use this class's JNI name.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java.Interop uses the threshold class and type to choose dispatch: when the runtime type
        /// is a managed subclass, the Invoke calls go to the Java method non-virtually, so a base
        /// call from an override does not loop back into that override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Single table shared by every member below; it links the Java class name to this managed
        /// type and resolves methods and fields by the "name.signature" strings passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/art/ARTShapeShadowNode", typeof (global::Com.Facebook.React.Views.Art.ARTShapeShadowNode));

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of the passed reference or leaves it with the caller.
        /// </summary>
        protected ARTShapeShadowNode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ARTShapeShadowNode()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // building its managed peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be instantiated through its own
            // Java peer class rather than this one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the wrapper take over the local reference from
            // StartCreateInstance, so the wrapper becomes responsible for that reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor; it must follow SetHandle so that callbacks made during
            // construction find this wrapper.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached so the delegate is built once and stays referenced for as long as native code may
        /// call it.
        /// </summary>
        static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
#pragma warning disable 0169
        /// <summary>
        /// Reached only through the name in Draw's Register attribute; it builds the delegate on
        /// first request and returns the cached one after that.
        /// </summary>
        static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler()
        {
            if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == null)
                cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F);
            return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
        }

        /// <summary>
        /// Entry point for Java calls to draw on a managed subclass; DoNotTransfer is used because
        /// the passed references belong to the calling Java frame.
        /// </summary>
        static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_paint, float opacity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(native_paint, JniHandleOwnership.DoNotTransfer);
            // Calls the managed Draw, which may be an override; the base Draw sends the call back
            // to Java.
            __this.Draw(canvas, paint, opacity);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature string, including the float opacity, must match the Java method exactly or
        /// the method lookup fails.
        /// </summary>
        [Register("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
        public unsafe override void Draw(global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, float opacity)
        {
            const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V";

            // Argument slots must follow the Java parameter order: canvas, paint, then opacity; a
            // null wrapper is sent as a null handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
            __args[1] = new JniArgumentValue(paint == null ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
            __args[2] = new JniArgumentValue(opacity);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            // Keeps the Canvas and Paint wrappers alive until the Java call returns, so their
            // handles cannot be finalized while Java still uses them.
            global::System.GC.KeepAlive(canvas);
            global::System.GC.KeepAlive(paint);
        }

        /// <summary>
        /// Wraps the Java mPath field directly, so reads and writes go to the Java object and no
        /// managed copy is kept.
        /// </summary>
        [global::Android.Runtime.Register("mPath")]
        protected global::Android.Graphics.Path MPath
        {
            get
            {
            // GetObjectValue returns a new local reference, and TransferLocalRef hands it to the
            // returned wrapper so that reference is released with it.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(_members.InstanceFields.GetObjectValue("mPath.Landroid/graphics/Path;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a local reference for the field write (IntPtr.Zero for
                // null), and the finally block deletes it even if SetValue throws.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
            try {
            _members.InstanceFields.SetValue("mPath.Landroid/graphics/Path;", this, new JniObjectReference(local_value));
            } finally {
            JNIEnv.DeleteLocalRef(local_value);
            }
            }
        }

        /// <summary>
        /// Delegate cache for the setFill callback, created once by the handler below.
        /// </summary>
        static Delegate cb_setFill_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetSetFill_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_setFill_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setFill_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetFill_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_setFill_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Wraps the incoming array handle without taking ownership, then passes it to the managed
        /// SetFill.
        /// </summary>
        static void n_SetFill_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_fillColors)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fillColors = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_fillColors, JniHandleOwnership.DoNotTransfer);
            __this.SetFill(fillColors);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the fill array to Java's setFill; null is sent as a null handle, and the
        /// finally block keeps the wrapper alive even if the call throws.
        /// </summary>
        [Register("setFill", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetFill_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void SetFill(global::Com.Facebook.React.Bridge.IReadableArray fillColors)
        {
            const string __id = "setFill.(Lcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(fillColors == null ? IntPtr.Zero : ((global::Java.Lang.Object) fillColors).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(fillColors);
            }
        }

        /// <summary>
        /// Delegate cache for the setShapePath callback.
        /// </summary>
        static Delegate cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetSetShapePath_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetShapePath_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java-to-managed entry for setShapePath; the array reference stays owned by the Java
        /// caller.
        /// </summary>
        static void n_SetShapePath_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_shapePath)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var shapePath = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_shapePath, JniHandleOwnership.DoNotTransfer);
            __this.SetShapePath(shapePath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the shape path array to Java unchanged; any reading of its entries happens on
        /// the Java side.
        /// </summary>
        [Register("setShapePath", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetShapePath_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void SetShapePath(global::Com.Facebook.React.Bridge.IReadableArray shapePath)
        {
            const string __id = "setShapePath.(Lcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(shapePath == null ? IntPtr.Zero : ((global::Java.Lang.Object) shapePath).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(shapePath);
            }
        }

        /// <summary>
        /// Delegate cache for the setStroke callback.
        /// </summary>
        static Delegate cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetSetStroke_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetStroke_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java-to-managed entry that converts the stroke color array handle and calls the managed
        /// SetStroke.
        /// </summary>
        static void n_SetStroke_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_strokeColors)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strokeColors = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_strokeColors, JniHandleOwnership.DoNotTransfer);
            __this.SetStroke(strokeColors);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same forwarding pattern as SetFill, targeting Java's setStroke.
        /// </summary>
        [Register("setStroke", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStroke_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void SetStroke(global::Com.Facebook.React.Bridge.IReadableArray strokeColors)
        {
            const string __id = "setStroke.(Lcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(strokeColors == null ? IntPtr.Zero : ((global::Java.Lang.Object) strokeColors).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(strokeColors);
            }
        }

        /// <summary>
        /// Delegate cache for the int-argument setStrokeCap callback.
        /// </summary>
        static Delegate cb_setStrokeCap_I;
#pragma warning disable 0169
        static Delegate GetSetStrokeCap_IHandler()
        {
            if (cb_setStrokeCap_I == null)
                cb_setStrokeCap_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetStrokeCap_I);
            return cb_setStrokeCap_I;
        }

        /// <summary>
        /// The int arrives by value, so only the instance handle needs converting.
        /// </summary>
        static void n_SetStrokeCap_I(IntPtr jnienv, IntPtr native__this, int strokeCap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStrokeCap(strokeCap);
        }
#pragma warning restore 0169

        /// <summary>
        /// Primitive argument only, so no KeepAlive is needed; the value is passed to Java without
        /// range checking here.
        /// </summary>
        [Register("setStrokeCap", "(I)V", "GetSetStrokeCap_IHandler")]
        public unsafe virtual void SetStrokeCap(int strokeCap)
        {
            const string __id = "setStrokeCap.(I)V";
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(strokeCap);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the setStrokeDash callback.
        /// </summary>
        static Delegate cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetSetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java-to-managed entry for setStrokeDash; the dash array reference is not owned by this
        /// method.
        /// </summary>
        static void n_SetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_strokeDash)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strokeDash = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_strokeDash, JniHandleOwnership.DoNotTransfer);
            __this.SetStrokeDash(strokeDash);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the dash array to Java's setStrokeDash, with the same null and KeepAlive
        /// handling as the other array setters.
        /// </summary>
        [Register("setStrokeDash", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void SetStrokeDash(global::Com.Facebook.React.Bridge.IReadableArray strokeDash)
        {
            const string __id = "setStrokeDash.(Lcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(strokeDash == null ? IntPtr.Zero : ((global::Java.Lang.Object) strokeDash).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(strokeDash);
            }
        }

        /// <summary>
        /// Delegate cache for setStrokeJoin.
        /// </summary>
        static Delegate cb_setStrokeJoin_I;
#pragma warning disable 0169
        static Delegate GetSetStrokeJoin_IHandler()
        {
            if (cb_setStrokeJoin_I == null)
                cb_setStrokeJoin_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetStrokeJoin_I);
            return cb_setStrokeJoin_I;
        }

        /// <summary>
        /// Converts only the instance handle; the join value is a plain int.
        /// </summary>
        static void n_SetStrokeJoin_I(IntPtr jnienv, IntPtr native__this, int strokeJoin)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStrokeJoin(strokeJoin);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the int to Java unchanged; any checking of its value is left to the Java method.
        /// </summary>
        [Register("setStrokeJoin", "(I)V", "GetSetStrokeJoin_IHandler")]
        public unsafe virtual void SetStrokeJoin(int strokeJoin)
        {
            const string __id = "setStrokeJoin.(I)V";
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(strokeJoin);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the float-argument setStrokeWidth callback.
        /// </summary>
        static Delegate cb_setStrokeWidth_F;
#pragma warning disable 0169
        static Delegate GetSetStrokeWidth_FHandler()
        {
            if (cb_setStrokeWidth_F == null)
                cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
            return cb_setStrokeWidth_F;
        }

        /// <summary>
        /// Java-to-managed entry for setStrokeWidth; the float arrives by value.
        /// </summary>
        static void n_SetStrokeWidth_F(IntPtr jnienv, IntPtr native__this, float strokeWidth)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStrokeWidth(strokeWidth);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the width as a JNI float; no conversion or clamping takes place here.
        /// </summary>
        [Register("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
        public unsafe virtual void SetStrokeWidth(float strokeWidth)
        {
            const string __id = "setStrokeWidth.(F)V";
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(strokeWidth);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for setupFillPaint; its Func type carries the boolean result back to
        /// Java.
        /// </summary>
        static Delegate cb_setupFillPaint_Landroid_graphics_Paint_F;
#pragma warning disable 0169
        static Delegate GetSetupFillPaint_Landroid_graphics_Paint_FHandler()
        {
            if (cb_setupFillPaint_Landroid_graphics_Paint_F == null)
                cb_setupFillPaint_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float, bool>) n_SetupFillPaint_Landroid_graphics_Paint_F);
            return cb_setupFillPaint_Landroid_graphics_Paint_F;
        }

        /// <summary>
        /// Returns the managed override's boolean to the Java caller unchanged.
        /// </summary>
        static bool n_SetupFillPaint_Landroid_graphics_Paint_F(IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(native_paint, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetupFillPaint(paint, opacity);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses call or override it; it hands back whatever boolean the
        /// Java method returns, and the finally block keeps the Paint alive through the call.
        /// </summary>
        [Register("setupFillPaint", "(Landroid/graphics/Paint;F)Z", "GetSetupFillPaint_Landroid_graphics_Paint_FHandler")]
        protected unsafe virtual bool SetupFillPaint(global::Android.Graphics.Paint paint, float opacity)
        {
            const string __id = "setupFillPaint.(Landroid/graphics/Paint;F)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(paint == null ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
                __args[1] = new JniArgumentValue(opacity);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive(paint);
            }
        }

        /// <summary>
        /// Cached delegate for setupStrokePaint, built the same way as the fill version.
        /// </summary>
        static Delegate cb_setupStrokePaint_Landroid_graphics_Paint_F;
#pragma warning disable 0169
        static Delegate GetSetupStrokePaint_Landroid_graphics_Paint_FHandler()
        {
            if (cb_setupStrokePaint_Landroid_graphics_Paint_F == null)
                cb_setupStrokePaint_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float, bool>) n_SetupStrokePaint_Landroid_graphics_Paint_F);
            return cb_setupStrokePaint_Landroid_graphics_Paint_F;
        }

        /// <summary>
        /// Java-to-managed entry that wraps the Paint without taking ownership and returns the
        /// override's boolean result.
        /// </summary>
        static bool n_SetupStrokePaint_Landroid_graphics_Paint_F(IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(native_paint, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetupStrokePaint(paint, opacity);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors SetupFillPaint but targets Java's setupStrokePaint, with the same argument order
        /// of paint then opacity.
        /// </summary>
        [Register("setupStrokePaint", "(Landroid/graphics/Paint;F)Z", "GetSetupStrokePaint_Landroid_graphics_Paint_FHandler")]
        protected unsafe virtual bool SetupStrokePaint(global::Android.Graphics.Paint paint, float opacity)
        {
            const string __id = "setupStrokePaint.(Landroid/graphics/Paint;F)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(paint == null ? IntPtr.Zero : ((global::Java.Lang.Object)paint).Handle);
                __args[1] = new JniArgumentValue(opacity);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __ret;
            } finally {
                global::System.GC.KeepAlive(paint);
            }
        }

    }
}
