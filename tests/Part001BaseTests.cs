/*
 * Checks the bridge, queue, common, Yoga, TurboModule and Systrace bindings in both directions
 * against JavaVM. A C# call into Java is checked by reading the log through Call, which demands
 * exactly one matching call since the test began. A Java call into C# is played by looking up a
 * method ID on the object's Java class and invoking it through JNIEnv. Where a Java method must
 * return something, JavaVM.SetBody installs its body first. HostTest clears those bodies before
 * and after each test, so every test sets the ones it needs.
 */
using System;

using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Bridge.Queue;
using Com.Facebook.React.Common;
using Com.Facebook.React.Turbomodule.Core;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Com.Facebook.Systrace;
using Com.Facebook.Yoga;
using Xunit;

namespace Bindings.Tests {
	public class Part001BaseTests : HostTest {
		/// <summary>
		/// Keeps only the arguments of the latest Invoke, so the assertions see exactly what the
		/// last invoke call delivered.
		/// </summary>
		class Callback : Java.Lang.Object, ICallback {
			public Java.Lang.Object [] Args;
			public void Invoke (params Java.Lang.Object [] args) => Args = args;
		}

		[Fact (DisplayName = "001-bridge-data")]
		public void PromiseResolvesWithAMapThroughACallback ()
		{
			// The Java map keeps nothing that PutString hands it, so this body is what makes the
			// final GetString return "Ada"; it answers "Ada" for any key.
			JavaVM.SetBody ("com/facebook/react/bridge/WritableMap", "getString", "(Ljava/lang/String;)Ljava/lang/String;", call => "Ada");
			var map = JavaObject<IWritableMap> ("com/facebook/react/bridge/WritableMap");
			var resolve = new Callback ();
			// The reject callback is null; the constructor log must still record it as a null
			// second argument.
			var promise = new PromiseImpl (resolve, null);

			map.PutString ("name", "Ada");
			promise.Resolve ((Java.Lang.Object) map);
			// Resolve is only logged, and the promise never reaches the callback, so the test
			// plays Java calling invoke with an object array that holds the map.
			JNIEnv.CallVoidMethod (resolve.Handle, Method (resolve, "invoke", "([Ljava/lang/Object;)V"),
					new JValue (JNIEnv.NewArray (new [] { (Java.Lang.Object) map })));

			Assert.Equal (new object [] { "name", "Ada" }, Call ("putString").Arguments);
			Assert.Equal (new object [] { resolve, null }, Call ("<init>", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V").Arguments);
			Assert.Same (map, Call ("resolve").Arguments [0]);
			// Assert.Same shows that the map comes back as the same C# wrapper after passing
			// through a Java array, not as a new wrapper.
			Assert.Same (map, Assert.Single (resolve.Args));
			Assert.Equal ("Ada", ((IReadableMap) resolve.Args [0]).GetString ("name"));
		}

		[Fact]
		public void AMapReleasesTheKeyOfAGetterThatJavaFails ()
		{
			var missing = new Java.Lang.Exception ("No such key: age");
			// A null class is used here because both map classes below are expected to throw this
			// same exception from getInt.
			JavaVM.SetBody (null, "getInt", "(Ljava/lang/String;)I", call => throw missing);
			var maps = new IReadableMap [] {
				JavaObject<IReadableMap> ("com/facebook/react/bridge/ReadableMap"),
				JavaObject<IWritableMap> ("com/facebook/react/bridge/WritableMap"),
			};

			// The two objects made around each failing GetInt bracket the handles it creates. For
			// example, if before is 40 and after is 42, only handle 41, the key string, must have
			// been released even though Java threw.
			foreach (var map in maps) {
				var before = JavaVM.NewObject ("java/lang/Object");
				// Assert.Same shows that the Java exception surfaces in C# as the very instance
				// the body threw.
				Assert.Same (missing, Assert.Throws<Java.Lang.Exception> (() => map.GetInt ("age")));
				var after = JavaVM.NewObject ("java/lang/Object");

				// The last logged call is the failing getInt, and its first argument is the key
				// that was passed.
				Assert.Equal ("age", Calls [^1].Arguments [0]);
				for (var handle = before + 1; handle < after; handle++)
					Assert.Throws<ArgumentException> (() => JavaVM.Instance (handle));
			}
		}

		[Fact (DisplayName = "001-bridge-context")]
		public void ContextRaisesHostResumeWhenJavaResumesIt ()
		{
			var app = JavaObject<Android.Content.Context> ("android/content/Context");
			var context = new ReactApplicationContext (app);
			object sender = null;
			context.HostResume += (s, e) => sender = s;

			// This is read after the += because subscribing to HostResume is what registers a Java
			// listener through addLifecycleEventListener.
			var added = Call ("addLifecycleEventListener");
			var listener = (IJavaObject) added.Arguments [0];
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onHostResume", "()V"));

			Assert.Same (app, Call ("<init>", "(Landroid/content/Context;)V").Arguments [0]);
			// The call is logged on ReactContext, the Java class that declares the method, even
			// though the object was built as a ReactApplicationContext.
			Assert.Equal ("com/facebook/react/bridge/ReactContext", added.Class);
			Assert.Same (context, added.Receiver);
			Assert.Same (context, sender);
		}

		/// <summary>
		/// Holds only the most recent exception that Java reported.
		/// </summary>
		class QueueExceptionHandler : Java.Lang.Object, IQueueThreadExceptionHandler {
			public Java.Lang.Exception Caught;
			public void HandleException (Java.Lang.Exception e) => Caught = e;
		}

		[Fact (DisplayName = "001-queue")]
		public void QueuesReportTheirExceptionsToACSharpHandler ()
		{
			const string queues = "com/facebook/react/bridge/queue/ReactQueueConfigurationImpl";
			// The factory and the two queue methods must return objects, so each body answers with
			// a new instance of the needed class.
			JavaVM.SetBody ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", "createDefault", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec")));
			JavaVM.SetBody (queues, "create", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;",
					call => JavaVM.NewInstance (JavaVM.FindClass (queues)));
			// The body returns a MessageQueueThreadImpl, so IsType below shows that the binding
			// wraps the result by its runtime Java class.
			JavaVM.SetBody (queues, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/bridge/queue/MessageQueueThreadImpl")));
			var spec = ReactQueueConfigurationSpec.CreateDefault ();
			var handler = new QueueExceptionHandler ();
			var error = new Java.Lang.Exception ("boom");

			var configuration = ReactQueueConfigurationImpl.Create (spec, handler);
			var jsQueue = configuration.JSQueueThread;
			// No body is installed for assertIsOnThread; the call only has to reach the log with
			// its message.
			jsQueue.AssertIsOnThread ("not on the JS thread");
			// Plays a queue thread reporting a failure to the C# handler through its Java side.
			JNIEnv.CallVoidMethod (handler.Handle, Method (handler, "handleException", "(Ljava/lang/Exception;)V"), new JValue (error));

			Assert.Equal (new object [] { spec, handler }, Call ("create").Arguments);
			Assert.IsType<MessageQueueThreadImpl> (jsQueue);
			var asserted = Call ("assertIsOnThread", "(Ljava/lang/String;)V");
			Assert.Same (jsQueue, asserted.Receiver);
			Assert.Equal ("not on the JS thread", asserted.Arguments [0]);
			Assert.Same (error, handler.Caught);
		}

