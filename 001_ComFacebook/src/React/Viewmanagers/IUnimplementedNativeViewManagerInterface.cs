/*
 * Binds a Java view-manager interface with a single setter, which passes a nullable string for the
 * erased view type through the registered invoker.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers
{
    [Register("com/facebook/react/viewmanagers/UnimplementedNativeViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IUnimplementedNativeViewManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends android.view.View" })]
    public interface IUnimplementedNativeViewManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // p0 is the view as a Java.Lang.Object because the Java T is erased. p1 is a nullable
        // string.
        [global::Android.Runtime.Register("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IUnimplementedNativeViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetName(global::Java.Lang.Object p0, string? p1);
    }
}
