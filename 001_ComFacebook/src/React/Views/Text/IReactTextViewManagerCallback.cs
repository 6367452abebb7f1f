/*
 * Binds a Java callback interface whose single method receives a Spannable, dispatched across JNI
 * by the registered invoker.
 */
using Android.Runtime;
using Android.Text;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
    [global::Android.Runtime.Register("com/facebook/react/views/text/ReactTextViewManagerCallback", "", "Com.Facebook.React.Views.Text.IReactTextViewManagerCallbackInvoker")]
    public interface IReactTextViewManagerCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Spannable arrives as the bound ISpannable interface and is declared non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("onPostProcessSpannable", "(Landroid/text/Spannable;)V", "GetOnPostProcessSpannable_Landroid_text_Spannable_Handler:Com.Facebook.React.Views.Text.IReactTextViewManagerCallbackInvoker, ReactNative.Droid")]
        void OnPostProcessSpannable(global::Android.Text.ISpannable p0);
    }
}
