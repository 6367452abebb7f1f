/*
 * Binds a Java listener interface that is notified when tracing starts and when it stops. Both
 * callbacks are argument-less and dispatched by the registered invoker.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Systrace
{
    [global::Android.Runtime.Register("com/facebook/systrace/TraceListener", "", "Com.Facebook.Systrace.ITraceListenerInvoker")]
    public interface ITraceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// OnTraceStarted and OnTraceStopped share the "()V" signature, and each binds to a
        /// different Java method name.
        /// </summary>
        [global::Android.Runtime.Register("onTraceStarted", "()V", "GetOnTraceStartedHandler:Com.Facebook.Systrace.ITraceListenerInvoker, ReactNative.Droid")]
        void OnTraceStarted();

        [global::Android.Runtime.Register("onTraceStopped", "()V", "GetOnTraceStoppedHandler:Com.Facebook.Systrace.ITraceListenerInvoker, ReactNative.Droid")]
        void OnTraceStopped();
    }
}
