/*
 * Binds a Java listener interface that exposes an enabled flag and string-keyed enable and disable
 * calls, all dispatched across JNI by the registered invoker type.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
    [global::Android.Runtime.Register("com/facebook/react/views/scroll/FpsListener", "", "Com.Facebook.React.Views.Scroll.IFpsListenerInvoker")]
    public interface IFpsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The read-only property maps to the Java getter isEnabled.
        /// </summary>
        bool IsEnabled
        {
            // Register sits on the getter because the Java side is the method isEnabled with
            // signature "()Z".
            [global::Android.Runtime.Register("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, ReactNative.Droid")]
            get;
        }

        /// <summary>
        /// Disable accepts a nullable string, while Enable below requires a non-null one. Callers
        /// must keep this asymmetry.
        /// </summary>
        [global::Android.Runtime.Register("disable", "(Ljava/lang/String;)V", "GetDisable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, ReactNative.Droid")]
        void Disable(string? p0);

        [global::Android.Runtime.Register("enable", "(Ljava/lang/String;)V", "GetEnable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, ReactNative.Droid")]
        void Enable(string p0);
    }
}
