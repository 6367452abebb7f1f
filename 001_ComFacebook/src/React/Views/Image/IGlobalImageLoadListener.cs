/*
 * Binds a Java listener interface whose one callback receives an Android Uri for each load
 * attempt, dispatched across JNI by the registered invoker.
 */
using Android.Net;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Image
{
    [global::Android.Runtime.Register("com/facebook/react/views/image/GlobalImageLoadListener", "", "Com.Facebook.React.Views.Image.IGlobalImageLoadListenerInvoker")]
    public interface IGlobalImageLoadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Uri parameter is nullable, so implementations must accept null.
        /// </summary>
        [global::Android.Runtime.Register("onLoadAttempt", "(Landroid/net/Uri;)V", "GetOnLoadAttempt_Landroid_net_Uri_Handler:Com.Facebook.React.Views.Image.IGlobalImageLoadListenerInvoker, ReactNative.Droid")]
        void OnLoadAttempt(global::Android.Net.Uri? p0);
    }
}
