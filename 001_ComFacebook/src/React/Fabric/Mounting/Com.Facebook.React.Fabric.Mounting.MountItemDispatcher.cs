/*
 * Exposes a Java mount-item dispatcher class to .NET through JNI, together with its nested
 * didDispatchMountItems listener. Each Java method has a managed member that calls into Java by
 * name and signature, and a static callback through which Java reaches a managed override. Calls
 * from .NET go through the shared static _members table, which caches the Java class and method
 * IDs. Calls from Java enter through an n_ method, which finds the managed peer for the incoming
 * handle and forwards to the virtual member. Each callback delegate is built lazily by a
 * Get...Handler method whose name a Register attribute records as a string, so the two names must
 * stay in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Fabric.Mounting
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']"
    [global::Android.Runtime.Register("com/facebook/react/fabric/mounting/MountItemDispatcher", DoNotGenerateAcw = true)]
    public class MountItemDispatcher : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached native-callback delegate for getBatchedExecutionTime. It stays null until the
        /// runtime first asks for the handler, and is then reused for every later binding.
        /// </summary>
        static Delegate? cb_getBatchedExecutionTime;

        /// <summary>
        /// Returns the delegate the runtime binds as the Java method's native implementation when a
        /// managed subclass overrides BatchedExecutionTime. The Register attribute on the getter
        /// names this method only by the string "GetGetBatchedExecutionTimeHandler", so renaming it
        /// breaks that lookup without a compile error.
        /// </summary>
        static Delegate GetGetBatchedExecutionTimeHandler()
        {
            // Lazy creation: the first call wraps n_GetBatchedExecutionTime so exceptions thrown
            // in managed code are handled at the JNI boundary, and later calls return the same
            // instance.
            if (cb_getBatchedExecutionTime is null)
                cb_getBatchedExecutionTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetBatchedExecutionTime);
            return cb_getBatchedExecutionTime;
        }

        /// <summary>
        /// Entry point when Java calls getBatchedExecutionTime on an object that has a managed
        /// peer. jnienv is the calling thread's JNI environment, and native__this is the Java
        /// object's reference.
        /// </summary>
        static long n_GetBatchedExecutionTime(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means the JNI reference still belongs to the Java caller, so the
            // wrapper found or created here must not delete it.
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override's value is what Java receives as
            // its long result.
            return __this.BatchedExecutionTime;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='getBatchedExecutionTime' and count(parameter)=0]"
        public virtual unsafe long BatchedExecutionTime
        {
            [global::Android.Runtime.Register("getBatchedExecutionTime", "()J", "GetGetBatchedExecutionTimeHandler")]
            get
            {
                // Key is "name.signature" in JNI form: "()J" means no parameters and a 64-bit long
                // result. It must match the Java declaration exactly, or the method lookup fails
                // at the time of the call.
                const string __id = "getBatchedExecutionTime.()J";
                // No arguments, so null is passed for the argument array. JniPeerMembers resolves
                // the method ID from __id on first use and caches it for later calls.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached native-callback delegate for getRunStartTime. It works like
        /// cb_getBatchedExecutionTime: null until first requested, then reused.
        /// </summary>
        static Delegate? cb_getRunStartTime;

        /// <summary>
        /// Handler getter referenced by name from RunStartTime's Register attribute. It supplies
        /// the delegate Java uses to reach a managed override.
        /// </summary>
        static Delegate GetGetRunStartTimeHandler()
        {
            if (cb_getRunStartTime is null)
                cb_getRunStartTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetRunStartTime);
            return cb_getRunStartTime;
        }

        /// <summary>
        /// Java-to-managed bridge for getRunStartTime. It resolves the peer without taking
        /// ownership of the reference and returns the virtual property's value.
        /// </summary>
        static long n_GetRunStartTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RunStartTime;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='getRunStartTime' and count(parameter)=0]"
        public virtual unsafe long RunStartTime
        {
            [global::Android.Runtime.Register("getRunStartTime", "()J", "GetGetRunStartTimeHandler")]
            get
            {
                // "()J": no arguments, returns a Java long, which maps directly to the C# long.
                const string __id = "getRunStartTime.()J";
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for addMountItem. Its signature takes an extra IntPtr for the
        /// single object argument.
        /// </summary>
        static Delegate? cb_addMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_;

        /// <summary>
        /// Referenced by name from AddMountItem's Register attribute, which is the only link
        /// between the Java method and this delegate.
        /// </summary>
        static Delegate GetAddMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_Handler()
        {
            if (cb_addMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ is null)
                cb_addMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_);
            return cb_addMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_;
        }

        /// <summary>
        /// Receives the mount item as a raw JNI reference, wraps both it and the dispatcher as
        /// managed peers, then calls the virtual AddMountItem so a subclass override runs.
        /// </summary>
        static void n_AddMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_mountItem)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns an existing wrapper for the handle, or creates one typed as the
            // mount-item interface. DoNotTransfer again leaves the reference owned by the Java
            // caller.
            var mountItem = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem>(native_mountItem, JniHandleOwnership.DoNotTransfer)!;
            __this.AddMountItem(mountItem);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='addMountItem' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.MountItem']]"
        [global::Android.Runtime.Register("addMountItem", "(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V", "GetAddMountItem_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_Handler")]
        public virtual unsafe void AddMountItem(Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem mountItem)
        {
            // The signature names the parameter by its fully qualified Java class with slashes,
            // "L...;" marks an object type, and "V" means a void return.
            const string __id = "addMountItem.(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V";
            try
            {
                // One stack slot per Java parameter. The stack memory is released when the method
                // returns, so the array must not outlive this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null item is sent as IntPtr.Zero, which Java sees as null. The cast is needed
                // because the interface type has no Handle member, so an implementation that does
                // not derive from Java.Lang.Object throws InvalidCastException here.
                __args[0] = new JniArgumentValue((mountItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mountItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until Java has returned. Otherwise the
                // collector could finalize it and release the handle while the Java call is still
                // using it.
                GC.KeepAlive(mountItem);
            }
        }

        /// <summary>
        /// Cached callback delegate for addPreAllocateMountItem, created on first request like the
        /// others.
        /// </summary>
        static Delegate? cb_addPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_;

        /// <summary>
        /// Handler getter named in AddPreAllocateMountItem's Register attribute. The delegate takes
        /// the env, the dispatcher reference and one object reference.
        /// </summary>
        static Delegate GetAddPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_Handler()
        {
            if (cb_addPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_ is null)
                cb_addPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_);
            return cb_addPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_;
        }

        /// <summary>
        /// Wraps the incoming reference as the concrete PreAllocateViewMountItem type, not an
        /// interface, then forwards to the virtual member.
        /// </summary>
        static void n_AddPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_mountItem)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mountItem = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.PreAllocateViewMountItem>(native_mountItem, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPreAllocateMountItem(mountItem);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='addPreAllocateMountItem' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.PreAllocateViewMountItem']]"
        [global::Android.Runtime.Register("addPreAllocateMountItem", "(Lcom/facebook/react/fabric/mounting/mountitems/PreAllocateViewMountItem;)V", "GetAddPreAllocateMountItem_Lcom_facebook_react_fabric_mounting_mountitems_PreAllocateViewMountItem_Handler")]
        public virtual unsafe void AddPreAllocateMountItem(Com.Facebook.React.Fabric.Mounting.Mountitems.PreAllocateViewMountItem mountItem)
        {
            // The JNI signature must name PreAllocateViewMountItem, matching the Java overload. A
            // different parameter type would resolve a different method, or none.
            const string __id = "addPreAllocateMountItem.(Lcom/facebook/react/fabric/mounting/mountitems/PreAllocateViewMountItem;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-zero mapping as AddMountItem. The cast goes through
                // Java.Lang.Object to reach Handle.
                __args[0] = new JniArgumentValue(mountItem == null ? IntPtr.Zero : ((global::Java.Lang.Object)mountItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Same lifetime guard: the item's handle stays valid for the whole Java call.
                GC.KeepAlive(mountItem);
            }
        }

        /// <summary>
        /// Cached callback delegate for addViewCommandMountItem.
        /// </summary>
        static Delegate? cb_addViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_;

        /// <summary>
        /// Connector named in AddViewCommandMountItem's Register attribute. Its lazy creation means
        /// the delegate is built only if a managed subclass overrides the method.
        /// </summary>
        static Delegate GetAddViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_Handler()
        {
            if (cb_addViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_ is null)
                cb_addViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_);
            return cb_addViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_;
        }

        /// <summary>
        /// Bridges Java's addViewCommandMountItem into the managed virtual method, wrapping the
        /// argument as DispatchCommandMountItem.
        /// </summary>
        static void n_AddViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_mountItem)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mountItem = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem>(native_mountItem, JniHandleOwnership.DoNotTransfer)!;
            __this.AddViewCommandMountItem(mountItem);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='addViewCommandMountItem' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.DispatchCommandMountItem']]"
        [global::Android.Runtime.Register("addViewCommandMountItem", "(Lcom/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem;)V", "GetAddViewCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_Handler")]
        public virtual unsafe void AddViewCommandMountItem(Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem mountItem)
        {
            // Takes the same parameter type as dispatchCommandMountItem, but it is a different
            // Java method, so the name part of the key is what distinguishes the two.
            const string __id = "addViewCommandMountItem.(Lcom/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // DispatchCommandMountItem is a class with its own Handle, so no cast is needed,
                // unlike the interface-typed parameter in AddMountItem.
                __args[0] = new JniArgumentValue(mountItem == null ? IntPtr.Zero : mountItem.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(mountItem);
            }
        }

        /// <summary>
        /// Cached callback delegate for dispatchCommandMountItem.
        /// </summary>
        static Delegate? cb_dispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_;

        /// <summary>
        /// Handler getter named in DispatchCommandMountItem's Register attribute.
        /// </summary>
        static Delegate GetDispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_Handler()
        {
            if (cb_dispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_ is null)
                cb_dispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_);
            return cb_dispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_;
        }

        /// <summary>
        /// Java-side calls to dispatchCommandMountItem arrive here with the command as a raw
        /// reference and are forwarded to the virtual member.
        /// </summary>
        static void n_DispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var command = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem>(native_command, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchCommandMountItem(command);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='dispatchCommandMountItem' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.DispatchCommandMountItem']]"
        [global::Android.Runtime.Register("dispatchCommandMountItem", "(Lcom/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem;)V", "GetDispatchCommandMountItem_Lcom_facebook_react_fabric_mounting_mountitems_DispatchCommandMountItem_Handler")]
        public virtual unsafe void DispatchCommandMountItem(Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem command)
        {
            // Key for dispatchCommandMountItem. It differs from addViewCommandMountItem only in
            // the method name, and that name must stay exact.
            const string __id = "dispatchCommandMountItem.(Lcom/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null command becomes a Java null. Otherwise its handle is passed without
                // transferring ownership.
                __args[0] = new JniArgumentValue(command == null ? IntPtr.Zero : command.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the command wrapper alive until the Java call returns.
                GC.KeepAlive(command);
            }
        }

        /// <summary>
        /// Cached callback delegate for dispatchMountItems, whose argument is a java.util.Queue.
        /// </summary>
        static Delegate? cb_dispatchMountItems_Ljava_util_Queue_;

        /// <summary>
        /// Handler getter named in DispatchMountItems' Register attribute.
        /// </summary>
        static Delegate GetDispatchMountItems_Ljava_util_Queue_Handler()
        {
            if (cb_dispatchMountItems_Ljava_util_Queue_ is null)
                cb_dispatchMountItems_Ljava_util_Queue_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DispatchMountItems_Ljava_util_Queue_);
            return cb_dispatchMountItems_Ljava_util_Queue_;
        }

        /// <summary>
        /// Wraps the incoming queue reference as Java.Util.IQueue and forwards it. The queue itself
        /// stays a Java object, and its elements are not copied into managed memory here.
        /// </summary>
        static void n_DispatchMountItems_Ljava_util_Queue_(IntPtr jnienv, IntPtr native__this, IntPtr native_mountItems)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var mountItems = global::Java.Lang.Object.GetObject<Java.Util.IQueue>(native_mountItems, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchMountItems(mountItems);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='dispatchMountItems' and count(parameter)=1 and parameter[1][@type='java.util.Queue']]"
        [global::Android.Runtime.Register("dispatchMountItems", "(Ljava/util/Queue;)V", "GetDispatchMountItems_Ljava_util_Queue_Handler")]
        public virtual unsafe void DispatchMountItems(Java.Util.IQueue mountItems)
        {
            // "Ljava/util/Queue;" is the JNI form of the java.util.Queue interface type.
            const string __id = "dispatchMountItems.(Ljava/util/Queue;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // IQueue is an interface, so the queue is cast to Java.Lang.Object to obtain its
                // handle. A null queue is sent as a Java null.
                __args[0] = new JniArgumentValue(mountItems == null ? IntPtr.Zero : ((global::Java.Lang.Object)mountItems).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the queue wrapper reachable for the duration of the Java call.
                GC.KeepAlive(mountItems);
            }
        }

        /// <summary>
        /// Cached callback delegate for dispatchPreMountItems. The "_J" suffix reflects its single
        /// long parameter.
        /// </summary>
        static Delegate? cb_dispatchPreMountItems_J;

        /// <summary>
        /// Handler getter named in DispatchPreMountItems' Register attribute. The delegate's third
        /// parameter is a long, not an IntPtr, because the argument is a primitive.
        /// </summary>
        static Delegate GetDispatchPreMountItems_JHandler()
        {
            if (cb_dispatchPreMountItems_J is null)
                cb_dispatchPreMountItems_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_DispatchPreMountItems_J);
            return cb_dispatchPreMountItems_J;
        }

        /// <summary>
        /// The frame time arrives as a plain jlong, so there is no object to wrap and the value is
        /// forwarded unchanged.
        /// </summary>
        static void n_DispatchPreMountItems_J(IntPtr jnienv, IntPtr native__this, long frameTimeNanos)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchPreMountItems(frameTimeNanos);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='dispatchPreMountItems' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("dispatchPreMountItems", "(J)V", "GetDispatchPreMountItems_JHandler")]
        public virtual unsafe void DispatchPreMountItems(long frameTimeNanos)
        {
            // "(J)V": one long parameter, void return.
            const string __id = "dispatchPreMountItems.(J)V";
            // No try/finally here, because a long is a value type and carries no JNI handle that
            // would need GC.KeepAlive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The value is copied as-is; a frameTimeNanos of 16000000 reaches Java as the same
            // 16000000 jlong.
            __args[0] = new JniArgumentValue(frameTimeNanos);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for tryDispatchMountItems. Its Func returns bool to carry the
        /// Java boolean result.
        /// </summary>
        static Delegate? cb_tryDispatchMountItems;

        /// <summary>
        /// Handler getter named in TryDispatchMountItems' Register attribute.
        /// </summary>
        static Delegate GetTryDispatchMountItemsHandler()
        {
            if (cb_tryDispatchMountItems is null)
                cb_tryDispatchMountItems = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_TryDispatchMountItems);
            return cb_tryDispatchMountItems;
        }

        /// <summary>
        /// Forwards a Java call to the managed virtual method and hands its bool back to Java as
        /// the jboolean result.
        /// </summary>
        static bool n_TryDispatchMountItems(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MountItemDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TryDispatchMountItems();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/method[@name='tryDispatchMountItems' and count(parameter)=0]"
        [global::Android.Runtime.Register("tryDispatchMountItems", "()Z", "GetTryDispatchMountItemsHandler")]
        public virtual unsafe bool TryDispatchMountItems()
        {
            // "()Z": no parameters, and "Z" is JNI's code for a boolean result.
            const string __id = "tryDispatchMountItems.()Z";
            // Null argument array because the Java method takes no parameters. The Java boolean is
            // marshalled to a C# bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Handle of the Java class this wrapper binds to, taken from the shared _members table
        /// rather than looked up again.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Exposes the shared static lookup table, so base-class JNI helpers resolve members
            // against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class handle used by the base class as the threshold when deciding how to
            // dispatch calls for this type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed type paired with the threshold class, here MountItemDispatcher itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer tells the base class whether to take over and
        /// release the given reference or leave it with the caller.
        /// </summary>
        protected MountItemDispatcher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/constructor[@name='MountItemDispatcher' and count(parameter)=2 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager'] and parameter[2][@type='com.facebook.react.fabric.mounting.MountItemDispatcher.ItemDispatchListener']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/fabric/mounting/MountingManager;Lcom/facebook/react/fabric/mounting/MountItemDispatcher$ItemDispatchListener;)V", "")]
        public unsafe MountItemDispatcher(Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager, Com.Facebook.React.Fabric.Mounting.MountItemDispatcher.IItemDispatchListener? listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already bound to this managed peer, so
            // creating another Java instance would leave the peer pointing at the wrong object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots, one for each Java constructor parameter, in declaration order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mountingManager).Handle);
                // The listener is optional: passing null sends a Java null for the
                // ItemDispatchListener parameter.
                __args[1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // class instead of the base dispatcher. The "$" in the signature is JNI's
                // separator for the nested listener interface.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/fabric/mounting/MountingManager;Lcom/facebook/react/fabric/mounting/MountItemDispatcher$ItemDispatchListener;)V", GetType(), __args);
                // TransferLocalRef hands the new local reference to the wrapper, which takes
                // ownership of it. The handle is set before FinishCreateInstance, so the peer is
                // registered when the Java constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments. Any mismatch with
                // the signature used at StartCreateInstance would target a different constructor.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/fabric/mounting/MountingManager;Lcom/facebook/react/fabric/mounting/MountItemDispatcher$ItemDispatchListener;)V", this, __args);
            }
            finally
            {
                // Both arguments are kept reachable until the Java constructor has finished
                // reading their handles.
                GC.KeepAlive(mountingManager);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Shared per-class lookup table keyed by the Java class name. Every Invoke call, class_ref
        /// and ThresholdClass in the outer class go through it, and it caches method IDs between
        /// calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/fabric/mounting/MountItemDispatcher", typeof(MountItemDispatcher));
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/interface[@name='MountItemDispatcher.ItemDispatchListener']"
        [global::Android.Runtime.Register("com/facebook/react/fabric/mounting/MountItemDispatcher$ItemDispatchListener", DoNotGenerateAcw = true)]
        internal class IItemDispatchListenerInvoker : global::Java.Lang.Object, IItemDispatchListener
        {

            /// <summary>
            /// Global reference to the wrapped object's runtime class, not the interface.
            /// DidDispatchMountItems resolves its method ID against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Uses the instance's concrete class, so calls dispatch on what the Java object
                // actually is.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for a listener handle, or a new one. The transfer
            /// mode decides who owns the reference.
            /// </summary>
            public static IItemDispatchListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IItemDispatchListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so an object that does not
            /// implement the listener interface is rejected before the wrapper takes ownership of
            /// it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // IsInstanceOf checks against the interface class from java_class_ref. The error
                // message names the object's real Java class to help diagnose the bad cast.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.facebook.react.fabric.mounting.MountItemDispatcher.ItemDispatchListener'.");
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before the base releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Zeroing the field makes a second Dispose skip the delete instead of freeing the
                // same global reference twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IItemDispatchListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid in the current JNI
                // frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promoted to a global reference so it stays valid across later calls and threads
                // until Dispose.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is no longer needed once the global one exists. Deleting it
                // keeps the thread's limited local-reference table from filling up.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate used when a managed class implements the listener. The interface's Register
            /// attribute points here by type and assembly name.
            /// </summary>
            static Delegate? cb_didDispatchMountItems;
            static Delegate GetDidDispatchMountItemsHandler()
            {
                // Built on first request and reused afterwards.
                if (cb_didDispatchMountItems == null)
                    cb_didDispatchMountItems = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DidDispatchMountItems);
                return cb_didDispatchMountItems;
            }

            /// <summary>
            /// Java calls didDispatchMountItems on a listener backed by managed code. This resolves
            /// that managed implementation and invokes it.
            /// </summary>
            static void n_DidDispatchMountItems(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountItemDispatcher.IItemDispatchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.DidDispatchMountItems();
            }

            /// <summary>
            /// Method ID cached per instance. Zero means it has not been looked up yet, and the
            /// first call fills it in.
            /// </summary>
            IntPtr id_didDispatchMountItems;
            public unsafe void DidDispatchMountItems()
            {
                // The lookup uses the concrete class reference, so the ID matches the object's own
                // implementation of didDispatchMountItems.
                if (id_didDispatchMountItems == IntPtr.Zero)
                    id_didDispatchMountItems = JNIEnv.GetMethodID(class_ref, "didDispatchMountItems", "()V");
                // Plain virtual JNI call with no arguments, invoking the Java listener's method.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_didDispatchMountItems);
            }

            /// <summary>
            /// Lookup table for the interface type itself. It supplies the interface class used by
            /// Validate and the managed type for ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/fabric/mounting/MountItemDispatcher$ItemDispatchListener", typeof(IItemDispatchListenerInvoker));

            /// <summary>
            /// Handle of the ItemDispatchListener interface class. This differs from the
            /// per-instance class_ref, which is the object's concrete class.
            /// </summary>
            static nint java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
        }

        /// <summary>
        /// Java-side class registered under this name that forwards didDispatchMountItems into
        /// .NET, turning each Java callback into an EventHandler invocation.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/facebook/react/fabric/mounting/MountItemDispatcher_ItemDispatchListenerImplementor")]
        internal sealed class IItemDispatchListenerImplementor : global::Java.Lang.Object, IItemDispatchListener
        {
            /// <summary>
            /// Object passed as sender to every handler invocation. It is fixed at construction.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the matching Java object through its no-argument constructor and takes
            /// ownership of the returned local reference.
            /// </summary>
            public IItemDispatchListenerImplementor(object sender) : base(
                    JNIEnv.StartCreateInstance("mono/com/facebook/react/fabric/mounting/MountItemDispatcher_ItemDispatchListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java no-argument constructor once the managed peer exists, then records
                // the sender.
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

#pragma warning disable 0169
            /// <summary>
            /// Subscribers called on each didDispatchMountItems. Null means no one is listening.
            /// Warning 0169 is suppressed around the declaration.
            /// </summary>
            public EventHandler? Handler;
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/interface[@name='MountItemDispatcher.ItemDispatchListener']/method[@name='didDispatchMountItems' and count(parameter)=0]"
            public void DidDispatchMountItems()
            {
                // Copied to a local so a handler removed between the null check and the call
                // cannot cause a null invocation.
                EventHandler? h = Handler;
                if (h != null)
                    h(sender, EventArgs.Empty);
            }

            /// <summary>
            /// Reports whether any handler is still attached. It returns true once the last handler
            /// has been removed.
            /// </summary>
            internal static bool __IsEmpty(IItemDispatchListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountItemDispatcher']/interface[@name='MountItemDispatcher.ItemDispatchListener']"
        [Register("com/facebook/react/fabric/mounting/MountItemDispatcher$ItemDispatchListener", "", "Com.Facebook.React.Fabric.Mounting.MountItemDispatcher/IItemDispatchListenerInvoker")]
        public interface IItemDispatchListener : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// The connector string names the handler getter, its declaring invoker type and the
            /// ReactNative.Droid assembly. The runtime uses it to bind the Java method to
            /// n_DidDispatchMountItems when a managed class implements this interface.
            /// </summary>
            [Register("didDispatchMountItems", "()V", "GetDidDispatchMountItemsHandler:Com.Facebook.React.Fabric.Mounting.MountItemDispatcher/IItemDispatchListenerInvoker, ReactNative.Droid")]
            void DidDispatchMountItems();
        }
    }
}