		class SurfaceDelegate : Java.Lang.Object, ISurfaceDelegate {
			public string Content;
			public bool Shown;
			/// <summary>
			/// Ready only while content exists, so DestroyContentView makes it false again.
			/// </summary>
			public bool IsContentViewReady => Content != null;
			public bool IsShowing => Shown;
			public void CreateContentView (string appKey) => Content = appKey;
			public void DestroyContentView () => Content = null;
			public void Hide () => Shown = false;
			public void Show () => Shown = true;
		}

		class SurfaceDelegateFactory : Java.Lang.Object, ISurfaceDelegateFactory {
			public string Asked;
			/// <summary>
			/// Records the module name and returns a fresh delegate on every call.
			/// </summary>
			public ISurfaceDelegate CreateSurfaceDelegate (string moduleName)
			{
				Asked = moduleName;
				return new SurfaceDelegate ();
			}
		}

		[Fact (DisplayName = "001-common")]
		public void JavaOpensASurfaceFromACSharpFactory ()
		{
			var factory = new SurfaceDelegateFactory ();
			var error = new JavascriptException ("at App.js:1");
			// Only the constructor and this setter are logged; the assertions read both back from
			// the log.
			error.SetExtraDataAsJson ("{\"id\":1}");

			var handle = JNIEnv.CallObjectMethod (factory.Handle, Method (factory, "createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;"),
					new JValue (JNIEnv.NewString ("LogBox")));
			// The returned handle refers to the delegate that the factory made, and
			// JavaVM.Instance gives its C# peer back for direct checks.
			var surface = (SurfaceDelegate) JavaVM.Instance (handle).Peer;
			// Method IDs come from the C# peer, but the calls go through the handle, as Java would
			// make them.
			JNIEnv.CallVoidMethod (handle, Method (surface, "createContentView", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("LogBox")));
			JNIEnv.CallVoidMethod (handle, Method (surface, "show", "()V"));
			// This is true only because show ran just before it.
			var showing = JNIEnv.CallBooleanMethod (handle, Method (surface, "isShowing", "()Z"));

			Assert.Equal ("LogBox", factory.Asked);
			Assert.Equal ("LogBox", surface.Content);
			Assert.True (showing);
			Assert.Equal ("at App.js:1", Call ("<init>", "(Ljava/lang/String;)V").Arguments [0]);
			var extra = Call ("setExtraDataAsJson");
			Assert.Same (error, extra.Receiver);
			Assert.Equal ("{\"id\":1}", extra.Arguments [0]);
		}

