/*
 * Binds a Java factory whose one method, Create, takes no arguments and returns an
 * okhttp3.Interceptor. The Square.OkHttp3 binding surfaces that return type as IInterceptor.
 */
using Java.Lang;
using Java.Lang.Annotation;
using Square.OkHttp3;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/NetworkInterceptorCreator", "", "Com.Facebook.React.Modules.Network.INetworkInterceptorCreatorInvoker")]
	public partial interface INetworkInterceptorCreator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("create", "()Lokhttp3/Interceptor;", "GetCreateHandler:Com.Facebook.React.Modules.Network.INetworkInterceptorCreatorInvoker, ReactNative.Droid")]
		global::Square.OkHttp3.IInterceptor Create ();
	}
}
