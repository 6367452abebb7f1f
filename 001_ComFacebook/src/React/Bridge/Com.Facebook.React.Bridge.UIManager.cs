using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/UIManager", "", "Com.Facebook.React.Bridge.IUIManagerInvoker")]
	public partial interface IUIManager : global::Com.Facebook.React.Bridge.IJSIModule, global::Com.Facebook.React.Bridge.IPerformanceCounter {
		/// <summary>
		/// The Java getter is generic in T, but the binding erases it to Java.Lang.Object, so
		/// callers must cast the result themselves; no compile-time check covers the cast. The
		/// Register attribute ties this property to the Java method name and JNI signature, so
		/// renaming either side breaks dispatch through the invoker. In the Java declarations
		/// several methods share a name and differ only by signature, as with dispatchCommand and
		/// receiveEvent taking an int or a String second argument. The overloads here are told
		/// apart by their C# parameter types, so their order and types must keep matching the JNI
		/// strings. Methods marked Obsolete bind deprecated Java members and stay callable, so
		/// removing them would break existing callers. AddRootView and StartSurface take
		/// Java.Lang.Object where Java declares T extends View, so passing a non-View object
		/// compiles here and fails only on the Java side.
		/// </summary>
		global::Java.Lang.Object? EventDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='getEventDispatcher' and count(parameter)=0]"
			[Register ("getEventDispatcher", "()Ljava/lang/Object;", "GetGetEventDispatcherHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid"), global::Java.Interop.JavaTypeParameters (new [] {"T"})]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='addRootView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", "GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid"), global::Java.Interop.JavaTypeParameters (new [] {"T extends android.view.View"})]
		int AddRootView (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IWritableMap? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='addUIManagerEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManagerListener']]"
		[Register ("addUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V", "GetAddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void AddUIManagerEventListener (global::Com.Facebook.React.Bridge.IUIManagerListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void DispatchCommand (int p0, int p1, global::Com.Facebook.React.Bridge.IReadableArray? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void DispatchCommand (int p0, string? p1, global::Com.Facebook.React.Bridge.IReadableArray? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='preInitializeViewManagers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Obsolete ("deprecated")]
		[Register ("preInitializeViewManagers", "(Ljava/util/List;)V", "GetPreInitializeViewManagers_Ljava_util_List_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void PreInitializeViewManagers (global::System.Collections.Generic.IList<string?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='receiveEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void ReceiveEvent (int p0, int p1, string? p2, global::Com.Facebook.React.Bridge.IWritableMap? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='receiveEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Obsolete ("deprecated")]
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void ReceiveEvent (int p0, string? p1, global::Com.Facebook.React.Bridge.IWritableMap? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='removeUIManagerEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManagerListener']]"
		[Register ("removeUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V", "GetRemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void RemoveUIManagerEventListener (global::Com.Facebook.React.Bridge.IUIManagerListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='resolveCustomDirectEventName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("resolveCustomDirectEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCustomDirectEventName_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		string? ResolveCustomDirectEventName (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='resolveView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveView", "(I)Landroid/view/View;", "GetResolveView_IHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		global::Android.Views.View? ResolveView (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void SendAccessibilityEvent (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='startSurface' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I", "GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid"), global::Java.Interop.JavaTypeParameters (new [] {"T extends android.view.View"})]
		int StartSurface (global::Java.Lang.Object? p0, string? p1, global::Com.Facebook.React.Bridge.IWritableMap? p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='stopSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopSurface", "(I)V", "GetStopSurface_IHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void StopSurface (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='synchronouslyUpdateViewOnUIThread' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void SynchronouslyUpdateViewOnUIThread (int p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManager']/method[@name='updateRootLayoutSpecs' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("updateRootLayoutSpecs", "(IIIII)V", "GetUpdateRootLayoutSpecs_IIIIIHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, ReactNative.Droid")]
		void UpdateRootLayoutSpecs (int p0, int p1, int p2, int p3, int p4);

	}
}
