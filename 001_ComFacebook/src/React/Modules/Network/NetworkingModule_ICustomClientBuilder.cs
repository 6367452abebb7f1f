/*
 * Declares the interface through which code receives the OkHttp client builder to configure. Java
 * objects are wrapped by the invoker, and managed implementations are reached through its handler.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		/// <summary>
		/// Managed implementations must derive from Java.Lang.Object, since SetCustomClientBuilder
		/// casts the builder to one to read its handle.
		/// </summary>
		[Register ("com/facebook/react/modules/network/NetworkingModule$CustomClientBuilder", "", "Com.Facebook.React.Modules.Network.NetworkingModule/ICustomClientBuilderInvoker")]
		public interface ICustomClientBuilder : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.CustomClientBuilder']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='okhttp3.OkHttpClient.Builder']]"
			[Register ("apply", "(Lokhttp3/OkHttpClient$Builder;)V", "GetApply_Lokhttp3_OkHttpClient_Builder_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/ICustomClientBuilderInvoker, ReactNative.Droid")]
			void Apply (global::Square.OkHttp3.OkHttpClient.Builder? p0);

		}
	}
}
