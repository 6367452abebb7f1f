/*
 * Binds a Java developer-settings interface with seven read-only boolean properties, one
 * read-write boolean and a method that adds a menu item. Each getter maps to a Java method with an
 * is prefix and descriptor ()Z. Calls are routed through IDeveloperSettingsInvoker handlers in
 * ReactNative.Droid.
 */
using Java.Lang;

namespace Com.Facebook.React.Modules.Debug.Interfaces {
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", "", "Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker")]
	public partial interface IDeveloperSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Like the other Is properties, this one binds only a getter, so code holding this
		/// interface cannot set it.
		/// </summary>
		bool IsAnimationFpsDebugEnabled {
			[global::Android.Runtime.Register ("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		bool IsDeviceDebugEnabled {
			[global::Android.Runtime.Register ("isDeviceDebugEnabled", "()Z", "GetIsDeviceDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		bool IsElementInspectorEnabled {
			[global::Android.Runtime.Register ("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		bool IsFpsDebugEnabled {
			[global::Android.Runtime.Register ("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		bool IsJSDevModeEnabled {
			[global::Android.Runtime.Register ("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		bool IsJSMinifyEnabled {
			[global::Android.Runtime.Register ("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		bool IsStartSamplingProfilerOnInit {
			[global::Android.Runtime.Register ("isStartSamplingProfilerOnInit", "()Z", "GetIsStartSamplingProfilerOnInitHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")] get;
		}

		/// <summary>
		/// Unlike the others, this property has a setter, bound to setRemoteJSDebugEnabled with
		/// descriptor (Z)V. Its C# name drops the Is prefix that its Java getter
		/// isRemoteJSDebugEnabled carries. System.Boolean here is the same type as bool.
		/// </summary>
		global::System.Boolean RemoteJSDebugEnabled {
			[global::Android.Runtime.Register ("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")]
			get;
			[global::Android.Runtime.Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")]
			set;
		}

		/// <summary>
		/// Takes one Java String per (Ljava/lang/String;)V and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("addMenuItem", "(Ljava/lang/String;)V", "GetAddMenuItem_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, ReactNative.Droid")]
		void AddMenuItem (string p0);
	}
}
