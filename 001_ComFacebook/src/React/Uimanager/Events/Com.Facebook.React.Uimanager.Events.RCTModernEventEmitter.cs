using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTModernEventEmitter']"
	[Register ("com/facebook/react/uimanager/events/RCTModernEventEmitter", "", "Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitterInvoker")]
	public partial interface IRCTModernEventEmitter : global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter, global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTModernEventEmitter']/method[@name='receiveEvent' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.facebook.react.bridge.WritableMap'] and parameter[7][@type='int']]"
		[Register ("receiveEvent", "(IILjava/lang/String;ZILcom/facebook/react/bridge/WritableMap;I)V", "GetReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_IHandler:Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitterInvoker, ReactNative.Droid")]
		void ReceiveEvent (int p0, int p1, string p2, bool p3, int p4, global::Com.Facebook.React.Bridge.IWritableMap p5, [global::Android.Runtime.IntDefAttribute(Type="Com.Facebook.React.Uimanager.Events.IEventCategoryDef", Fields=new string[]{ "ContinuousStart", "ContinuousEnd", "Unspecified", "Discrete", "Continuous" })] int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTModernEventEmitter']/method[@name='receiveEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitterInvoker, ReactNative.Droid")]
		void ReceiveEvent (int p0, int p1, string p2, global::Com.Facebook.React.Bridge.IWritableMap p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTModernEventEmitter']/method[@name='receiveTouches' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.TouchEvent']]"
		[Register ("receiveTouches", "(Lcom/facebook/react/uimanager/events/TouchEvent;)V", "GetReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_Handler:Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitterInvoker, ReactNative.Droid")]
		void ReceiveTouches (global::Com.Facebook.React.Uimanager.Events.TouchEvent p0);

	}
}
