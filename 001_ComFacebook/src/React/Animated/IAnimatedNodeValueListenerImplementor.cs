/*
 * Bridges a Java listener callback to a .NET event: a JNI-created Java peer calls OnValueUpdate,
 * which wraps the double in AnimatedNodeValueEventArgs and raises Handler with the sender captured
 * at construction.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Animated
{
    public class AnimatedNodeValueEventArgs : EventArgs
    {
        double p0;
        public AnimatedNodeValueEventArgs(double p0)
        {
            this.p0 = p0;
        }

        public double P0
        {
            get
            {
                return p0;
            }
        }
    }

    [Register("mono/com/facebook/react/animated/AnimatedNodeValueListenerImplementor")]
    sealed class IAnimatedNodeValueListenerImplementor : Java.Lang.Object, IAnimatedNodeValueListener
    {
        object sender;

        public EventHandler<AnimatedNodeValueEventArgs> Handler;

        public IAnimatedNodeValueListenerImplementor(object sender) : base(
            Android.Runtime.JNIEnv.StartCreateInstance("mono/com/facebook/react/animated/AnimatedNodeValueListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // Finishes the Java peer construction started in the base call, using the same
            // no-argument constructor signature.
            Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        public void OnValueUpdate(double p0)
        {
            // Copying to a local keeps the null check and the call on the same delegate if Handler
            // is reassigned meanwhile.
            EventHandler<AnimatedNodeValueEventArgs> handler = this.Handler;
            if (handler != null)
            {
                handler(this.sender, new AnimatedNodeValueEventArgs(p0));
            }
        }

        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty(IAnimatedNodeValueListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
