/*
 * Binds a Java logger interface whose single method receives a log level and a message, dispatched
 * across JNI by the registered invoker.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Yoga
{
    [global::Android.Runtime.Register("com/facebook/yoga/YogaLogger", "", "Com.Facebook.Yoga.IYogaLoggerInvoker")]
    public interface IYogaLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The level is the bound Java class YogaLogLevel, passed by reference, so both it and the
        /// message may be null.
        /// </summary>
        [global::Android.Runtime.Register("log", "(Lcom/facebook/yoga/YogaLogLevel;Ljava/lang/String;)V", "GetLog_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_Handler:Com.Facebook.Yoga.IYogaLoggerInvoker, ReactNative.Droid")]
        void Log(global::Com.Facebook.Yoga.YogaLogLevel? p0, string? p1);
    }
}
