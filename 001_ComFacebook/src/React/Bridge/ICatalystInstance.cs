/*
 * Declares the C# face of the Java interface com.facebook.react.bridge.CatalystInstance. Managed
 * code can call a Java instance through it, and a managed class can implement it for Java to call
 * back. Each member's Register attribute gives the Java method name and JNI signature used to find
 * the method, plus a connector naming a handler on ICatalystInstanceInvoker in the
 * ReactNative.Droid assembly. Because it extends IJSBundleLoaderDelegate and two other interfaces,
 * an implementer must also provide those members, including the four script-loading and source
 * methods. Generic Java methods lose their T; JavaTypeParameters keeps its bound, and results come
 * back as Java.Lang.Object for callers to cast.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']"
	[Register ("com/facebook/react/bridge/CatalystInstance", "", "Com.Facebook.React.Bridge.ICatalystInstanceInvoker")]
	public partial interface ICatalystInstance : global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate, global::Com.Facebook.React.Bridge.IJSInstance, global::Com.Facebook.React.Bridge.IMemoryPressureListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasRunJSBundle' and count(parameter)=0]"
		bool HasRunJSBundle {
			// Java hasRunJSBundle takes no arguments and returns a primitive boolean, signature
			// "()Z", so the C# property is a plain bool that cannot be null, unlike the
			// reference-typed getters below. The connector names GetHasRunJSBundleHandler on
			// ICatalystInstanceInvoker in ReactNative.Droid. Java uses that handler when the
			// object behind this interface is a managed implementation.
			[Register ("hasRunJSBundle", "()Z", "GetHasRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='isDestroyed' and count(parameter)=0]"
		bool IsDestroyed {
			// This is bound the same way as HasRunJSBundle, with signature "()Z". The attribute
			// sits on the get accessor because Java exposes only the isDestroyed method. With no
			// setter declared, C# callers can read this flag but never assign it, and an
			// implementing class supplies only the getter. Destroy, declared further down, is a
			// separate void Java method.
			[Register ("isDestroyed", "()Z", "GetIsDestroyedHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSCallInvokerHolder' and count(parameter)=0]"
		Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder? JSCallInvokerHolder {
			// Returns a com.facebook.react.turbomodule.core.interfaces.CallInvokerHolder, bound as
			// the C# interface ICallInvokerHolder. NativeCallInvokerHolder below has an identical
			// JNI signature, so only the Java method name getJSCallInvokerHolder tells the two
			// apart. Changing that string would point this property at a different Java method or
			// at none.
			[Register ("getJSCallInvokerHolder", "()Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;", "GetGetJSCallInvokerHolderHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJavaScriptContextHolder' and count(parameter)=0]"
		JavaScriptContextHolder? JavaScriptContextHolder {
			// The return type in the JNI signature lives in com/facebook/react/bridge, the package
			// this namespace maps, so the type name needs no qualification. C# lets a property
			// share its type's name, and the type name JavaScriptContextHolder still resolves to
			// the type here. The result is nullable because a Java reference return may be null.
			[Register ("getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;", "GetGetJavaScriptContextHolderHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeCallInvokerHolder' and count(parameter)=0]"
		Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder? NativeCallInvokerHolder {
			// This is the counterpart of JSCallInvokerHolder, with the same return type and JNI
			// signature but the Java name getNativeCallInvokerHolder. A managed implementer must
			// keep the two getters distinct, since Java resolves each through its own handler,
			// here GetGetNativeCallInvokerHolderHandler. The type is fully qualified because it
			// lies in another namespace.
			[Register ("getNativeCallInvokerHolder", "()Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;", "GetGetNativeCallInvokerHolderHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModules' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<Com.Facebook.React.Bridge.INativeModule>? NativeModules {
			// JNI signatures carry no generic arguments, so the Java return is a raw
			// java.util.Collection while C# sees ICollection<INativeModule>. The element type is
			// set by this declaration alone; the signature does not enforce it. Lookups of a
			// single module go through the GetNativeModule overloads and HasNativeModule, which
			// the runtime tells apart by their Class or String parameter signatures.
			[Register ("getNativeModules", "()Ljava/util/Collection;", "GetGetNativeModulesHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getReactQueueConfiguration' and count(parameter)=0]"
		Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration? ReactQueueConfiguration {
			[Register ("getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;", "GetGetReactQueueConfigurationHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getRuntimeExecutor' and count(parameter)=0]"
		RuntimeExecutor? RuntimeExecutor {
			[Register ("getRuntimeExecutor", "()Lcom/facebook/react/bridge/RuntimeExecutor;", "GetGetRuntimeExecutorHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getRuntimeScheduler' and count(parameter)=0]"
		RuntimeScheduler? RuntimeScheduler {
			// This has the same shape as RuntimeExecutor: a no-argument Java getter returning
			// com.facebook.react.bridge.RuntimeScheduler, a class-bound type in this namespace,
			// exposed as a nullable read-only property named after its type. Its connector,
			// GetGetRuntimeSchedulerHandler, must match a handler on ICatalystInstanceInvoker, or
			// a managed implementation cannot be reached from Java.
			[Register ("getRuntimeScheduler", "()Lcom/facebook/react/bridge/RuntimeScheduler;", "GetGetRuntimeSchedulerHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getSourceURL' and count(parameter)=0]"
		string? SourceURL {
			// Java getSourceURL returns java.lang.String; marshalling turns it into a managed
			// string, and a null Java reference becomes null. The inherited SetSourceURLs takes
			// two strings while this getter returns one. Nothing in these declarations pairs a
			// setter with this property, so it stays read-only in C#.
			[Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='addBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[Register ("addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void AddBridgeIdleDebugListener (Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='addJSIModules' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.react.bridge.JSIModuleSpec&lt;? extends com.facebook.react.bridge.JSIModule&gt;&gt;']]"
		[Register ("addJSIModules", "(Ljava/util/List;)V", "GetAddJSIModules_Ljava_util_List_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void AddJSIModules (global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='callFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='NativeArray']]"
		[Register ("callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", "GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void CallFunction (string? p0, string? p1, NativeArray? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='extendNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleRegistry']]"
		[Register ("extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V", "GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void ExtendNativeModules (Com.Facebook.React.Bridge.NativeModuleRegistry? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSIModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JSIModuleType']]"
		[Register ("getJSIModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;", "GetGetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Bridge.IJSIModule? GetJSIModule (global::Com.Facebook.React.Bridge.JSIModuleType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JavaScriptModule"})]
		Java.Lang.Object? GetJSModule (global::Java.Lang.Class? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		Java.Lang.Object? GetNativeModule (global::Java.Lang.Class? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNativeModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Bridge.INativeModule? GetNativeModule (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		bool HasNativeModule (global::Java.Lang.Class? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArrayInterface']]"
		[Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void InvokeCallback (int p0, INativeArrayInterface? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='registerSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerSegment", "(ILjava/lang/String;)V", "GetRegisterSegment_ILjava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void RegisterSegment (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='removeBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[Register ("removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void RemoveBridgeIdleDebugListener (Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='runJSBundle' and count(parameter)=0]"
		[Register ("runJSBundle", "()V", "GetRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void RunJSBundle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void SetGlobalVariable (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='setTurboModuleManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JSIModule']]"
		[Register ("setTurboModuleManager", "(Lcom/facebook/react/bridge/JSIModule;)V", "GetSetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, ReactNative.Droid")]
		void SetTurboModuleManager (Com.Facebook.React.Bridge.IJSIModule? p0);

	}
}
