/*
 * Exposes the Java interface com/facebook/react/bridge/JSIModuleSpec to .NET. Its two getters map
 * to the Java methods named in their Register attributes, and calls go through the invoker type
 * named on the interface. IJSIModulePackage.GetJSIModules returns a list of these specs. The Java
 * type parameter T, bounded by JSIModule, is recorded only in JavaTypeParameters, so the C#
 * interface itself is not generic.
 */
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleSpec']"
	[Register ("com/facebook/react/bridge/JSIModuleSpec", "", "Com.Facebook.React.Bridge.IJSIModuleSpecInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.facebook.react.bridge.JSIModule"})]
	public interface IJSIModuleSpec : IJavaObject
	{

		// Maps to getJSIModuleProvider. The provider's Get returns a plain Java.Lang.Object, so
		// any cast to a concrete module type is left to the caller.
		IJSIModuleProvider JSIModuleProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleSpec']/method[@name='getJSIModuleProvider' and count(parameter)=0]"
			[Register ("getJSIModuleProvider", "()Lcom/facebook/react/bridge/JSIModuleProvider;", "GetGetJSIModuleProviderHandler:Com.Facebook.React.Bridge.IJSIModuleSpecInvoker, ReactNative.Droid")] get;
		}

		// Maps to getJSIModuleType, which takes no parameters and returns a JSIModuleType value.
		JSIModuleType JSIModuleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleSpec']/method[@name='getJSIModuleType' and count(parameter)=0]"
			[Register ("getJSIModuleType", "()Lcom/facebook/react/bridge/JSIModuleType;", "GetGetJSIModuleTypeHandler:Com.Facebook.React.Bridge.IJSIModuleSpecInvoker, ReactNative.Droid")] get;
		}

	} // interface JSIModuleSpec
} // com.facebook.react.bridge
