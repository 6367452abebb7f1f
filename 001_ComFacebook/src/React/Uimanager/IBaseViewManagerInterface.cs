using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='BaseViewManagerInterface']"
	[Register ("com/facebook/react/uimanager/BaseViewManagerInterface", "", "Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker")]
	public partial interface IBaseViewManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature expects the first argument to be an android.view.View, but the C#
		/// parameter is typed Java.Lang.Object. Nothing on the C# side enforces the narrower type,
		/// and the same holds for every setter below. The second argument crosses as a
		/// ReadableArray peer.
		/// </summary>
		[Register ("setAccessibilityActions", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAccessibilityActions (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		/// <summary>
		/// This and every other string-valued setter pass the value as java.lang.String
		/// (Ljava/lang/String;). The C# parameter admits null, and the signature adds no further
		/// constraint.
		/// </summary>
		[Register ("setAccessibilityHint", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityHint_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAccessibilityHint (global::Java.Lang.Object? p0, string? p1);

		[Register ("setAccessibilityLabel", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAccessibilityLabel (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// Unlike the string-valued accessibility setters around it, this one takes a Dynamic. The
		/// signature therefore does not fix what kind of value arrives, and the implementation has
		/// to inspect it.
		/// </summary>
		[Register ("setAccessibilityLabelledBy", "(Landroid/view/View;Lcom/facebook/react/bridge/Dynamic;)V", "GetSetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAccessibilityLabelledBy (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IDynamic? p1);

		[Register ("setAccessibilityLiveRegion", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAccessibilityLiveRegion (global::Java.Lang.Object? p0, string? p1);

		[Register ("setAccessibilityRole", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityRole_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAccessibilityRole (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The colour crosses as a plain Java int (I). This declaration does no packing or range
		/// check, so whatever int the caller passes is what the implementation receives. The same
		/// applies to SetShadowColor further down.
		/// </summary>
		[Register ("setBackgroundColor", "(Landroid/view/View;I)V", "GetSetBackgroundColor_Landroid_view_View_IHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetBackgroundColor (global::Java.Lang.Object? p0, int p1);

		/// <summary>
		/// Each corner radius has its own setter, next to the overall radius setter at 38. Every
		/// one takes a single float (F), so the signature carries no unit.
		/// </summary>
		[Register ("setBorderBottomLeftRadius", "(Landroid/view/View;F)V", "GetSetBorderBottomLeftRadius_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetBorderBottomLeftRadius (global::Java.Lang.Object? p0, float p1);

		[Register ("setBorderBottomRightRadius", "(Landroid/view/View;F)V", "GetSetBorderBottomRightRadius_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetBorderBottomRightRadius (global::Java.Lang.Object? p0, float p1);

		[Register ("setBorderRadius", "(Landroid/view/View;F)V", "GetSetBorderRadius_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetBorderRadius (global::Java.Lang.Object? p0, float p1);

		[Register ("setBorderTopLeftRadius", "(Landroid/view/View;F)V", "GetSetBorderTopLeftRadius_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetBorderTopLeftRadius (global::Java.Lang.Object? p0, float p1);

		[Register ("setBorderTopRightRadius", "(Landroid/view/View;F)V", "GetSetBorderTopRightRadius_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetBorderTopRightRadius (global::Java.Lang.Object? p0, float p1);

		/// <summary>
		/// Elevation, opacity, rotation, the scale and translate axes, and the z index all share
		/// the (Landroid/view/View;F)V shape. Each takes one float.
		/// </summary>
		[Register ("setElevation", "(Landroid/view/View;F)V", "GetSetElevation_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetElevation (global::Java.Lang.Object? p0, float p1);

		[Register ("setImportantForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetImportantForAccessibility (global::Java.Lang.Object? p0, string? p1);

		[Register ("setNativeId", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetNativeId_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetNativeId (global::Java.Lang.Object? p0, string? p1);

		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetOpacity (global::Java.Lang.Object? p0, float p1);

		/// <summary>
		/// Z in the signature marks a Java boolean, which maps to C# bool. This is the only
		/// boolean-valued setter in the interface.
		/// </summary>
		[Register ("setRenderToHardwareTexture", "(Landroid/view/View;Z)V", "GetSetRenderToHardwareTexture_Landroid_view_View_ZHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetRenderToHardwareTexture (global::Java.Lang.Object? p0, bool p1);

		[Register ("setRotation", "(Landroid/view/View;F)V", "GetSetRotation_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetRotation (global::Java.Lang.Object? p0, float p1);

		[Register ("setScaleX", "(Landroid/view/View;F)V", "GetSetScaleX_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetScaleX (global::Java.Lang.Object? p0, float p1);

		[Register ("setScaleY", "(Landroid/view/View;F)V", "GetSetScaleY_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetScaleY (global::Java.Lang.Object? p0, float p1);

		[Register ("setShadowColor", "(Landroid/view/View;I)V", "GetSetShadowColor_Landroid_view_View_IHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetShadowColor (global::Java.Lang.Object? p0, int p1);

		[Register ("setTestId", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTestId_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTestId (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The transform arrives as one ReadableArray, separate from the rotate, scale and
		/// translate setters nearby. The signature does not link the two paths.
		/// </summary>
		[Register ("setTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTransform (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setTranslateX", "(Landroid/view/View;F)V", "GetSetTranslateX_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTranslateX (global::Java.Lang.Object? p0, float p1);

		[Register ("setTranslateY", "(Landroid/view/View;F)V", "GetSetTranslateY_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTranslateY (global::Java.Lang.Object? p0, float p1);

		/// <summary>
		/// This is the only setter in the interface that takes a ReadableMap.
		/// </summary>
		[Register ("setViewState", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetViewState (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		/// <summary>
		/// The z index is a float (F) here, not an int.
		/// </summary>
		[Register ("setZIndex", "(Landroid/view/View;F)V", "GetSetZIndex_Landroid_view_View_FHandler:Com.Facebook.React.Uimanager.IBaseViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetZIndex (global::Java.Lang.Object? p0, float p1);
	}
}
