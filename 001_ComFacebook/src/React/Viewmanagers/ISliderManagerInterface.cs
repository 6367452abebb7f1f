/*
 * Binds the Java interface for slider view properties to C#. Every setter takes the erased view as
 * a Java.Lang.Object, followed by one value whose Java form is fixed by the JNI signature: Z for a
 * boolean, D for a double, boxed Integer for colors, ReadableMap for images and String for the
 * test id. Calls from Java arrive through the connector handlers named on the registered invoker
 * type.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers
{
	/// <summary>
	/// The third Register argument names the invoker that routes these setters across JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/SliderManagerInterface", "", "Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[]{"T extends android.view.View"})]
	public interface ISliderManagerInterface : IJavaObject, IDisposable, IJavaPeerable {
		
		// SetDisabled and SetEnabled are separate Java methods with identical signatures, and each
		// binds on its own.
		[global::Android.Runtime.Register ("setDisabled", "(Landroid/view/View;Z)V", "GetSetDisabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetDisabled (global::Java.Lang.Object p0, bool p1);

		
		[global::Android.Runtime.Register ("setEnabled", "(Landroid/view/View;Z)V", "GetSetEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetEnabled (global::Java.Lang.Object p0, bool p1);

		
		// The track image is passed as a ReadableMap wrapper, which may be null.
		[global::Android.Runtime.Register ("setMaximumTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetMaximumTrackImage (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		
		// Colors use the boxed Java Integer, so null can be passed where a primitive int could
		// not.
		[global::Android.Runtime.Register ("setMaximumTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetMaximumTrackTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1);

		
		// D in the signature is a primitive Java double, carried as a C# double, so it is never
		// null.
		[global::Android.Runtime.Register ("setMaximumValue", "(Landroid/view/View;D)V", "GetSetMaximumValue_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetMaximumValue (global::Java.Lang.Object p0, double p1);

		
		[global::Android.Runtime.Register ("setMinimumTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetMinimumTrackImage (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		
		[global::Android.Runtime.Register ("setMinimumTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetMinimumTrackTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1);

		
		// SetMinimumValue, SetMaximumValue, SetStep and SetValue all share the
		// "(Landroid/view/View;D)V" shape, and each binds to a different Java method name.
		[global::Android.Runtime.Register ("setMinimumValue", "(Landroid/view/View;D)V", "GetSetMinimumValue_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetMinimumValue (global::Java.Lang.Object p0, double p1);

		
		[global::Android.Runtime.Register ("setStep", "(Landroid/view/View;D)V", "GetSetStep_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetStep (global::Java.Lang.Object p0, double p1);

		
		// The test id is passed as a nullable string through Ljava/lang/String;.
		[global::Android.Runtime.Register ("setTestID", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTestID_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTestID (global::Java.Lang.Object p0, string? p1);

		
		// The thumb image uses the same ReadableMap shape as the track-image setters.
		[global::Android.Runtime.Register ("setThumbImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetThumbImage (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		
		[global::Android.Runtime.Register ("setThumbTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetThumbTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1);

		
		// SetTrackImage has the same Java name and signature as the ProgressViewManagerInterface
		// member, but its connector points at this interface's invoker.
		[global::Android.Runtime.Register ("setTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTrackImage (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		
		// The connector name is built from the Java method name plus the mangled signature, here
		// GetSetValue_Landroid_view_View_DHandler.
		[global::Android.Runtime.Register ("setValue", "(Landroid/view/View;D)V", "GetSetValue_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.ISliderManagerInterfaceInvoker, ReactNative.Droid")]
		void SetValue (global::Java.Lang.Object p0, double p1);
	}
}
