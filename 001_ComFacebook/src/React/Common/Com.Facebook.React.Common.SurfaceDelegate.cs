using System;
using Android.Runtime;

namespace Com.Facebook.React.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']"
	[Register ("com/facebook/react/common/SurfaceDelegate", "", "Com.Facebook.React.Common.ISurfaceDelegateInvoker")]
	public partial interface ISurfaceDelegate : IJavaObject {
		/// <summary>
		/// IsContentViewReady and IsShowing are separate states, so one can be true while the other
		/// is false. CreateContentView and DestroyContentView manage the content view, while Show
		/// and Hide only change visibility; call them in matching pairs so the flags stay
		/// consistent.
		/// </summary>
		bool IsContentViewReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='isContentViewReady' and count(parameter)=0]"
			[Register ("isContentViewReady", "()Z", "GetIsContentViewReadyHandler:Com.Facebook.React.Common.ISurfaceDelegateInvoker, ReactNative.Droid")]
			get;
		}

		bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Facebook.React.Common.ISurfaceDelegateInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='createContentView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createContentView", "(Ljava/lang/String;)V", "GetCreateContentView_Ljava_lang_String_Handler:Com.Facebook.React.Common.ISurfaceDelegateInvoker, ReactNative.Droid")]
		void CreateContentView (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='destroyContentView' and count(parameter)=0]"
		[Register ("destroyContentView", "()V", "GetDestroyContentViewHandler:Com.Facebook.React.Common.ISurfaceDelegateInvoker, ReactNative.Droid")]
		void DestroyContentView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler:Com.Facebook.React.Common.ISurfaceDelegateInvoker, ReactNative.Droid")]
		void Hide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler:Com.Facebook.React.Common.ISurfaceDelegateInvoker, ReactNative.Droid")]
		void Show ();

	}
}
