/*
 * Lets C# create the Java camera-roll React module and call its getName, getPhotos and
 * saveToCameraRoll methods over JNI, and lets Java call back into managed overrides of them. One
 * static JniPeerMembers, keyed by the Java class path, resolves and caches the class and method
 * IDs that every member uses. Outbound calls pack managed arguments into JniArgumentValue slots in
 * Java signature order, invoke the Java method, then release or keep alive what they passed.
 * Inbound calls from Java land in the static n_ methods, whose delegates the matching Get…Handler
 * methods build once and cache.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.React.Modules.Camera
{
    /// <summary>
    /// A module that allows JS to get images from the camera roll.
    /// </summary>
    [Register("com/facebook/react/modules/camera/CameraRollManager", DoNotGenerateAcw = true)]
    public class CameraRollManager : ReactContextBaseJavaModule
    {
        /// <summary>
        /// Shared by all instances; method lookups use a "name.signature" key against this class,
        /// so the path must name the same Java class as the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/camera/CameraRollManager", typeof(CameraRollManager));

        /// <summary>
        /// Raw JNI class handle for other code in the assembly; it reads the same cached class
        /// reference as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The invoke helpers compare the object's runtime type with ThresholdClass and
        /// ThresholdType to choose between a virtual and a non-virtual Java call.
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
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or only copies it.
        /// </summary>
        protected CameraRollManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/constructor[@name='CameraRollManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe CameraRollManager(ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first and the runtime built
            // this managed peer for it, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null context is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reactContext).Handle);
            // GetType() is passed so that a managed subclass gets an instance of its own Java peer
            // class rather than the base Java class.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType(), __args);
            // Replaces the returned local reference with one owned by this wrapper, so the handle
            // outlives the current JNI frame.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction started above; the handle has to be set first so this
            // object is already mapped to its Java peer.
            _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            // Keeps reactContext reachable until the JNI calls that read its raw handle are done;
            // otherwise it could be collected mid-call.
            GC.KeepAlive(reactContext);
        }

        static Delegate cb_getName;

        /// <summary>
        /// Found by name through the Register attribute on Name; the delegate is created on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java passes a reference it still owns, hence DoNotTransfer; the result is a new Java
        /// string built from the managed Name, which may come from an override.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<CameraRollManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

        public override unsafe string Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // TransferLocalRef lets GetString free the returned local reference after copying
                // it into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;

        static Delegate GetGetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler()
        {
            if (cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
                cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
            return cb_getPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        }

        static void n_GetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_(IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_promise)
        {
            // Every argument is a reference owned by the Java caller, so none is taken over; a
            // zero handle becomes a null managed argument.
            CameraRollManager __this = GetObject<CameraRollManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IReadableMap @params = GetObject<IReadableMap>(native__params, JniHandleOwnership.DoNotTransfer);
            IPromise promise = GetObject<IPromise>(native_promise, JniHandleOwnership.DoNotTransfer);
            __this.GetPhotos(@params, promise);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/method[@name='getPhotos' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
        [Register("getPhotos", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGetPhotos_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void GetPhotos(IReadableMap @params, IPromise promise)
        {
            // Two slots, the map then the promise, matching the order of the Java signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
            __args[1] = new JniArgumentValue((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object)promise).Handle);
            // The Java method is void, so anything the caller learns about the result has to come
            // through promise.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getPhotos.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
            // Keeps both arguments alive until the Java call has finished with their raw handles.
            GC.KeepAlive(@params);
            GC.KeepAlive(promise);
        }

        static Delegate cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;

        static Delegate GetSaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler()
        {
            if (cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
                cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
            return cb_saveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        }

        static void n_SaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_type, IntPtr native_promise)
        {
            CameraRollManager __this = GetObject<CameraRollManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string references belong to the Java caller, so they are copied into managed
            // strings without being freed.
            string uri = JNIEnv.GetString(native_uri, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            IPromise promise = GetObject<IPromise>(native_promise, JniHandleOwnership.DoNotTransfer);
            __this.SaveToCameraRoll(uri, type, promise);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.camera']/class[@name='CameraRollManager']/method[@name='saveToCameraRoll' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
        [Register("saveToCameraRoll", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSaveToCameraRoll_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void SaveToCameraRoll(string uri, string type, IPromise promise)
        {
            // Each managed string becomes a new Java local reference that this method owns and
            // must delete.
            IntPtr native_uri = JNIEnv.NewString(uri);
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_uri);
                __args[1] = new JniArgumentValue(native_type);
                __args[2] = new JniArgumentValue((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object)promise).Handle);
                // Arguments go uri, type, promise, as in the Java signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("saveToCameraRoll.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the two local references never pile up in
                // the JNI frame.
                JNIEnv.DeleteLocalRef(native_uri);
                JNIEnv.DeleteLocalRef(native_type);
                GC.KeepAlive(promise);
            }
        }
    }
}
