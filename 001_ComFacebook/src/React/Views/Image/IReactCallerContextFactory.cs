/*
 * Binds a Java factory interface that returns a caller-context object for a pair of strings,
 * dispatched across JNI by the registered invoker.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Views.Image
{
    [global::Android.Runtime.Register("com/facebook/react/views/image/ReactCallerContextFactory", "", "Com.Facebook.React.Views.Image.IReactCallerContextFactoryInvoker")]
    public interface IReactCallerContextFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Per the annotations, the first string is non-nullable, the second may be null, and the
        /// returned Java object may be null. The JNI signature returns Ljava/lang/Object;.
        /// </summary>
        [global::Android.Runtime.Register("getOrCreateCallerContext", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetOrCreateCallerContext_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Views.Image.IReactCallerContextFactoryInvoker, ReactNative.Droid")]
        global::Java.Lang.Object? GetOrCreateCallerContext(string p0, string? p1);
    }
}
