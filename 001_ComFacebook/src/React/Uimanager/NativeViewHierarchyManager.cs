/*
 * Exposes a Java view-hierarchy manager class to .NET through JNI. Each public method packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the Java method of the same
 * name through the shared _members peer table. Calls also run the other way: for every overridable
 * method, a static getter lazily builds a delegate for an n_ callback. Java uses that callback to
 * reach a managed subclass override; the callback recovers the managed wrapper from the raw
 * handle, converts the arguments and calls the virtual method. Strings and arrays become Java
 * local references that are deleted in finally blocks, and arrays are copied back after each call.
 * The only state is static: _members and one cached delegate per callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
  /// <summary>
  /// Maps this managed type to the Java class by its JNI name. DoNotGenerateAcw stops a Java
  /// callable wrapper from being emitted for this type, because the Java class already exists;
  /// managed subclasses still get wrappers of their own.
  /// </summary>
  [global::Android.Runtime.Register("com/facebook/react/uimanager/NativeViewHierarchyManager", DoNotGenerateAcw = true)]
  public class NativeViewHierarchyManager : global::Java.Lang.Object
  {
    /// <summary>
    /// Static JNI lookup table for the Java class, shared by every instance. It resolves the class
    /// and caches method IDs keyed by the "name.descriptor" strings the methods below pass, so each
    /// string must match the Java method's name and JNI descriptor exactly or the lookup fails at
    /// call time.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/NativeViewHierarchyManager", typeof (NativeViewHierarchyManager));

    /// <summary>
    /// Raw JNI class handle taken from _members. It is the same handle that ThresholdClass returns.
    /// </summary>
    internal static new nint class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the base Java.Lang.Object the same peer table, so base-class operations on this
    /// instance resolve members against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Returns the static table itself, not a per-instance copy.
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and the managed type this binding
    /// stands for. The runtime compares them with an instance's actual type to decide whether a
    /// call is dispatched virtually in Java or goes nonvirtually to this class's own Java code on
    /// behalf of a managed subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // ManagedPeerType is the managed type registered with _members, which is
      // NativeViewHierarchyManager.
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wrapping constructor the runtime uses to put a managed object around an existing Java
    /// object. The transfer value decides whether the wrapper takes over the given reference
    /// (TransferLocalRef) or only borrows it (DoNotTransfer).
    /// </summary>
    protected NativeViewHierarchyManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
        : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object built from a registry. The base call starts with no handle. If a
    /// handle is already set when the body runs, the Java side created the object first and is
    /// activating this managed peer, so the body returns instead of making a second Java object.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", "")]
    public unsafe NativeViewHierarchyManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers)
        : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != global::System.IntPtr.Zero)
        return;
      try {

        // The registry is passed as its raw handle, or as a Java null when viewManagers is null.
        var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue ((viewManagers == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewManagers).Handle);
        // StartCreateInstance allocates the Java object. GetType() is passed so that a managed
        // subclass gets an instance of its own Java wrapper class, not of the base Java class.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", GetType (), __args);
        // The handle is set before FinishCreateInstance runs the Java constructor, so the managed
        // instance is already bound if that constructor calls back into an override.
        // TransferLocalRef lets the wrapper take over the returned local reference.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", this, __args);
      } finally {
        // Only the registry's raw handle was passed to Java, so its wrapper must stay reachable
        // until the Java constructor returns; if it were collected during the call, its Java
        // reference could be released while still in use.
        global::System.GC.KeepAlive (viewManagers);
      }
    }
    /// <summary>
    /// Cached callback delegate for addRootView. Holding it in a static field also keeps the
    /// delegate reachable for as long as Java may call through it.
    /// </summary>
    static global::System.Delegate? cb_addRootView_ILandroid_view_View_;
    /// <summary>
    /// This getter is named in the Register attribute of AddRootView. The runtime asks for it when
    /// it registers native methods for the Java wrapper of a managed subclass, so the delegate is
    /// built only on first request. JNINativeWrapper.CreateDelegate adds the runtime's exception
    /// handling to calls that come from Java.
    /// </summary>
    static global::System.Delegate GetAddRootView_ILandroid_view_View_Handler ()
    {
      if (cb_addRootView_ILandroid_view_View_ is null)
        cb_addRootView_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddRootView_ILandroid_view_View_);
      return cb_addRootView_ILandroid_view_View_;
    }

    /// <summary>
    /// Entry point when Java calls addRootView on an object whose managed class overrides it. Both
    /// handles are local references owned by the Java caller, hence DoNotTransfer. The managed call
    /// is virtual, so it reaches the subclass override. A null view handle arrives as a null View.
    /// </summary>
    static void n_AddRootView_ILandroid_view_View_ (nint jnienv, nint native__this, int tag, nint native_view)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.AddRootView (tag, view);
    }

    /// <summary>
    /// Every registered virtual method follows this pattern: the third Register argument names the
    /// handler getter that lets Java calls reach a managed override.
    /// </summary>
    [global::Android.Runtime.Register ("addRootView", "(ILandroid/view/View;)V", "GetAddRootView_ILandroid_view_View_Handler")]
    public virtual unsafe void AddRootView (int tag, global::Android.Views.View? view)
    {
      // The tag goes over as a Java int and the view as its handle, or as Java null when view is
      // null. On an instance of this exact type the Java call is virtual. From a managed subclass,
      // the peer table calls this class's Java code directly, so an override that calls
      // base.AddRootView does not loop back into itself.
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("addRootView.(ILandroid/view/View;)V", this, __args);
      } finally {
        // Keeps the view wrapper reachable until Java returns, because only its raw handle was
        // handed over. The same rule applies to every object argument below.
        global::System.GC.KeepAlive (view);
      }
    }

    /// <summary>
    /// Protected but not virtual, and registered with an empty handler, so managed subclasses
    /// cannot override it and Java calls to it never reach managed code. InvokeNonvirtualVoidMethod
    /// always runs this class's Java addRootViewGroup, whatever the runtime type of the instance.
    /// </summary>
    [global::Android.Runtime.Register ("addRootViewGroup", "(ILandroid/view/View;)V", "")]
    protected unsafe void AddRootViewGroup (int tag, global::Android.Views.View? view)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("addRootViewGroup.(ILandroid/view/View;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (view);
      }
    }
    static global::System.Delegate? cb_clearJSResponder;
    static global::System.Delegate GetClearJSResponderHandler ()
    {
      if (cb_clearJSResponder is null)
        cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
      return cb_clearJSResponder;
    }

    /// <summary>
    /// Java callback for clearJSResponder. It only resolves the managed instance, because the
    /// method takes no arguments.
    /// </summary>
    static void n_ClearJSResponder (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.ClearJSResponder ();
    }

    [global::Android.Runtime.Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
    public virtual unsafe void ClearJSResponder ()
    {
      // With no arguments, null is passed in place of an argument array.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("clearJSResponder.()V", this, null);
    }
    static global::System.Delegate? cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
    static global::System.Delegate GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
    {
      if (cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ is null)
        cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
      return cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
    }

    /// <summary>
    /// Object arguments are wrapped around borrowed handles. The class name, however, is turned
    /// into a new managed string by JNIEnv.GetString, so the override receives a .NET string copy
    /// of the Java string.
    /// </summary>
    static void n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (nint jnienv, nint native__this, nint native_themedContext, int tag, nint native_className, nint native_initialProps)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var themedContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var className = global::Android.Runtime.JNIEnv.GetString (native_className, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_initialProps, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.CreateView (themedContext, tag, className, initialProps);
    }

    /// <summary>
    /// Its four-argument descriptor is repeated exactly in the Invoke call below; the two must stay
    /// identical.
    /// </summary>
    [global::Android.Runtime.Register ("createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
    public virtual unsafe void CreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext? themedContext, int tag, string? className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? initialProps)
    {
      // NewString creates a Java string as a local reference that no wrapper owns. The finally
      // block deletes it after the call, even when Java throws, so repeated calls on one thread do
      // not fill the local reference table.
      nint native_className = global::Android.Runtime.JNIEnv.NewString (className);
      try {

        // Arguments go in the Java declaration order: themed context, tag, class name, initial
        // props. The order and types must match the descriptor string passed to
        // InvokeVirtualVoidMethod.
        var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
        __args [0] = new global::Java.Interop.JniArgumentValue ((themedContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) themedContext).Handle);
        __args [1] = new global::Java.Interop.JniArgumentValue (tag);
        __args [2] = new global::Java.Interop.JniArgumentValue (native_className);
        __args [3] = new global::Java.Interop.JniArgumentValue ((initialProps == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("createView.(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
      } finally {
        // The string's local reference is deleted first; the two KeepAlive calls then hold the
        // context and props wrappers until this point.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
        global::System.GC.KeepAlive (themedContext);
        global::System.GC.KeepAlive (initialProps);
      }
    }
    static global::System.Delegate? cb_dismissPopupMenu;
    static global::System.Delegate GetDismissPopupMenuHandler ()
    {
      if (cb_dismissPopupMenu is null)
        cb_dismissPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissPopupMenu);
      return cb_dismissPopupMenu;
    }

    /// <summary>
    /// Java callback for dismissPopupMenu, used only when a managed subclass overrides
    /// DismissPopupMenu.
    /// </summary>
    static void n_DismissPopupMenu (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.DismissPopupMenu ();
    }

    [global::Android.Runtime.Register ("dismissPopupMenu", "()V", "GetDismissPopupMenuHandler")]
    public virtual unsafe void DismissPopupMenu ()
    {
      // Takes no arguments, so null stands in for the argument array, as in ClearJSResponder.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("dismissPopupMenu.()V", this, null);
    }
    /// <summary>
    /// Cached delegate for the obsolete numeric-command overload. It is kept apart from the string
    /// overload's delegate because the two Java methods have different descriptors.
    /// </summary>
    static global::System.Delegate? cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0618
    /// <summary>
    /// Warning 0618 (use of obsolete members) is turned off around these two members, because the
    /// handler and callback refer to the obsolete DispatchCommand overload so that it stays
    /// overridable from Java.
    /// </summary>
    [global::System.Obsolete]
    static global::System.Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
    {
      if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ is null)
        cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
      return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
    }

    [global::System.Obsolete]
    static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (nint jnienv, nint native__this, int reactTag, int commandId, nint native_args)
    {
      // Here the command id arrives as a plain Java int, so only the argument array needs
      // wrapping; a null array handle gives a null args.
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.DispatchCommand (reactTag, commandId, args);
    }
#pragma warning restore 0618

    /// <summary>
    /// Obsolete overload taking a numeric command id. Overload resolution in C# picks between this
    /// and the string overload by the type of commandId, and each maps to its own Java method.
    /// </summary>
    [global::System.Obsolete ("deprecated")]
    [global::Android.Runtime.Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
    public virtual unsafe void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? args)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
        __args [0] = new global::Java.Interop.JniArgumentValue (reactTag);
        __args [1] = new global::Java.Interop.JniArgumentValue (commandId);
        // args is an interface type, so its handle is reached by casting to Java.Lang.Object. An
        // implementation that does not derive from Java.Lang.Object throws InvalidCastException
        // here, before Java is called.
        __args [2] = new global::Java.Interop.JniArgumentValue ((args == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (args);
      }
    }
    static global::System.Delegate? cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
    static global::System.Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
    {
      if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ is null)
        cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
      return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
    }

    /// <summary>
    /// Callback for the string overload. The command id is copied into a managed string with
    /// JNIEnv.GetString, and the array is wrapped around its borrowed handle.
    /// </summary>
    static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (nint jnienv, nint native__this, int reactTag, nint native_commandId, nint native_args)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var commandId = global::Android.Runtime.JNIEnv.GetString (native_commandId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.DispatchCommand (reactTag, commandId, args);
    }

    [global::Android.Runtime.Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
    public virtual unsafe void DispatchCommand (int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? args)
    {
      // As in CreateView, the command string becomes a Java local reference that the finally block
      // deletes once the call returns or throws.
      nint native_commandId = global::Android.Runtime.JNIEnv.NewString (commandId);
      try {

        // Order follows the descriptor: tag as Java int, command id as Java string, then the array
        // handle.
        var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
        __args [0] = new global::Java.Interop.JniArgumentValue (reactTag);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_commandId);
        __args [2] = new global::Java.Interop.JniArgumentValue ((args == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandId);
        global::System.GC.KeepAlive (args);
      }
    }
    static global::System.Delegate? cb_dropView_Landroid_view_View_;
    static global::System.Delegate GetDropView_Landroid_view_View_Handler ()
    {
      if (cb_dropView_Landroid_view_View_ is null)
        cb_dropView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DropView_Landroid_view_View_);
      return cb_dropView_Landroid_view_View_;
    }

    /// <summary>
    /// Java callback for dropView. It reaches a managed override even though DropView is protected,
    /// because the callback is inside the class.
    /// </summary>
    static void n_DropView_Landroid_view_View_ (nint jnienv, nint native__this, nint native_view)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.DropView (view);
    }

    /// <summary>
    /// Protected and virtual, so only subclasses can call or override it. Java calls on a managed
    /// subclass instance reach the override through n_DropView_Landroid_view_View_.
    /// </summary>
    [global::Android.Runtime.Register ("dropView", "(Landroid/view/View;)V", "GetDropView_Landroid_view_View_Handler")]
    protected virtual unsafe void DropView (global::Android.Views.View? view)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // A null view is passed as a Java null reference.
        __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("dropView.(Landroid/view/View;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (view);
      }
    }
    static global::System.Delegate? cb_findTargetTagForTouch_IFF;
    static global::System.Delegate GetFindTargetTagForTouch_IFFHandler ()
    {
      if (cb_findTargetTagForTouch_IFF is null)
        cb_findTargetTagForTouch_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_I) n_FindTargetTagForTouch_IFF);
      return cb_findTargetTagForTouch_IFF;
    }

    /// <summary>
    /// Returns the override's int result straight back to Java as the Java method's return value.
    /// </summary>
    static int n_FindTargetTagForTouch_IFF (nint jnienv, nint native__this, int reactTag, float touchX, float touchY)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.FindTargetTagForTouch (reactTag, touchX, touchY);
    }

    [global::Android.Runtime.Register ("findTargetTagForTouch", "(IFF)I", "GetFindTargetTagForTouch_IFFHandler")]
    public virtual unsafe int FindTargetTagForTouch (int reactTag, float touchX, float touchY)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
      __args [0] = new global::Java.Interop.JniArgumentValue (reactTag);
      // Touch coordinates go over as Java floats, with no conversion beyond the C# float to JNI
      // float argument.
      __args [1] = new global::Java.Interop.JniArgumentValue (touchX);
      __args [2] = new global::Java.Interop.JniArgumentValue (touchY);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findTargetTagForTouch.(IFF)I", this, __args);
      return __rm;
    }
    static global::System.Delegate? cb_getInstanceHandle_I;
    static global::System.Delegate GetGetInstanceHandle_IHandler ()
    {
      if (cb_getInstanceHandle_I is null)
        cb_getInstanceHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetInstanceHandle_I);
      return cb_getInstanceHandle_I;
    }

    /// <summary>
    /// Returns the override's long result to Java as a Java long.
    /// </summary>
    static long n_GetInstanceHandle_I (nint jnienv, nint native__this, int reactTag)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      return __this.GetInstanceHandle (reactTag);
    }

    /// <summary>
    /// Descriptor (I)J: one int in and a Java long out, read with InvokeVirtualInt64Method so the
    /// full 64-bit value is kept.
    /// </summary>
    [global::Android.Runtime.Register ("getInstanceHandle", "(I)J", "GetGetInstanceHandle_IHandler")]
    public virtual unsafe long GetInstanceHandle (int reactTag)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (reactTag);
      var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getInstanceHandle.(I)J", this, __args);
      return __rm;
    }
    static global::System.Delegate? cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayI;
    static global::System.Delegate GetManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIHandler ()
    {
      if (cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayI is null)
        cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_ManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayI);
      return cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayI;
    }

    /// <summary>
    /// Entry point when Java calls manageChildren on a managed override. Each of the three arrays
    /// arrives as a handle.
    /// </summary>
    static void n_ManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayI (nint jnienv, nint native__this, int tag, nint native_indicesToRemove, nint native_viewsToAdd, nint native_tagsToDelete)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      // GetArray copies each Java array into a new managed array, and a null handle gives null, so
      // the override works on copies rather than on the Java arrays themselves.
      var indicesToRemove = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_indicesToRemove, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
      var viewsToAdd = (global::Com.Facebook.React.Uimanager.ViewAtIndex[]?) global::Android.Runtime.JNIEnv.GetArray (native_viewsToAdd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Uimanager.ViewAtIndex));
      var tagsToDelete = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_tagsToDelete, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
      __this.ManageChildren (tag, indicesToRemove, viewsToAdd, tagsToDelete);
      // After the override returns, each non-null managed array is copied back into its Java
      // array, so element changes made by the override reach the Java caller. These copies are not
      // in a finally block, so they are skipped if the override throws.
      if (indicesToRemove is not null) global::Android.Runtime.JNIEnv.CopyArray (indicesToRemove, native_indicesToRemove);
      if (viewsToAdd is not null) global::Android.Runtime.JNIEnv.CopyArray (viewsToAdd, native_viewsToAdd);
      if (tagsToDelete is not null) global::Android.Runtime.JNIEnv.CopyArray (tagsToDelete, native_tagsToDelete);
    }

    /// <summary>
    /// Takes a parent tag and three parallel inputs. Each array is marshalled by copying, not by
    /// sharing memory, in both directions.
    /// </summary>
    [global::Android.Runtime.Register ("manageChildren", "(I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I)V", "GetManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIHandler")]
    public virtual unsafe void ManageChildren (int tag, int[]? indicesToRemove, global::Com.Facebook.React.Uimanager.ViewAtIndex[]? viewsToAdd, int[]? tagsToDelete)
    {
      // Each managed array becomes a new Java array held as a local reference. All three are made
      // before the try block, and the cleanup below only touches arrays that were non-null.
      nint native_indicesToRemove = global::Android.Runtime.JNIEnv.NewArray (indicesToRemove);
      nint native_viewsToAdd = global::Android.Runtime.JNIEnv.NewArray (viewsToAdd);
      nint native_tagsToDelete = global::Android.Runtime.JNIEnv.NewArray (tagsToDelete);
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
        // The order follows the descriptor (I[I[L...ViewAtIndex;[I): tag, int array, ViewAtIndex
        // array, int array.
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_indicesToRemove);
        __args [2] = new global::Java.Interop.JniArgumentValue (native_viewsToAdd);
        __args [3] = new global::Java.Interop.JniArgumentValue (native_tagsToDelete);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("manageChildren.(I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I)V", this, __args);
      } finally {
        // The copy-back runs in finally, so whatever Java wrote into an array shows up in the
        // caller's managed array even if the call threw. For example, if Java set element 0 of its
        // indices array to 5, indicesToRemove[0] reads 5 afterwards. Each local reference is
        // deleted only after its copy-back.
        if (indicesToRemove is not null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_indicesToRemove, indicesToRemove);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indicesToRemove);
        }
        if (viewsToAdd is not null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_viewsToAdd, viewsToAdd);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewsToAdd);
        }
        if (tagsToDelete is not null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_tagsToDelete, tagsToDelete);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagsToDelete);
        }
        // Keeps all three managed arrays reachable until the copies and deletions are finished.
        global::System.GC.KeepAlive (indicesToRemove);
        global::System.GC.KeepAlive (viewsToAdd);
        global::System.GC.KeepAlive (tagsToDelete);
      }
    }
    static global::System.Delegate? cb_measure_IarrayI;
    static global::System.Delegate GetMeasure_IarrayIHandler ()
    {
      if (cb_measure_IarrayI is null)
        cb_measure_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Measure_IarrayI);
      return cb_measure_IarrayI;
    }

    /// <summary>
    /// Callback for measure: the override fills a managed copy of the output buffer.
    /// </summary>
    static void n_Measure_IarrayI (nint jnienv, nint native__this, int tag, nint native_outputBuffer)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var outputBuffer = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_outputBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
      __this.Measure (tag, outputBuffer);
      // The filled managed copy is written back into the Java array, which is how the override's
      // results reach the Java caller; a null buffer is left alone.
      if (outputBuffer is not null) global::Android.Runtime.JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
    }

    /// <summary>
    /// outputBuffer works as an out-parameter: Java writes into its own copy of the array, and the
    /// finally block copies those values back into the caller's array. The caller therefore
    /// allocates the array beforehand, and a null buffer gets nothing back.
    /// </summary>
    [global::Android.Runtime.Register ("measure", "(I[I)V", "GetMeasure_IarrayIHandler")]
    public virtual unsafe void Measure (int tag, int[]? outputBuffer)
    {
      nint native_outputBuffer = global::Android.Runtime.JNIEnv.NewArray (outputBuffer);
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_outputBuffer);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("measure.(I[I)V", this, __args);
      } finally {
        if (outputBuffer is not null) {
          // Copy back before deleting the local reference; the opposite order would read an
          // already released array.
          global::Android.Runtime.JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputBuffer);
        }
        global::System.GC.KeepAlive (outputBuffer);
      }
    }
    static global::System.Delegate? cb_measureInWindow_IarrayI;
    static global::System.Delegate GetMeasureInWindow_IarrayIHandler ()
    {
      if (cb_measureInWindow_IarrayI is null)
        cb_measureInWindow_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MeasureInWindow_IarrayI);
      return cb_measureInWindow_IarrayI;
    }

    /// <summary>
    /// Same out-parameter handling as n_Measure_IarrayI, but for measureInWindow.
    /// </summary>
    static void n_MeasureInWindow_IarrayI (nint jnienv, nint native__this, int tag, nint native_outputBuffer)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var outputBuffer = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_outputBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
      __this.MeasureInWindow (tag, outputBuffer);
      if (outputBuffer is not null) global::Android.Runtime.JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
    }

    /// <summary>
    /// Marshals exactly like Measure but calls the separate Java measureInWindow method. Results
    /// come back through outputBuffer by the copy in the finally block.
    /// </summary>
    [global::Android.Runtime.Register ("measureInWindow", "(I[I)V", "GetMeasureInWindow_IarrayIHandler")]
    public virtual unsafe void MeasureInWindow (int tag, int[]? outputBuffer)
    {
      nint native_outputBuffer = global::Android.Runtime.JNIEnv.NewArray (outputBuffer);
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_outputBuffer);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("measureInWindow.(I[I)V", this, __args);
      } finally {
        if (outputBuffer is not null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputBuffer);
        }
        global::System.GC.KeepAlive (outputBuffer);
      }
    }
    static global::System.Delegate? cb_removeRootView_I;
    static global::System.Delegate GetRemoveRootView_IHandler ()
    {
      if (cb_removeRootView_I is null)
        cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootView_I);
      return cb_removeRootView_I;
    }

    /// <summary>
    /// Java callback for removeRootView, forwarding the single int tag to the managed override.
    /// </summary>
    static void n_RemoveRootView_I (nint jnienv, nint native__this, int rootViewTag)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.RemoveRootView (rootViewTag);
    }

    /// <summary>
    /// Passes one int tag and returns nothing. All the work happens in Java unless a managed
    /// subclass overrides this method.
    /// </summary>
    [global::Android.Runtime.Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
    public virtual unsafe void RemoveRootView (int rootViewTag)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (rootViewTag);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("removeRootView.(I)V", this, __args);
    }

    /// <summary>
    /// Not virtual and registered without a handler, so it always runs this class's Java
    /// resolveView and cannot be overridden from managed code.
    /// </summary>
    [global::Android.Runtime.Register ("resolveView", "(I)Landroid/view/View;", "")]
    public unsafe global::Android.Views.View ResolveView (int tag)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (tag);
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("resolveView.(I)Landroid/view/View;", this, __args);
      // The returned local reference is handed to GetObject with TransferLocalRef. The wrapper
      // then owns and releases it, so no separate DeleteLocalRef is needed here.
      return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// Same pattern as ResolveView: a nonvirtual call with one int tag, and the returned local
    /// reference is transferred to the managed wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("resolveViewManager", "(I)Lcom/facebook/react/uimanager/ViewManager;", "")]
    public unsafe global::Com.Facebook.React.Uimanager.ViewManager? ResolveViewManager (int tag)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (tag);
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("resolveViewManager.(I)Lcom/facebook/react/uimanager/ViewManager;", this, __args);
      return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
    static global::System.Delegate? cb_sendAccessibilityEvent_II;
    static global::System.Delegate GetSendAccessibilityEvent_IIHandler ()
    {
      if (cb_sendAccessibilityEvent_II is null)
        cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
      return cb_sendAccessibilityEvent_II;
    }

    /// <summary>
    /// Java callback for sendAccessibilityEvent. Both ints are passed through unchanged.
    /// </summary>
    static void n_SendAccessibilityEvent_II (nint jnienv, nint native__this, int tag, int eventType)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.SendAccessibilityEvent (tag, eventType);
    }

    /// <summary>
    /// Sends the tag and event type as two Java ints, in that order.
    /// </summary>
    [global::Android.Runtime.Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
    public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
      __args [0] = new global::Java.Interop.JniArgumentValue (tag);
      __args [1] = new global::Java.Interop.JniArgumentValue (eventType);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("sendAccessibilityEvent.(II)V", this, __args);
    }
    static global::System.Delegate? cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
    static global::System.Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
    {
      if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ is null)
        cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
      return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
    }

    /// <summary>
    /// The array handle is wrapped as an IReadableArray without taking ownership; a null handle
    /// gives null.
    /// </summary>
    static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (nint jnienv, nint native__this, int tag, nint native_childrenTags)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.SetChildren (tag, childrenTags);
    }

    /// <summary>
    /// childrenTags is an interface, so it goes through the same Java.Lang.Object cast as
    /// DispatchCommand's args, with InvalidCastException for a non-Java implementation.
    /// </summary>
    [global::Android.Runtime.Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
    public virtual unsafe void SetChildren (int tag, global::Com.Facebook.React.Bridge.IReadableArray? childrenTags)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue ((childrenTags == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setChildren.(ILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (childrenTags);
      }
    }
    static global::System.Delegate? cb_setJSResponder_IIZ;
    static global::System.Delegate GetSetJSResponder_IIZHandler ()
    {
      if (cb_setJSResponder_IIZ is null)
        cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetJSResponder_IIZ);
      return cb_setJSResponder_IIZ;
    }

    /// <summary>
    /// Java's boolean arrives already converted to a C# bool by the marshalling delegate.
    /// </summary>
    static void n_SetJSResponder_IIZ (nint jnienv, nint native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
    }

    /// <summary>
    /// Descriptor (IIZ)V: two ints and a Java boolean, passed in the order reactTag,
    /// initialReactTag, blockNativeResponder.
    /// </summary>
    [global::Android.Runtime.Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
    public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
      __args [0] = new global::Java.Interop.JniArgumentValue (reactTag);
      __args [1] = new global::Java.Interop.JniArgumentValue (initialReactTag);
      __args [2] = new global::Java.Interop.JniArgumentValue (blockNativeResponder);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setJSResponder.(IIZ)V", this, __args);
    }
    static global::System.Delegate? cb_setLayoutAnimationEnabled_Z;
    static global::System.Delegate GetSetLayoutAnimationEnabled_ZHandler ()
    {
      if (cb_setLayoutAnimationEnabled_Z is null)
        cb_setLayoutAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLayoutAnimationEnabled_Z);
      return cb_setLayoutAnimationEnabled_Z;
    }

    /// <summary>
    /// Java callback for setLayoutAnimationEnabled, forwarding the boolean flag.
    /// </summary>
    static void n_SetLayoutAnimationEnabled_Z (nint jnienv, nint native__this, bool enabled)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.SetLayoutAnimationEnabled (enabled);
    }

    /// <summary>
    /// The flag goes over as a Java boolean. No object arguments are passed, so there is nothing to
    /// keep alive.
    /// </summary>
    [global::Android.Runtime.Register ("setLayoutAnimationEnabled", "(Z)V", "GetSetLayoutAnimationEnabled_ZHandler")]
    public virtual unsafe void SetLayoutAnimationEnabled (bool enabled)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (enabled);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setLayoutAnimationEnabled.(Z)V", this, __args);
    }
    static global::System.Delegate? cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
    static global::System.Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ is null)
        cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
      return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// Three handles are wrapped without taking ownership: the item array and two callbacks. Any of
    /// them may come through as null.
    /// </summary>
    static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (nint jnienv, nint native__this, int reactTag, nint native_items, nint native_success, nint native_error)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      var success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      var error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.ShowPopupMenu (reactTag, items, success, error);
    }

    /// <summary>
    /// Passes the tag, the items array and two callback objects. All three object arguments are
    /// interface types, so each is cast to Java.Lang.Object to get its handle.
    /// </summary>
    [global::Android.Runtime.Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray? items, global::Com.Facebook.React.Bridge.ICallback? success, global::Com.Facebook.React.Bridge.ICallback? error)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
        __args [0] = new global::Java.Interop.JniArgumentValue (reactTag);
        __args [1] = new global::Java.Interop.JniArgumentValue ((items == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
        __args [2] = new global::Java.Interop.JniArgumentValue ((success == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
        __args [3] = new global::Java.Interop.JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("showPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
      } finally {
        // KeepAlive holds the three wrappers only until the Java call returns.
        global::System.GC.KeepAlive (items);
        global::System.GC.KeepAlive (success);
        global::System.GC.KeepAlive (error);
      }
    }
    static global::System.Delegate? cb_updateInstanceHandle_IJ;
    static global::System.Delegate GetUpdateInstanceHandle_IJHandler ()
    {
      if (cb_updateInstanceHandle_IJ is null)
        cb_updateInstanceHandle_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_UpdateInstanceHandle_IJ);
      return cb_updateInstanceHandle_IJ;
    }

    /// <summary>
    /// Java callback for updateInstanceHandle. The Java long arrives as a C# long.
    /// </summary>
    static void n_UpdateInstanceHandle_IJ (nint jnienv, nint native__this, int tag, long instanceHandle)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.UpdateInstanceHandle (tag, instanceHandle);
    }

    /// <summary>
    /// Descriptor (IJ)V: an int tag and a Java long, with no return value.
    /// </summary>
    [global::Android.Runtime.Register ("updateInstanceHandle", "(IJ)V", "GetUpdateInstanceHandle_IJHandler")]
    public virtual unsafe void UpdateInstanceHandle (int tag, long instanceHandle)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
      __args [0] = new global::Java.Interop.JniArgumentValue (tag);
      __args [1] = new global::Java.Interop.JniArgumentValue (instanceHandle);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("updateInstanceHandle.(IJ)V", this, __args);
    }
    static global::System.Delegate? cb_updateLayout_IIIIII;
    static global::System.Delegate GetUpdateLayout_IIIIIIHandler ()
    {
      if (cb_updateLayout_IIIIII is null)
        cb_updateLayout_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_UpdateLayout_IIIIII);
      return cb_updateLayout_IIIIII;
    }

    /// <summary>
    /// Java callback for updateLayout, forwarding all six ints in the same order.
    /// </summary>
    static void n_UpdateLayout_IIIIII (nint jnienv, nint native__this, int parentTag, int tag, int x, int y, int width, int height)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.UpdateLayout (parentTag, tag, x, y, width, height);
    }

    /// <summary>
    /// The order is fixed by the descriptor: parent tag, tag, x, y, width, height. Swapping any two
    /// arguments still compiles but passes the values to the wrong Java parameters.
    /// </summary>
    [global::Android.Runtime.Register ("updateLayout", "(IIIIII)V", "GetUpdateLayout_IIIIIIHandler")]
    public virtual unsafe void UpdateLayout (int parentTag, int tag, int x, int y, int width, int height)
    {

      var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
      __args [0] = new global::Java.Interop.JniArgumentValue (parentTag);
      __args [1] = new global::Java.Interop.JniArgumentValue (tag);
      __args [2] = new global::Java.Interop.JniArgumentValue (x);
      __args [3] = new global::Java.Interop.JniArgumentValue (y);
      __args [4] = new global::Java.Interop.JniArgumentValue (width);
      __args [5] = new global::Java.Interop.JniArgumentValue (height);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("updateLayout.(IIIIII)V", this, __args);
    }
    static global::System.Delegate? cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
    static global::System.Delegate GetUpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
    {
      if (cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ is null)
        cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
      return cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
    }

    /// <summary>
    /// Callback for updateProperties. The props handle is wrapped as a ReactStylesDiffMap without
    /// taking ownership.
    /// </summary>
    static void n_UpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (nint jnienv, nint native__this, int tag, nint native_props)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.UpdateProperties (tag, props);
    }

    /// <summary>
    /// props is a class deriving from Java.Lang.Object, so its Handle is read directly without the
    /// cast used for the interface-typed arguments.
    /// </summary>
    [global::Android.Runtime.Register ("updateProperties", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetUpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
    public virtual unsafe void UpdateProperties (int tag, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue ((props == null) ? global::System.IntPtr.Zero : props.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("updateProperties.(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (props);
      }
    }
    static global::System.Delegate? cb_updateViewExtraData_ILjava_lang_Object_;
    static global::System.Delegate GetUpdateViewExtraData_ILjava_lang_Object_Handler ()
    {
      if (cb_updateViewExtraData_ILjava_lang_Object_ is null)
        cb_updateViewExtraData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateViewExtraData_ILjava_lang_Object_);
      return cb_updateViewExtraData_ILjava_lang_Object_;
    }

    /// <summary>
    /// The extra data arrives as a plain Java.Lang.Object, since the Java parameter type is
    /// java.lang.Object.
    /// </summary>
    static void n_UpdateViewExtraData_ILjava_lang_Object_ (nint jnienv, nint native__this, int tag, nint native_extraData)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      var extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      __this.UpdateViewExtraData (tag, extraData);
    }

    /// <summary>
    /// Accepts any Java-backed object as extra data and passes its handle, or a Java null when
    /// extraData is null.
    /// </summary>
    [global::Android.Runtime.Register ("updateViewExtraData", "(ILjava/lang/Object;)V", "GetUpdateViewExtraData_ILjava_lang_Object_Handler")]
    public virtual unsafe void UpdateViewExtraData (int tag, global::Java.Lang.Object? extraData)
    {
      try {

        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (tag);
        __args [1] = new global::Java.Interop.JniArgumentValue ((extraData == null) ? global::System.IntPtr.Zero : extraData.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("updateViewExtraData.(ILjava/lang/Object;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (extraData);
      }
    }
  }
}
