/*
 * Binds a Java listener whose OnProgress takes two Java longs and a boolean (descriptor (JJZ)V)
 * and returns nothing. The longs are 64-bit, matching C# long.
 */
using Java.Lang;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/ProgressListener", "", "Com.Facebook.React.Modules.Network.IProgressListenerInvoker")]
	public partial interface IProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onProgress", "(JJZ)V", "GetOnProgress_JJZHandler:Com.Facebook.React.Modules.Network.IProgressListenerInvoker, ReactNative.Droid")]
		void OnProgress (long p0, long p1, bool p2);
	}
}
