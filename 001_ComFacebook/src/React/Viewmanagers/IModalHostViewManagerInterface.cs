/*
 * Binds the Java interface for modal-host view properties to C#. The Register attribute maps the
 * interface to its Java name and to an invoker type that forwards calls across JNI. Each setter
 * names its Java method, its JNI signature and a connector handler on that invoker, located in the
 * ReactNative.Droid assembly. Because the Java generic T is erased, every setter receives the view
 * as a Java.Lang.Object and the property value second.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// The third argument names the managed invoker class that wraps a Java object implementing
    /// this interface.
    /// </summary>
    [Register("com/facebook/react/viewmanagers/ModalHostViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends android.view.View" })]
    public interface IModalHostViewManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // In "(Landroid/view/View;Z)V", Z is a Java boolean and V a void return. The connector
        // string names the static handler lookup on the invoker.
        [global::Android.Runtime.Register("setAnimated", "(Landroid/view/View;Z)V", "GetSetAnimated_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetAnimated(global::Java.Lang.Object p0, bool p1);

        // Ljava/lang/String; maps to a nullable C# string, so p1 may be null.
        [global::Android.Runtime.Register("setAnimationType", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAnimationType_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetAnimationType(global::Java.Lang.Object p0, string? p1);

        [global::Android.Runtime.Register("setHardwareAccelerated", "(Landroid/view/View;Z)V", "GetSetHardwareAccelerated_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetHardwareAccelerated(global::Java.Lang.Object p0, bool p1);

        [global::Android.Runtime.Register("setIdentifier", "(Landroid/view/View;I)V", "GetSetIdentifier_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetIdentifier(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.Register("setPresentationStyle", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPresentationStyle_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetPresentationStyle(global::Java.Lang.Object p0, string? p1);

        [global::Android.Runtime.Register("setStatusBarTranslucent", "(Landroid/view/View;Z)V", "GetSetStatusBarTranslucent_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetStatusBarTranslucent(global::Java.Lang.Object p0, bool p1);

        // The array arrives as the bound IReadableArray wrapper of the Java ReadableArray, and it
        // may be null.
        [global::Android.Runtime.Register("setSupportedOrientations", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetSupportedOrientations(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        [global::Android.Runtime.Register("setTransparent", "(Landroid/view/View;Z)V", "GetSetTransparent_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetTransparent(global::Java.Lang.Object p0, bool p1);

        [global::Android.Runtime.Register("setVisible", "(Landroid/view/View;Z)V", "GetSetVisible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterfaceInvoker, ReactNative.Droid")]
        void SetVisible(global::Java.Lang.Object p0, bool p1);
    }
}
