/*
 * Lets C# construct the Java image-cropping React module and call its getName and cropImage
 * methods over JNI, and lets Java call managed overrides of them. A static JniPeerMembers for the
 * Java class caches the class and method IDs shared by all members. Outbound calls turn managed
 * arguments into JNI handles, invoke the Java method and then release or keep alive what they
 * passed. Inbound calls arrive at the static n_ methods, reached through delegates that the
 * Get…Handler methods named in the Register attributes build once and cache.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.React.Modules.Camera
{
    /// <summary>
    /// A native module that allows JS to crop images.
    /// </summary>
    [Register("com/facebook/react/modules/camera/ImageEditingManager", DoNotGenerateAcw = true)]
    public class ImageEditingManager : ReactContextBaseJavaModule
    {
        /// <summary>
        /// All members resolve their Java methods through this one object, so its class path has to
        /// agree with the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/camera/ImageEditingManager", typeof(ImageEditingManager));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used by the invoke helpers to decide whether this object is exactly the bound type or a
        /// managed subclass, which selects a virtual or non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes it over.
        /// </summary>
        protected ImageEditingManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='ImageEditingManager']/constructor[@name='ImageEditingManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe ImageEditingManager(ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this managed peer was
            // activated for it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reactContext).Handle);
            // Passing GetType() makes a managed subclass get its own Java peer class instead of
            // the base module.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType(), __args);
            // Turns the returned local reference into one this wrapper owns before further JNI
            // calls.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            // Stops reactContext from being collected while its raw handle was still in use by the
            // calls above.
            GC.KeepAlive(reactContext);
        }

        static Delegate cb_getName;

        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            // Reads Name on the managed object, which may be an override, and hands Java a new
            // string reference.
            return JNIEnv.NewString(GetObject<ImageEditingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

        public override unsafe string Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='ImageEditingManager']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The returned local reference is freed once its text has been copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;

        static Delegate GetCropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler()
        {
            if (cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_cropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        static void n_CropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_options, IntPtr native_success, IntPtr native_error)
        {
            // All four arguments are references owned by the Java caller, so DoNotTransfer leaves
            // them for Java to release.
            ImageEditingManager __this = GetObject<ImageEditingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uri = JNIEnv.GetString(native_uri, JniHandleOwnership.DoNotTransfer);
            IReadableMap options = GetObject<IReadableMap>(native_options, JniHandleOwnership.DoNotTransfer);
            // Two separate callbacks arrive, one for success and one for error, and are passed
            // through unchanged.
            ICallback success = GetObject<ICallback>(native_success, JniHandleOwnership.DoNotTransfer);
            ICallback error = GetObject<ICallback>(native_error, JniHandleOwnership.DoNotTransfer);
            __this.CropImage(uri, options, success, error);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='ImageEditingManager']/method[@name='cropImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
        [Register("cropImage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetCropImage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void CropImage(string uri, IReadableMap options, ICallback success, ICallback error)
        {
            // Creates a local Java string that this method owns until the finally block deletes
            // it.
            IntPtr native_uri = JNIEnv.NewString(uri);
            try
            {
                // Four slots in Java signature order: uri, options, success, error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_uri);
                // Null options or callbacks are passed to Java as null references.
                __args[1] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                __args[2] = new JniArgumentValue((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object)success).Handle);
                __args[3] = new JniArgumentValue((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
                // The Java method is void, so any cropping result has to reach the caller through
                // the success or error callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod("cropImage.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the string's local reference is always
                // released and the three wrapped arguments stay reachable until the call has
                // returned.
                JNIEnv.DeleteLocalRef(native_uri);
                GC.KeepAlive(options);
                GC.KeepAlive(success);
                GC.KeepAlive(error);
            }
        }
    }
}
