/*
 * Binds a Java watcher interface with a single scroll callback that takes four integers,
 * dispatched across JNI by the registered invoker.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [global::Android.Runtime.Register("com/facebook/react/views/textinput/ScrollWatcher", "", "Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker")]
    public interface IScrollWatcher : global::Java.Interop.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// "(IIII)V" means four primitive Java ints, passed to p0 through p3 in the same order.
        /// </summary>
        [global::Android.Runtime.Register("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker, ReactNative.Droid")]
        void OnScrollChanged(int p0, int p1, int p2, int p3);
    }
}
