/*
 * Binds the Java interface for progress-view properties to C#. Its invoker type is registered for
 * JNI dispatch, and each setter is mapped by its Java name and signature. Every setter takes the
 * erased view as a Java.Lang.Object first and then one property value, which may be a float, a
 * string, a boxed Integer or a ReadableMap.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// The registered invoker type implements these setters for Java objects that reach managed
    /// code.
    /// </summary>
    [Register("com/facebook/react/viewmanagers/ProgressViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends android.view.View" })]
    public interface IProgressViewManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // F in the signature is a primitive Java float, which matches the C# float parameter.
        [global::Android.Runtime.Register("setProgress", "(Landroid/view/View;F)V", "GetSetProgress_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetProgress(global::Java.Lang.Object p0, float p1);

        // The image is passed as a ReadableMap bridge wrapper rather than a URI or a bitmap, and
        // it may be null.
        [global::Android.Runtime.Register("setProgressImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetProgressImage(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // Ljava/lang/Integer; is the boxed Java type, so the color argument can be null, whereas a
        // primitive int could not be.
        [global::Android.Runtime.Register("setProgressTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetProgressTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetProgressTintColor(global::Java.Lang.Object p0, global::Java.Lang.Integer? p1);

        [global::Android.Runtime.Register("setProgressViewStyle", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetProgressViewStyle_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetProgressViewStyle(global::Java.Lang.Object p0, string? p1);

        [global::Android.Runtime.Register("setTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetTrackImage(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // Shares the Integer signature shape with SetProgressTintColor, and each binds to its own
        // Java method.
        [global::Android.Runtime.Register("setTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IProgressViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetTrackTintColor(global::Java.Lang.Object p0, global::Java.Lang.Integer? p1);
    }
}
