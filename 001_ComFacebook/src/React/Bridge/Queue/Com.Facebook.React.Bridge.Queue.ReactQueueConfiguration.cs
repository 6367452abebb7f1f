/*
 * Exposes a Java queue configuration that hands out three message-queue threads, one each for
 * JavaScript, native modules and UI work, and ends them with Destroy. Every getter returns the
 * same IMessageQueueThread type, so the same queue operations apply to each. All three are
 * nullable, so callers must handle a missing thread.
 */
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']"
	[Register ("com/facebook/react/bridge/queue/ReactQueueConfiguration", "", "Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker")]
	public partial interface IReactQueueConfiguration : IJavaObject {
		/// <summary>
		/// Bound to Java getJSQueueThread. Its JNI return type is MessageQueueThread, the same as
		/// the other two getters.
		/// </summary>
		global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? JSQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getJSQueueThread' and count(parameter)=0]"
			[Register ("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Bound to Java getNativeModulesQueueThread. It is nullable like its siblings, so check
		/// the result before queueing work on it.
		/// </summary>
		global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? NativeModulesQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getNativeModulesQueueThread' and count(parameter)=0]"
			[Register ("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Bound to Java getUIQueueThread. Its signature matches the other two getters and differs
		/// only in the Java method name.
		/// </summary>
		global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? UIQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='getUIQueueThread' and count(parameter)=0]"
			[Register ("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='ReactQueueConfiguration']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, ReactNative.Droid")]
		void Destroy ();

	}
}