		class MeasureFunction : Java.Lang.Object, IYogaMeasureFunction {
			public object [] Asked;
			public long Measure (YogaNode node, float width, YogaMeasureMode widthMode, float height, YogaMeasureMode heightMode)
			{
				Asked = new object [] { node, width, widthMode, height, heightMode };
				// Returns a fixed 42 whatever it is asked, so the result proves that the C#
				// function answered.
				return 42;
			}
		}

		[Fact (DisplayName = "001-yoga")]
		public unsafe void JavaMeasuresANodeWithACSharpFunction ()
		{
			JavaVM.SetBody ("com/facebook/yoga/YogaConfigFactory", "create", "()Lcom/facebook/yoga/YogaConfig;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/yoga/YogaConfig")));
			// Gives YogaNode.create a new YogaNodeJNIBase instance to return.
			JavaVM.SetBody ("com/facebook/yoga/YogaNode", "create", "(Lcom/facebook/yoga/YogaConfig;)Lcom/facebook/yoga/YogaNode;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/yoga/YogaNodeJNIBase")));
			var config = YogaConfigFactory.Create ();
			var node = YogaNode.Create (config);
			var measure = new MeasureFunction ();
			var exactly = YogaMeasureMode.Exactly;

			node.SetMeasureFunction (measure);
			node.SetMargin (YogaEdge.Left, 4f);
			// The JValue array is laid out in the order of the Java signature: node, width, width
			// mode, height, height mode.
			JValue* args = stackalloc JValue [5];
			args [0] = new JValue (node);
			args [1] = new JValue (100f);
			args [2] = new JValue (exactly);
			args [3] = new JValue (50f);
			args [4] = new JValue (YogaMeasureMode.Undefined);
			var size = JNIEnv.CallLongMethod (measure.Handle, Method (measure, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J"), args);

			// The signature tells this create apart from YogaConfigFactory.create; without it,
			// Assert.Single would find two matches and fail.
			Assert.Same (config, Call ("create", "(Lcom/facebook/yoga/YogaConfig;)Lcom/facebook/yoga/YogaNode;").Arguments [0]);
			var set = Call ("setMeasureFunction");
			Assert.Same (node, set.Receiver);
			Assert.Same (measure, set.Arguments [0]);
			Assert.Equal (42, size);
			Assert.Equal (new object [] { YogaEdge.Left, 4f }, Call ("setMargin").Arguments);
			// This guards that the edge constants are distinct objects, so the Equal check on
			// setMargin can really tell Left from another edge.
			Assert.NotSame (YogaEdge.Left, YogaEdge.Right);
			Assert.Equal (new object [] { node, 100f, exactly, 50f, YogaMeasureMode.Undefined }, measure.Asked);
			// Likewise, distinct mode objects make the Equal on Asked sensitive to which mode went
			// where.
			Assert.NotSame (exactly, YogaMeasureMode.Undefined);
		}

		class TurboModule : Java.Lang.Object, ITurboModule {
			public void Initialize () { }
			public void Invalidate () { }
		}

		/// <summary>
		/// GetModule records the name and always returns the same Module, so the test can compare
		/// the result by identity.
		/// </summary>
		class TurboModules : TurboModuleManagerDelegate {
			public string Asked;
			public readonly TurboModule Module = new TurboModule ();
			public override CxxModuleWrapper GetLegacyCxxModule (string name) => null;
			public override ITurboModule GetModule (string name)
			{
				Asked = name;
				return Module;
			}
			protected override Com.Facebook.Jni.HybridData InitHybrid () => null;
		}

		[Fact (DisplayName = "001-turbomodule")]
		public void JavaGetsTurboModulesFromACSharpDelegate ()
		{
			const string getModule = "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;";
			var runtime = JavaObject<RuntimeExecutor> ("com/facebook/react/bridge/RuntimeExecutor");
			var jsCalls = JavaObject<JSCallInvokerHolderImpl> ("com/facebook/react/turbomodule/core/JSCallInvokerHolderImpl");
			var modules = new TurboModules ();
			// The same holder is passed for both call invoker holder parameters.
			var manager = new TurboModuleManager (runtime, modules, jsCalls, jsCalls);
			// Plays the Java manager asking its delegate: the body forwards the name to the C#
			// delegate's getModule through JNI and returns its handle.
			JavaVM.SetBody ("com/facebook/react/turbomodule/core/TurboModuleManager", "getModule", getModule,
					call => JNIEnv.CallObjectMethod (modules.Handle, Method (modules, "getModule", getModule), new JValue (JNIEnv.NewString ((string) call.Arguments [0]))));

			var module = manager.GetModule ("Clipboard");

			Assert.Equal (new object [] { runtime, modules, jsCalls, jsCalls },
					Call ("<init>", "(Lcom/facebook/react/bridge/RuntimeExecutor;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;)V").Arguments);
			Assert.Equal ("Clipboard", modules.Asked);
			Assert.Same (modules.Module, module);
		}

		class TraceListener : Java.Lang.Object, ITraceListener {
			public int Started;
			public void OnTraceStarted () => Started++;
			public void OnTraceStopped () { }
		}

		[Fact (DisplayName = "001-tracing")]
		public void TraceListenerHearsJavaStartATrace ()
		{
			var listener = new TraceListener ();

			Systrace.RegisterListener (listener);
			// The host does not notify listeners when a section begins, so the test plays Java
			// calling onTraceStarted itself.
			Systrace.BeginSection (Systrace.TraceTagReactJavaBridge, "loadBundle");
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onTraceStarted", "()V"));

			Assert.Same (listener, Call ("registerListener").Arguments [0]);
			var section = Call ("beginSection");
			Assert.Equal ("com/facebook/systrace/Systrace", section.Class);
			Assert.Equal (new object [] { Systrace.TraceTagReactJavaBridge, "loadBundle" }, section.Arguments);
			// A count of 1 shows that the one JNI call reached the listener exactly once.
			Assert.Equal (1, listener.Started);
		}
	}
}
