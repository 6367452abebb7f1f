/*
 * Lets managed Android code drive the native scroll-view command helper through JNI. The outer
 * class exposes the command ids, a commands map and two static receiveCommand entry points. Each
 * entry point packs a handler, a view, a command (as an int or a name) and an argument array into
 * one static Java call; the handler passed in is the object the Java side calls back on. A managed
 * handler is reached from Java through the invoker's static n_ callbacks, while a Java-only
 * handler is wrapped by the invoker, which calls its Java methods through cached method ids. The
 * two data classes wrap Java objects whose fields are read and written live, and every local
 * reference created for a call is deleted before that call returns.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
namespace Com.Facebook.React.Views.Scroll
{
    /// <summary>
    /// Managed peer of the Java helper class; DoNotGenerateAcw means no Java wrapper class is
    /// emitted for it, so it only wraps the existing Java type.
    /// </summary>
    [Android.Runtime.Register("com/facebook/react/views/scroll/ReactScrollViewCommandHelper", DoNotGenerateAcw = true)]
    public class ReactScrollViewCommandHelper : Java.Lang.Object
    {
        /// <summary>
        /// The three command ids are registered against the Java static fields of the same names;
        /// being C# constants, their values are copied into calling code at build time, so callers
        /// see a change here only after they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("COMMAND_FLASH_SCROLL_INDICATORS")]
        public const int CommandFlashScrollIndicators = 3;
        /// <summary>
        /// Pass this value as the int command to the first ReceiveCommand overload to request a
        /// scroll to a point described by the argument array.
        /// </summary>
        [global::Android.Runtime.Register("COMMAND_SCROLL_TO")]
        public const int CommandScrollTo = 1;
        [global::Android.Runtime.Register("COMMAND_SCROLL_TO_END")]
        public const int CommandScrollToEnd = 2;

        /// <summary>
        /// Resolves the Java class handle through the shared _members cache instead of holding its
        /// own reference, so the class lookup is done once and reused by every member.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Per-type cache that ties the JNI class name to this managed type; every static call,
        /// instance creation and class handle in the outer class goes through it, keyed by strings
        /// of the form "name.signature".
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/views/scroll/ReactScrollViewCommandHelper", typeof (ReactScrollViewCommandHelper));

        /// <summary>
        /// Returning this type's own _members makes the base Java.Lang.Object machinery resolve
        /// methods against this Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with an instance's actual type to
        /// tell a plain instance of this class from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override   nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Paired with ThresholdClass; both must describe the same class, or the runtime's
        /// exact-type check gives the wrong answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override   global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer tells whether this wrapper takes over the
        /// reference (and must release it) or only borrows it.
        /// </summary>
        protected ReactScrollViewCommandHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starts with no handle, so the body below creates the Java object itself.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ReactScrollViewCommandHelper () : base (
            global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached by the time this body runs, the Java instance
            // already exists, and creating a second one would leave this wrapper pointing at the
            // wrong object.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) return;
            // Passing the runtime type lets a managed subclass be created as its own Java type
            // rather than as the base helper class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle must be set before FinishCreateInstance runs, because the Java
            // constructor may call back into managed code that needs this peer; TransferLocalRef
            // hands the new local reference over to this object.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object just allocated, finishing the
            // two-step creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Every read calls the Java static getCommandsMap and wraps the returned map in a fresh
        /// dictionary, so repeated reads cost a JNI call each; keep the result in a local variable
        /// when it is used more than once.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> CommandsMap {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper']/method[@name='getCommandsMap' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCommandsMap", "()Ljava/util/Map;", "")]
            get {
                // The "name.signature" key selects the Java method in the _members cache; it must
                // match the Java signature exactly or the lookup fails at run time.
                const string __id = "getCommandsMap.()Ljava/util/Map;";
                try {
                    // Static call with no arguments; the result is a local reference to the Java
                    // map.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef makes the dictionary wrapper the owner of that local
                    // reference, so it is not deleted here.
                    return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper']/method[@name='receiveCommand' and count(parameter)=4][@generic='true' and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollCommandHandler&lt;T&gt;'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray']]"
        [global::Android.Runtime.Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;ILcom/facebook/react/bridge/ReadableArray;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
        public static unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler viewManager, global::Java.Lang.Object scrollView, int commandType, global::Com.Facebook.React.Bridge.IReadableArray? args)
        {
            // Sends a numeric command, such as CommandScrollTo = 1, to the Java static
            // receiveCommand together with the handler, the view and the optional arguments. The
            // signature key selects the int overload; the string overload below differs only in
            // the third argument.
            const string __id = "receiveCommand.(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;ILcom/facebook/react/bridge/ReadableArray;)V";
            // Makes a new local reference for the view, which the finally block deletes;
            // scrollView's own handle is left untouched.
            var native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
            try {
                // Four slots filled in the exact order of the JNI signature; swapping them would
                // pass values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null handler becomes a Java null; a non-null handler must derive from
                // Java.Lang.Object, or this cast throws InvalidCastException before the call is
                // made.
                __args [0] = new JniArgumentValue ((viewManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManager).Handle);
                __args [1] = new JniArgumentValue (native_scrollView);
                // The int goes across unchanged; for example CommandScrollToEnd goes across as 2.
                __args [2] = new JniArgumentValue (commandType);
                // The argument array may be null and is then passed as a Java null.
                __args [3] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                // Static void call through the cached method id; nothing comes back.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The KeepAlive calls keep the managed wrappers reachable until the Java call
                // ends, so a garbage collection during the call cannot release the handles just
                // passed.
                global::System.GC.KeepAlive (viewManager);
                global::System.GC.KeepAlive (scrollView);
                // args is typed as an interface, so it is kept alive only when it is actually a
                // Java.Lang.Object.
                if (args is Java.Lang.Object __jlo_args)
                    global::System.GC.KeepAlive (__jlo_args);
                // Releases the local reference made at the start; skipping this would leak one
                // local reference per command.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper']/method[@name='receiveCommand' and count(parameter)=4][@generic='true' and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollCommandHandler&lt;T&gt;'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray']]"
        [global::Android.Runtime.Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
        public static unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler viewManager, global::Java.Lang.Object scrollView, string? commandType, global::Com.Facebook.React.Bridge.IReadableArray? args)
        {
            // Same flow as the int overload, but the command is passed by name as a Java string,
            // which selects the Java overload that takes a String.
            const string __id = "receiveCommand.(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
            var native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
            // Creates a local Java string from the managed command name; like the view reference,
            // it is owned here and deleted in the finally block.
            var native_commandType = global::Android.Runtime.JNIEnv.NewString (commandType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((viewManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManager).Handle);
                __args [1] = new JniArgumentValue (native_scrollView);
                // The third slot now holds the Java string handle instead of an int.
                __args [2] = new JniArgumentValue (native_commandType);
                __args [3] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                // The argument order and the null handling for the handler and the argument array
                // are the same as in the int overload.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (viewManager);
                global::System.GC.KeepAlive (scrollView);
                if (args is Java.Lang.Object __jlo_args)
                    global::System.GC.KeepAlive (__jlo_args);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
                // The command string must be deleted as well, since it was created for this call
                // only.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandType);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the handler interface but has no managed
        /// implementation, and forwards each interface method to Java through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", DoNotGenerateAcw=true)]
        internal class IScrollCommandHandlerInvoker : global::Java.Lang.Object, IScrollCommandHandler {
            /// <summary>
            /// Global reference to the wrapped instance's runtime class, so method ids are resolved
            /// against the object's real class; it is created in the constructor and released in
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface's class handle, taken from this nested type's own _members; Validate
            /// uses it for its type check.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Unlike the outer class, this returns the per-instance runtime class rather than
                // the interface class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle, or creates a wrapper; transfer
            /// decides whether the reference is taken over.
            /// </summary>
            public static global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, so a handle that does not implement the
            /// Java interface throws before any wrapper owns it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollCommandHandler"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference and zeroes it, so a second Dispose does not
            /// delete it twice, then lets the base class release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The handle is checked by Validate before the base constructor stores it.
            /// </summary>
            public IScrollCommandHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only for the current
                // native call.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                // Promoting it to a global reference lets the class handle outlive this
                // constructor and serve every later method-id lookup.
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed callback, created on first request and
            /// reused afterwards.
            /// </summary>
            static Delegate cb_flashScrollIndicators_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Found by name through the handler string in the interface method's Register
            /// attribute; the name must stay in step with that string.
            /// </summary>
            static Delegate GetFlashScrollIndicators_Ljava_lang_Object_Handler ()
            {
                // Wrapping through JNINativeWrapper gives the callback the runtime's exception
                // handling at the Java boundary.
                if (cb_flashScrollIndicators_Ljava_lang_Object_ == null)
                    cb_flashScrollIndicators_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlashScrollIndicators_Ljava_lang_Object_);
                return cb_flashScrollIndicators_Ljava_lang_Object_;
            }

            /// <summary>
            /// Entry point when Java calls flashScrollIndicators on an object whose managed peer
            /// implements the interface; it turns the raw handles into managed objects and calls
            /// the managed method.
            /// </summary>
            static void n_FlashScrollIndicators_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because the handles belong to the Java caller's frame and
                // must not be released here.
                global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.FlashScrollIndicators (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The method id is cached per instance, not statically, because it is looked up on
            /// this instance's own class reference.
            /// </summary>
            IntPtr id_flashScrollIndicators_Ljava_lang_Object_;
            /// <summary>
            /// Looks up the method id on first use, passes p0 as a temporary local reference, calls
            /// the Java method and then deletes that reference.
            /// </summary>
            public unsafe void FlashScrollIndicators (global::Java.Lang.Object? p0)
            {
                if (id_flashScrollIndicators_Ljava_lang_Object_ == IntPtr.Zero)
                    id_flashScrollIndicators_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "flashScrollIndicators", "(Ljava/lang/Object;)V");
                // A null p0 becomes a Java null.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_flashScrollIndicators_Ljava_lang_Object_, __args);
                // Deleting the local reference straight after the call keeps repeated calls from
                // filling the local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Cached callback delegate for scrollTo, built once, like the flash-indicators one.
            /// </summary>
            static Delegate cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
#pragma warning disable 0169
            static Delegate GetScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler ()
            {
                if (cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
                    cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
                return cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
            }

            /// <summary>
            /// Java-to-managed entry for scrollTo; it receives the view and the command data as raw
            /// handles.
            /// </summary>
            static void n_ScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The null-forgiving mark only silences the nullable warning; no null check is
                // made here.
                global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ScrollTo (p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
            /// <summary>
            /// Calls the Java scrollTo on the wrapped object, with the same lazy method-id lookup
            /// as FlashScrollIndicators.
            /// </summary>
            public unsafe void ScrollTo (global::Java.Lang.Object? p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1)
            {
                if (id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == IntPtr.Zero)
                    id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V");
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // p1 is passed by its existing handle without a new local reference, so nothing is
                // deleted for it afterwards.
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p1's wrapper alive until the Java call has finished using its handle.
                GC.KeepAlive (p1);
            }

            /// <summary>
            /// Cached callback delegate for scrollToEnd.
            /// </summary>
            static Delegate cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
#pragma warning disable 0169
            static Delegate GetScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler ()
            {
                if (cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
                    cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
                return cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
            }

            /// <summary>
            /// Java-to-managed entry for scrollToEnd; it mirrors the scrollTo callback but receives
            /// the end-command data.
            /// </summary>
            static void n_ScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ScrollToEnd (p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
            /// <summary>
            /// Calls the Java scrollToEnd on the wrapped object; the reference handling matches
            /// ScrollTo, with a temporary reference for the view and a kept-alive handle for the
            /// data.
            /// </summary>
            public unsafe void ScrollToEnd (global::Java.Lang.Object? p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
            {
                if (id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == IntPtr.Zero)
                    id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollToEnd", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V");
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }

            /// <summary>
            /// Declared with new so that, inside the invoker, _members refers to the interface's
            /// peer members rather than to an inherited member of the same name.
            /// </summary>
            static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", typeof (IScrollCommandHandlerInvoker));
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper.ScrollCommandHandler']"
        [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker")]
        [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
        public interface IScrollCommandHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper.ScrollCommandHandler']/method[@name='flashScrollIndicators' and count(parameter)=1 and parameter[1][@type='T']]"
            [global::Android.Runtime.Register ("flashScrollIndicators", "(Ljava/lang/Object;)V", "GetFlashScrollIndicators_Ljava_lang_Object_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, ReactNative.Droid")]
            void FlashScrollIndicators (global::Java.Lang.Object? p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper.ScrollCommandHandler']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToCommandData']]"
            [global::Android.Runtime.Register ("scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, ReactNative.Droid")]
            void ScrollTo (global::Java.Lang.Object? p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewCommandHelper.ScrollCommandHandler']/method[@name='scrollToEnd' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData']]"
            [global::Android.Runtime.Register ("scrollToEnd", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, ReactNative.Droid")]
            void ScrollToEnd (global::Java.Lang.Object? p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1);
        }

        /// <summary>
        /// Wrapper for the Java data object that a scrollTo call carries; it has no public
        /// constructor, so instances come only from existing Java objects.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData", DoNotGenerateAcw=true)]
        public class ScrollToCommandData : global::Java.Lang.Object {
            /// <summary>
            /// Each get or set reads or writes the Java boolean field mAnimated through JNI ("Z" is
            /// the boolean field type), so there is no caching and a write is seen by Java at once.
            /// </summary>
            [Android.Runtime.Register ("mAnimated")]
            public bool MAnimated {
                get { return _members.InstanceFields.GetBooleanValue ("mAnimated.Z", this); }
                set { _members.InstanceFields.SetValue ("mAnimated.Z", this, value); }
            }

            /// <summary>
            /// The target X position is read and written straight on the Java int field mDestX ("I"
            /// is the int field type).
            /// </summary>
            [Android.Runtime.Register ("mDestX")]
            public int MDestX {
                get { return _members.InstanceFields.GetInt32Value ("mDestX.I", this); }
                set { _members.InstanceFields.SetValue ("mDestX.I", this, value); }
            }

            /// <summary>
            /// The target Y position is kept the same way in the Java int field mDestY.
            /// </summary>
            [Android.Runtime.Register ("mDestY")]
            public int MDestY {
                get { return _members.InstanceFields.GetInt32Value ("mDestY.I", this); }
                set { _members.InstanceFields.SetValue ("mDestY.I", this, value); }
            }

            /// <summary>
            /// Class handle of the nested Java data class, resolved through its own _members.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The peer members for this data class; the field accessors above use its
            /// InstanceFields.
            /// </summary>
            static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData", typeof (ScrollToCommandData));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override   nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override   global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor, used when the runtime wraps a Java instance.
            /// </summary>
            protected ScrollToCommandData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
        /// <summary>
        /// Wrapper for the Java data object that scrollToEnd carries; it holds only the animation
        /// flag.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData", DoNotGenerateAcw=true)]
        public class ScrollToEndCommandData : global::Java.Lang.Object {
            /// <summary>
            /// Reads and writes the Java boolean field mAnimated live through JNI, as in
            /// ScrollToCommandData.
            /// </summary>
            [Android.Runtime.Register ("mAnimated")]
            public bool MAnimated {
                get { return _members.InstanceFields.GetBooleanValue ("mAnimated.Z", this); }
                set { _members.InstanceFields.SetValue ("mAnimated.Z", this, value); }
            }

            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Peer members for the end-command data class, bound to its nested Java class name.
            /// </summary>
            static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData", typeof (ScrollToEndCommandData));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override   nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override   global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor, used when the runtime wraps a Java instance.
            /// </summary>
            protected ScrollToEndCommandData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
