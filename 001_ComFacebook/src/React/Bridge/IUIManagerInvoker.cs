/*
 * Lets managed code call a Java object that implements the UIManager interface, and supplies the
 * static callbacks through which Java can call a managed IUIManager implementation. The
 * constructor checks the handle's type with Validate, then keeps a global reference to the
 * object's concrete Java class in class_ref. Each outgoing member looks up its Java method ID on
 * that class the first time it runs and caches it in a per-instance field. It then packs any
 * arguments into a stack JValue array, invokes through JNIEnv, and deletes only the local
 * references it created itself. Incoming calls take the reverse path: a static Get...Handler
 * builds and caches a delegate over its n_ method, and that method maps the native this pointer
 * and the arguments to managed values, calls the interface member, and turns any result back into
 * a JNI value. Every instance member relies on the class_ref the constructor filled in, and
 * Dispose releases it and sets it back to zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']"
    [Register("com/facebook/react/bridge/UIManager", DoNotGenerateAcw=true)]
    internal class IUIManagerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IUIManager
    {

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, not to the interface.
        /// Every method ID below is resolved against it, so lookups find the concrete class's
        /// implementation of each interface method. Zero means no reference is held, either before
        /// construction finishes or after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI handle of the interface class itself, read from _members. class_ref, by contrast, is
        /// the object's concrete class. Validate uses this handle for its instance-of test before
        /// any wrapper exists.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hides the inherited GetObject so callers get an IUIManager back. The generic call does
        /// the work, and transfer tells it whether the returned wrapper takes over the reference in
        /// handle.
        /// </summary>
        public static new Com.Facebook.React.Bridge.IUIManager? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IUIManager>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument expression of the base constructor, so the type test happens before
        /// the base class adopts the handle. If the Java object does not implement the interface,
        /// it throws InvalidCastException naming the object's actual Java class. Otherwise the same
        /// handle is passed through unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.facebook.react.bridge.UIManager'.");
            return handle;
        }

        /// <summary>
        /// Releases class_ref before the base class disposes the wrapped object. Setting the field
        /// to zero after the delete makes a second Dispose skip the delete, rather than freeing the
        /// same global reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wraps an existing Java object. handle and transfer go to the base constructor only after
        /// Validate has accepted the type. class_ref must be set here before any member below is
        /// called, because all of them look up method IDs on it.
        /// </summary>
        public IUIManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current JNI
            // frame. Promoting it to a global reference lets class_ref outlive this constructor.
            // Handle is read after base construction, so it already holds the validated object.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local class reference is no longer needed once the global one exists. Deleting
            // it right away stops it from occupying a local reference slot.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static, so one delegate serves every instance. It stays null until
        /// GetGetEventDispatcherHandler first runs. Each cb_ field in this class follows the same
        /// lazy pattern for its own callback.
        /// </summary>
        static Delegate? cb_getEventDispatcher;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use with JNINativeWrapper.CreateDelegate and returns the
        /// cached one afterwards. The cast chooses the delegate type whose parameters and return
        /// match n_GetEventDispatcher. There is no locking, so two threads arriving together may
        /// each create a delegate before one of them is stored.
        /// </summary>
        static Delegate GetGetEventDispatcherHandler()
        {
            if (cb_getEventDispatcher == null)
                cb_getEventDispatcher = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEventDispatcher);
            return cb_getEventDispatcher;
        }

        /// <summary>
        /// Invoked through the delegate above when Java calls getEventDispatcher on a managed
        /// implementation. DoNotTransfer is used because native__this is borrowed from the caller
        /// and must not be deleted by the wrapper. The managed result goes back to Java as a newly
        /// created local reference.
        /// </summary>
        static IntPtr n_GetEventDispatcher(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.EventDispatcher);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs are cached per instance rather than statically, because class_ref can differ
        /// from one wrapped object to the next. Zero means the lookup has not happened yet. Every
        /// id_ field below works the same way.
        /// </summary>
        IntPtr id_getEventDispatcher;
        public unsafe global::Java.Lang.Object EventDispatcher
        {
            get
            {
                // The signature string must match the Java declaration exactly, including the
                // return type, or the lookup fails. The ID is fetched only on the first call and
                // reused after that.
                if (id_getEventDispatcher == IntPtr.Zero)
                    id_getEventDispatcher = JNIEnv.GetMethodID(class_ref, "getEventDispatcher", "()Ljava/lang/Object;");
                // CallObjectMethod hands back a local reference. TransferLocalRef gives that
                // reference to the returned wrapper, so no DeleteLocalRef is needed here. The
                // trailing ! only asserts non-null; nothing checks the value.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getEventDispatcher), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The handler and its n_ method for addRootView carry the Obsolete mark. The public
        /// AddRootView further down does not.
        /// </summary>
        [Obsolete]
        static Delegate GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler()
        {
            if (cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == null)
                cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I) n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_);
            return cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's (View, WritableMap, String) arguments into managed values. The view
        /// arrives as a plain Java.Lang.Object, the map as IWritableMap, and the string is copied
        /// into a .NET string. None of the incoming references is owned here, hence DoNotTransfer
        /// on each. The int result returns to Java unchanged.
        /// </summary>
        [Obsolete]
        static int n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IWritableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.AddRootView(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
        /// <summary>
        /// Creates two local references that must be freed after the call: a new handle for p0 and
        /// a Java copy of the p2 string. p1 is passed by its existing Handle, so it needs no
        /// cleanup, and a null p1 becomes a Java null.
        /// </summary>
        public unsafe int AddRootView(global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IWritableMap? p1, string? p2)
        {
            if (id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == IntPtr.Zero)
                id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Three JValue slots on the stack, one per Java parameter. They must be filled in the
            // order of the signature string: view, map, then string.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(native_p2);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_, __args);
            // The two references are deleted only after CallIntMethod returns, because Java reads
            // the arguments during the call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the addUIManagerEventListener callback, created on first request by
        /// the getter below.
        /// </summary>
        static Delegate? cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
#pragma warning disable 0169
        static Delegate GetAddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler()
        {
            if (cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == null)
                cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_AddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_);
            return cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
        }

        /// <summary>
        /// Wraps the incoming listener without taking ownership and forwards it to the managed
        /// implementation. Nothing is returned to Java.
        /// </summary>
        static void n_AddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IUIManagerListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddUIManagerEventListener(p0);
        }
#pragma warning restore 0169

        IntPtr id_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
        /// <summary>
        /// Passes the listener's existing handle, so no local reference is created and none needs
        /// deleting. A null listener reaches Java as null.
        /// </summary>
        public unsafe void AddUIManagerEventListener(global::Com.Facebook.React.Bridge.IUIManagerListener? p0)
        {
            if (id_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == IntPtr.Zero)
                id_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNIEnv.GetMethodID(class_ref, "addUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_, __args);
        }

        /// <summary>
        /// Cached delegate for the dispatchCommand overload that takes two ints and an array.
        /// </summary>
        static Delegate? cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
                cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
            return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// The two ints arrive as plain values. Only the array needs wrapping, and it is borrowed
        /// with DoNotTransfer.
        /// </summary>
        static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchCommand(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        /// <summary>
        /// The first of two DispatchCommand overloads; the other takes its second argument as a
        /// string. Each overload keeps its own method ID field because the Java signatures differ.
        /// For example, (5, 2, args) resolves "(IIL…/ReadableArray;)V", while (5, "x", args)
        /// resolves "(ILjava/lang/String;L…/ReadableArray;)V".
        /// </summary>
        public unsafe void DispatchCommand(int p0, int p1, global::Com.Facebook.React.Bridge.IReadableArray? p2)
        {
            if (id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID(class_ref, "dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V");
            JValue* __args = stackalloc JValue[3];
            // Ints are copied into the JValue slots by value. The only reference argument, p2,
            // uses its existing handle, so this overload frees nothing after the call.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_, __args);
        }

        static Delegate? cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Same forwarding as the int overload, except the second argument is a Java string that is
        /// copied into a .NET string before the call.
        /// </summary>
        static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchCommand(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
        /// <summary>
        /// Only the string argument gets a new local reference. It is created before the call and
        /// deleted after it.
        /// </summary>
        public unsafe void DispatchCommand(int p0, string? p1, global::Com.Facebook.React.Bridge.IReadableArray? p2)
        {
            if (id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID(class_ref, "dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate? cb_preInitializeViewManagers_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for preInitializeViewManagers, whose single argument is a
        /// java.util.List.
        /// </summary>
        [Obsolete]
        static Delegate GetPreInitializeViewManagers_Ljava_util_List_Handler()
        {
            if (cb_preInitializeViewManagers_Ljava_util_List_ == null)
                cb_preInitializeViewManagers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_PreInitializeViewManagers_Ljava_util_List_);
            return cb_preInitializeViewManagers_Ljava_util_List_;
        }

        /// <summary>
        /// JavaList&lt;string&gt;.FromJniHandle wraps the Java list as an IList&lt;string&gt;
        /// without taking ownership of the caller's reference.
        /// </summary>
        [Obsolete]
        static void n_PreInitializeViewManagers_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PreInitializeViewManagers(p0);
        }
#pragma warning restore 0169

        IntPtr id_preInitializeViewManagers_Ljava_util_List_;
        /// <summary>
        /// JavaList&lt;string&gt;.ToLocalJniHandle turns the managed list into a local
        /// java.util.List reference. That reference is passed as the only argument and deleted once
        /// Java returns.
        /// </summary>
        public unsafe void PreInitializeViewManagers(global::System.Collections.Generic.IList<string>? p0)
        {
            if (id_preInitializeViewManagers_Ljava_util_List_ == IntPtr.Zero)
                id_preInitializeViewManagers_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "preInitializeViewManagers", "(Ljava/util/List;)V");
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_preInitializeViewManagers_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cached delegate for the four-argument receiveEvent overload.
        /// </summary>
        static Delegate? cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
        static Delegate GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILL_V) n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Converts the string and map arguments to managed values and forwards all four arguments
        /// in their original order.
        /// </summary>
        static void n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IWritableMap? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveEvent(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        /// <summary>
        /// The four-argument receiveEvent takes two ints, a string copied into a new Java string,
        /// and the map's existing handle. Only the string reference is created here, so it is the
        /// only one deleted after the call.
        /// </summary>
        public unsafe void ReceiveEvent(int p0, int p1, string? p2, global::Com.Facebook.React.Bridge.IWritableMap? p3)
        {
            if (id_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        static Delegate? cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for the three-argument receiveEvent overload.
        /// </summary>
        [Obsolete]
        static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Three-argument variant: an int, a string copied into .NET, and a borrowed map, forwarded
        /// to the matching managed overload.
        /// </summary>
        [Obsolete]
        static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IWritableMap? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveEvent(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        /// <summary>
        /// Has its own ID field because "(ILjava/lang/String;…)V" and the four-argument signature
        /// name different Java methods. As in the other overload, only the string needs a new
        /// reference and a delete.
        /// </summary>
        public unsafe void ReceiveEvent(int p0, string? p1, global::Com.Facebook.React.Bridge.IWritableMap? p2)
        {
            if (id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Cached delegate for removeUIManagerEventListener, the counterpart of the add listener
        /// callback.
        /// </summary>
        static Delegate? cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
#pragma warning disable 0169
        static Delegate GetRemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler()
        {
            if (cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == null)
                cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_);
            return cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
        }

        /// <summary>
        /// Wraps the listener without ownership and forwards it. Java's own object identity is not
        /// checked here.
        /// </summary>
        static void n_RemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IUIManagerListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveUIManagerEventListener(p0);
        }
#pragma warning restore 0169

        IntPtr id_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
        /// <summary>
        /// Same argument handling as AddUIManagerEventListener: the listener's existing handle is
        /// passed, or zero for null, and nothing is freed afterwards.
        /// </summary>
        public unsafe void RemoveUIManagerEventListener(global::Com.Facebook.React.Bridge.IUIManagerListener? p0)
        {
            if (id_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == IntPtr.Zero)
                id_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNIEnv.GetMethodID(class_ref, "removeUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_, __args);
        }

        static Delegate? cb_resolveCustomDirectEventName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for resolveCustomDirectEventName, the one callback here that returns a
        /// Java string.
        /// </summary>
        [Obsolete]
        static Delegate GetResolveCustomDirectEventName_Ljava_lang_String_Handler()
        {
            if (cb_resolveCustomDirectEventName_Ljava_lang_String_ == null)
                cb_resolveCustomDirectEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ResolveCustomDirectEventName_Ljava_lang_String_);
            return cb_resolveCustomDirectEventName_Ljava_lang_String_;
        }

        [Obsolete]
        static IntPtr n_ResolveCustomDirectEventName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.NewString(__this.ResolveCustomDirectEventName(p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_resolveCustomDirectEventName_Ljava_lang_String_;
        /// <summary>
        /// Two string conversions happen here: the argument becomes a Java string before the call,
        /// and the Java result becomes a .NET string after it.
        /// </summary>
        public unsafe string? ResolveCustomDirectEventName(string? p0)
        {
            if (id_resolveCustomDirectEventName_Ljava_lang_String_ == IntPtr.Zero)
                id_resolveCustomDirectEventName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "resolveCustomDirectEventName", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // TransferLocalRef lets GetString release the returned local reference after copying
            // its characters, so only the argument reference is left to delete.
            string? __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_resolveCustomDirectEventName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is deleted after the result has been converted, because it was
            // needed while Java was running.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate? cb_resolveView_I;
#pragma warning disable 0169
        static Delegate GetResolveView_IHandler()
        {
            if (cb_resolveView_I == null)
                cb_resolveView_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_ResolveView_I);
            return cb_resolveView_I;
        }

        /// <summary>
        /// Forwards the int unchanged. The resolved managed View goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_ResolveView_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ResolveView(p0));
        }
#pragma warning restore 0169

        IntPtr id_resolveView_I;
        /// <summary>
        /// The single int is passed by value. The returned view's local reference is handed to the
        /// wrapper through TransferLocalRef. The ! asserts non-null, but a Java null result would
        /// still come back as null.
        /// </summary>
        public unsafe global::Android.Views.View? ResolveView(int p0)
        {
            if (id_resolveView_I == IntPtr.Zero)
                id_resolveView_I = JNIEnv.GetMethodID(class_ref, "resolveView", "(I)Landroid/view/View;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_resolveView_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
        static Delegate GetSendAccessibilityEvent_IIHandler()
        {
            if (cb_sendAccessibilityEvent_II == null)
                cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
            return cb_sendAccessibilityEvent_II;
        }

        /// <summary>
        /// Both ints are forwarded as they are. There is nothing to wrap or convert.
        /// </summary>
        static void n_SendAccessibilityEvent_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SendAccessibilityEvent(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_sendAccessibilityEvent_II;
        /// <summary>
        /// Two int slots and no references, so there is nothing to delete after the call.
        /// </summary>
        public unsafe void SendAccessibilityEvent(int p0, int p1)
        {
            if (id_sendAccessibilityEvent_II == IntPtr.Zero)
                id_sendAccessibilityEvent_II = JNIEnv.GetMethodID(class_ref, "sendAccessibilityEvent", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_sendAccessibilityEvent_II, __args);
        }

        static Delegate? cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
#pragma warning disable 0169
        static Delegate GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler()
        {
            if (cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II == null)
                cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLII_I) n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II);
            return cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
        }

        /// <summary>
        /// Wraps the view, string and map arguments without ownership. p3 and p4 arrive as plain
        /// ints, and the int result goes back to Java unchanged.
        /// </summary>
        static int n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IWritableMap? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.StartSurface(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
        /// <summary>
        /// Five slots in Java parameter order: view, string, map, int, int. Local references are
        /// created for p0 and p1 and deleted after the call. p2 uses its existing handle, or zero
        /// when it is null.
        /// </summary>
        public unsafe int StartSurface(global::Java.Lang.Object? p0, string? p1, global::Com.Facebook.React.Bridge.IWritableMap? p2, int p3, int p4)
        {
            if (id_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II == IntPtr.Zero)
                id_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II = JNIEnv.GetMethodID(class_ref, "startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            // The int result is captured before cleanup so it can be returned after the references
            // are deleted.
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        static Delegate? cb_stopSurface_I;
#pragma warning disable 0169
        static Delegate GetStopSurface_IHandler()
        {
            if (cb_stopSurface_I == null)
                cb_stopSurface_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_StopSurface_I);
            return cb_stopSurface_I;
        }

        /// <summary>
        /// Forwards the single int to the managed implementation.
        /// </summary>
        static void n_StopSurface_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopSurface(p0);
        }
#pragma warning restore 0169

        IntPtr id_stopSurface_I;
        /// <summary>
        /// One int argument and no references, so nothing needs cleanup.
        /// </summary>
        public unsafe void StopSurface(int p0)
        {
            if (id_stopSurface_I == IntPtr.Zero)
                id_stopSurface_I = JNIEnv.GetMethodID(class_ref, "stopSurface", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_stopSurface_I, __args);
        }

        static Delegate? cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
        static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler()
        {
            if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == null)
                cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_);
            return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// The int is forwarded as is, and the ReadableMap is wrapped without ownership.
        /// </summary>
        static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SynchronouslyUpdateViewOnUIThread(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
        /// <summary>
        /// The map goes through its existing handle, or zero when it is null, so no local reference
        /// is created.
        /// </summary>
        public unsafe void SynchronouslyUpdateViewOnUIThread(int p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
        {
            if (id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
                id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID(class_ref, "synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_, __args);
        }

        static Delegate? cb_updateRootLayoutSpecs_IIIII;
#pragma warning disable 0169
        static Delegate GetUpdateRootLayoutSpecs_IIIIIHandler()
        {
            if (cb_updateRootLayoutSpecs_IIIII == null)
                cb_updateRootLayoutSpecs_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_V) n_UpdateRootLayoutSpecs_IIIII);
            return cb_updateRootLayoutSpecs_IIIII;
        }

        /// <summary>
        /// All five ints are forwarded in order with no conversion.
        /// </summary>
        static void n_UpdateRootLayoutSpecs_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateRootLayoutSpecs(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_updateRootLayoutSpecs_IIIII;
        public unsafe void UpdateRootLayoutSpecs(int p0, int p1, int p2, int p3, int p4)
        {
            if (id_updateRootLayoutSpecs_IIIII == IntPtr.Zero)
                id_updateRootLayoutSpecs_IIIII = JNIEnv.GetMethodID(class_ref, "updateRootLayoutSpecs", "(IIIII)V");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_updateRootLayoutSpecs_IIIII, __args);
        }

        static Delegate? cb_initialize;
#pragma warning disable 0169
        static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Initialize);
            return cb_initialize;
        }

        /// <summary>
        /// Casts to IJSIModule before calling Initialize, because this member is reached through
        /// that interface rather than directly through IUIManager.
        /// </summary>
        static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::Com.Facebook.React.Bridge.IJSIModule?) __this).Initialize();
        }
#pragma warning restore 0169

        IntPtr id_initialize;
        /// <summary>
        /// Takes no arguments, so CallVoidMethod is used without a JValue array.
        /// </summary>
        public unsafe void Initialize()
        {
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID(class_ref, "initialize", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_initialize);
        }

        static Delegate? cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
        static Delegate GetOnCatalystInstanceDestroyHandler()
        {
            if (cb_onCatalystInstanceDestroy == null)
                cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnCatalystInstanceDestroy);
            return cb_onCatalystInstanceDestroy;
        }

        /// <summary>
        /// Also goes through IJSIModule to call OnCatalystInstanceDestroy on the managed
        /// implementation.
        /// </summary>
        static void n_OnCatalystInstanceDestroy(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::Com.Facebook.React.Bridge.IJSIModule?) __this).OnCatalystInstanceDestroy();
        }
#pragma warning restore 0169

        IntPtr id_onCatalystInstanceDestroy;
        /// <summary>
        /// A no-argument void call, handled the same way as Initialize.
        /// </summary>
        public unsafe void OnCatalystInstanceDestroy()
        {
            if (id_onCatalystInstanceDestroy == IntPtr.Zero)
                id_onCatalystInstanceDestroy = JNIEnv.GetMethodID(class_ref, "onCatalystInstanceDestroy", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onCatalystInstanceDestroy);
        }

        static Delegate? cb_getPerformanceCounters;
#pragma warning disable 0169
        static Delegate GetGetPerformanceCountersHandler()
        {
            if (cb_getPerformanceCounters == null)
                cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPerformanceCounters);
            return cb_getPerformanceCounters;
        }

        /// <summary>
        /// Reaches PerformanceCounters through IPerformanceCounter. JavaDictionary&lt;string,
        /// Java.Lang.Long&gt;.ToLocalJniHandle turns the managed dictionary into a local
        /// java.util.Map reference for Java.
        /// </summary>
        static IntPtr n_GetPerformanceCounters(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle(((global::Com.Facebook.React.Bridge.IPerformanceCounter?) __this).PerformanceCounters);
        }
#pragma warning restore 0169

        IntPtr id_getPerformanceCounters;
        /// <summary>
        /// The Java method returns a java.util.Map. FromJniHandle with TransferLocalRef wraps it as
        /// an IDictionary and takes over the returned reference.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>? PerformanceCounters
        {
            get
            {
                if (id_getPerformanceCounters == IntPtr.Zero)
                    id_getPerformanceCounters = JNIEnv.GetMethodID(class_ref, "getPerformanceCounters", "()Ljava/util/Map;");
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPerformanceCounters), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_profileNextBatch;
#pragma warning disable 0169
        static Delegate GetProfileNextBatchHandler()
        {
            if (cb_profileNextBatch == null)
                cb_profileNextBatch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ProfileNextBatch);
            return cb_profileNextBatch;
        }

        /// <summary>
        /// Reaches ProfileNextBatch through IPerformanceCounter, the interface that declares it.
        /// </summary>
        static void n_ProfileNextBatch(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Bridge.IUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::Com.Facebook.React.Bridge.IPerformanceCounter?) __this).ProfileNextBatch();
        }
#pragma warning restore 0169

        IntPtr id_profileNextBatch;
        /// <summary>
        /// A no-argument void call. The method ID is cached on the first call, like every other ID
        /// here.
        /// </summary>
        public unsafe void ProfileNextBatch()
        {
            if (id_profileNextBatch == IntPtr.Zero)
                id_profileNextBatch = JNIEnv.GetMethodID(class_ref, "profileNextBatch", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_profileNextBatch);
        }

        /// <summary>
        /// Ties the Java interface name to this managed type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read it. The attribute silences trimming warning IL2026 for this
        /// initializer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Workaround for Xamarin Android Issue #1090.  https://github.com/xamarin/xamarin-android/issues/1090")]
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/UIManager", typeof(IUIManagerInvoker));

        /// <summary>
        /// Returns the shared static _members, so every instance reports the same peer member
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports class_ref, the concrete Java class captured in the constructor, rather than the
        /// interface class. It reads zero after Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members when it was constructed with
        /// typeof(IUIManagerInvoker).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
