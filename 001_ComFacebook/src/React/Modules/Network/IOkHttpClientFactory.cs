/*
 * Binds a Java factory whose one method takes no arguments and returns an OkHttpClient (descriptor
 * ()Lokhttp3/OkHttpClient;). The Square.OkHttp3 binding types it as a class, not an interface.
 */
using Square.OkHttp3;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/OkHttpClientFactory", "", "Com.Facebook.React.Modules.Network.IOkHttpClientFactoryInvoker")]
	public partial interface IOkHttpClientFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("createNewNetworkModuleClient", "()Lokhttp3/OkHttpClient;", "GetCreateNewNetworkModuleClientHandler:Com.Facebook.React.Modules.Network.IOkHttpClientFactoryInvoker, ReactNative.Droid")]
		global::Square.OkHttp3.OkHttpClient CreateNewNetworkModuleClient ();
	}
}
