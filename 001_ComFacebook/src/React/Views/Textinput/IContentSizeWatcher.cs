/*
 * Binds a Java watcher interface with a single no-argument OnLayout callback, dispatched by the
 * registered invoker.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [global::Android.Runtime.Register("com/facebook/react/views/textinput/ContentSizeWatcher", "", "Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker")]
    public interface IContentSizeWatcher : global::Java.Interop.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature "()V" means no arguments and no return value.
        /// </summary>
        [global::Android.Runtime.Register("onLayout", "()V", "GetOnLayoutHandler:Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker, ReactNative.Droid")]
        void OnLayout();
    }
}
