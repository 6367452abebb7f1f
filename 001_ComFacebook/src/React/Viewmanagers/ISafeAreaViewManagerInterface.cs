/*
 * Binds the Java interface for a safe-area view manager, whose only setter passes a boolean for
 * the erased view type across JNI via the registered invoker.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers
{
    [Register("com/facebook/react/viewmanagers/SafeAreaViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.ISafeAreaViewManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends android.view.View" })]
    public interface ISafeAreaViewManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // The signature "(Landroid/view/View;Z)V" means one view and one boolean, returning
        // nothing.
        [global::Android.Runtime.Register("setEmulateUnlessSupported", "(Landroid/view/View;Z)V", "GetSetEmulateUnlessSupported_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.ISafeAreaViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetEmulateUnlessSupported(global::Java.Lang.Object p0, bool p1);
    }
}
