/*
 * Exposes a Java sizing helper to managed code through JNI, and all the arithmetic runs in Java.
 * Each static wrapper copies its arguments into a stack-allocated JNI argument array and calls the
 * Java method through the shared _members table. That same table supplies the class handle and
 * peer type for the overrides. The float results of GetMinSize and GetMaxSize have the same types
 * as the minSize and maxSize inputs of GetYogaMeasureMode and GetYogaSize.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric.Mounting
{
    [global::Android.Runtime.Register("com/facebook/react/fabric/mounting/LayoutMetricsConversions", DoNotGenerateAcw = true)]
    public class LayoutMetricsConversions : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the JNI class handle from _members, so it always equals what ThresholdClass
        /// returns.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference.
        /// </summary>
        protected LayoutMetricsConversions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LayoutMetricsConversions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java object is already attached, returning here avoids creating a second Java
            // instance for the same wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The new local reference must be bound to this wrapper before FinishCreateInstance
            // runs, so that the finishing call acts on this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("getMaxSize", "(I)F", "")]
        public static unsafe float GetMaxSize(int viewMeasureSpec)
        {
            // The array lives only for this call, and its single int slot must match the "(I)F"
            // signature.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewMeasureSpec);
            // The "name.signature" key must match the Java method exactly, or the lookup fails
            // when the call is made.
            return _members.StaticMethods.InvokeSingleMethod("getMaxSize.(I)F", __args);
        }

        [global::Android.Runtime.Register("getMinSize", "(I)F", "")]
        public static unsafe float GetMinSize(int viewMeasureSpec)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewMeasureSpec);
            return _members.StaticMethods.InvokeSingleMethod("getMinSize.(I)F", __args);
        }

        [global::Android.Runtime.Register("getYogaMeasureMode", "(FF)Lcom/facebook/yoga/YogaMeasureMode;", "")]
        public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode GetYogaMeasureMode(float minSize, float maxSize)
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(minSize);
            __args[1] = new JniArgumentValue(maxSize);
            // TransferLocalRef lets the returned wrapper take ownership of the JNI local
            // reference, so it is not leaked here.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode>(_members.StaticMethods.InvokeObjectMethod("getYogaMeasureMode.(FF)Lcom/facebook/yoga/YogaMeasureMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("getYogaSize", "(FF)F", "")]
        public static unsafe float GetYogaSize(float minSize, float maxSize)
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(minSize);
            __args[1] = new JniArgumentValue(maxSize);
            return _members.StaticMethods.InvokeSingleMethod("getYogaSize.(FF)F", __args);
        }

        /// <summary>
        /// Every handle and method call in this class resolves through this static table, keyed by
        /// the Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/fabric/mounting/LayoutMetricsConversions", typeof(LayoutMetricsConversions));
    }
}
