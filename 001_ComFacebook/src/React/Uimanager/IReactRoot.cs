using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']"
	[Register ("com/facebook/react/uimanager/ReactRoot", "", "Com.Facebook.React.Uimanager.IReactRootInvoker")]
	public partial interface IReactRoot : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Android.OS.Bundle? AppProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getAppProperties' and count(parameter)=0]"
			[Register ("getAppProperties", "()Landroid/os/Bundle;", "GetGetAppPropertiesHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		int HeightMeasureSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getHeightMeasureSpec' and count(parameter)=0]"
			[Register ("getHeightMeasureSpec", "()I", "GetGetHeightMeasureSpecHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		string? InitialUITemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getInitialUITemplate' and count(parameter)=0]"
			[Register ("getInitialUITemplate", "()Ljava/lang/String;", "GetGetInitialUITemplateHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		string? JSModuleName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getJSModuleName' and count(parameter)=0]"
			[Register ("getJSModuleName", "()Ljava/lang/String;", "GetGetJSModuleNameHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		global::Android.Views.ViewGroup? RootViewGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getRootViewGroup' and count(parameter)=0]"
			[Register ("getRootViewGroup", "()Landroid/view/ViewGroup;", "GetGetRootViewGroupHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		int RootViewTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getRootViewTag' and count(parameter)=0]"
			[Register ("getRootViewTag", "()I", "GetGetRootViewTagHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='setRootViewTag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRootViewTag", "(I)V", "GetSetRootViewTag_IHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			set;
		}

		global::Java.Util.Concurrent.Atomic.AtomicInteger? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Ljava/util/concurrent/atomic/AtomicInteger;", "GetGetStateHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		string? SurfaceID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getSurfaceID' and count(parameter)=0]"
			[Register ("getSurfaceID", "()Ljava/lang/String;", "GetGetSurfaceIDHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		int UIManagerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getUIManagerType' and count(parameter)=0]"
			[Register ("getUIManagerType", "()I", "GetGetUIManagerTypeHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		int WidthMeasureSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='getWidthMeasureSpec' and count(parameter)=0]"
			[Register ("getWidthMeasureSpec", "()I", "GetGetWidthMeasureSpecHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='onStage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStage", "(I)V", "GetOnStage_IHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
		void OnStage (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='runApplication' and count(parameter)=0]"
		[Register ("runApplication", "()V", "GetRunApplicationHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
		void RunApplication ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']/method[@name='setShouldLogContentAppeared' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldLogContentAppeared", "(Z)V", "GetSetShouldLogContentAppeared_ZHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, ReactNative.Droid")]
		void SetShouldLogContentAppeared (bool p0);
	}
}
