/*
 * Exposes a Java message-queue thread to C# as an interface whose members call, through JNI, the
 * Java method named in each Register attribute; Java objects implementing it are wrapped by the
 * named invoker type. Work goes onto the queue in two ways: as a Runnable, where only a boolean
 * comes back, or as a Callable, whose result comes back later through a Java Future. Callers can
 * also check whether they are on the queue's thread, read or reset its performance stats, and stop
 * it with QuitSynchronous. The two AssertIsOnThread overloads are told apart on the Java side only
 * by their JNI signatures, ()V and (Ljava/lang/String;)V.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge.Queue {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']"
	[Register ("com/facebook/react/bridge/queue/MessageQueueThread", "", "Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker")]
	public partial interface IMessageQueueThread : IJavaObject {
		/// <summary>
		/// Getter bound to Java isOnThread with signature ()Z, so the Java boolean is marshalled to
		/// a non-nullable bool. Code that must run on the queue's thread can branch on this instead
		/// of calling AssertIsOnThread.
		/// </summary>
		bool IsOnThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='isOnThread' and count(parameter)=0]"
			[Register ("isOnThread", "()Z", "GetIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Getter bound to Java getPerfStats, which returns a MessageQueueThreadPerfStats object.
		/// ResetPerfStats is the only other member that deals with perf stats, and it returns
		/// nothing, so this getter is the only way to read them.
		/// </summary>
		MessageQueueThreadPerfStats PerfStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='getPerfStats' and count(parameter)=0]"
			[Register ("getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;", "GetGetPerfStatsHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='assertIsOnThread' and count(parameter)=0]"
		[Register ("assertIsOnThread", "()V", "GetAssertIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
		void AssertIsOnThread ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='assertIsOnThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("assertIsOnThread", "(Ljava/lang/String;)V", "GetAssertIsOnThread_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
		void AssertIsOnThread (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='callOnQueue' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable&lt;T&gt;']]"
		[Register ("callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetCallOnQueue_Ljava_util_concurrent_Callable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid"), global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		global::Java.Util.Concurrent.IFuture? CallOnQueue (global::Java.Util.Concurrent.ICallable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='quitSynchronous' and count(parameter)=0]"
		[Register ("quitSynchronous", "()V", "GetQuitSynchronousHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
		void QuitSynchronous ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='resetPerfStats' and count(parameter)=0]"
		[Register ("resetPerfStats", "()V", "GetResetPerfStatsHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
		void ResetPerfStats ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/interface[@name='MessageQueueThread']/method[@name='runOnQueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnQueue", "(Ljava/lang/Runnable;)Z", "GetRunOnQueue_Ljava_lang_Runnable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, ReactNative.Droid")]
		bool RunOnQueue (global::Java.Lang.IRunnable? p0);

	}
}
