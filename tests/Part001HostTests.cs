/*
 * Checks the application-level bindings. It builds a ReactInstanceManager through a chained
 * builder whose Java bodies are installed, and plays Java asking C# applications, hosts, packages
 * and services for objects through JNI. It also covers red box handlers from both the devsupport
 * and devsupport.interfaces namespaces, a headless task whose events reach C# events, and a
 * composite package. Results that Java returns are traced back to their C# peers with
 * JavaVM.Instance.
 */
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Facebook.React;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Devsupport.Interfaces;
using Com.Facebook.React.Jstasks;
using Com.Facebook.React.Uimanager;
using Xunit;

namespace Bindings.Tests {
	public class Part001HostTests : HostTest {

		/// <summary>
		/// Returns its lists unchanged; both methods record the context, so AskedWith holds the one
		/// from the latest call.
		/// </summary>
		class Package : Java.Lang.Object, IReactPackage {
			public List<INativeModule> Modules = new List<INativeModule> ();
			public List<ViewManager> Managers = new List<ViewManager> ();
			public ReactApplicationContext AskedWith;

			public IList<INativeModule> CreateNativeModules (ReactApplicationContext context)
			{
				AskedWith = context;
				return Modules;
			}

			public IList<ViewManager> CreateViewManagers (ReactApplicationContext context)
			{
				AskedWith = context;
				return Managers;
			}
		}

		class Host : ReactNativeHost {
			readonly IList<IReactPackage> packages;

			public Host (Application application, params IReactPackage[] packages) : base (application)
			{
				this.packages = packages;
			}

			/// <summary>
			/// Returns the very array passed to the constructor, so Java sees exactly those
			/// packages in that order.
			/// </summary>
			protected override IList<IReactPackage> Packages => packages;
			public override bool UseDeveloperSupport => false;
		}

		class App : Java.Lang.Object, IReactApplication {
			public App (ReactNativeHost host) => ReactNativeHost = host;
			public ReactNativeHost ReactNativeHost { get; }
		}

		class RedBox : Java.Lang.Object, IRedBoxHandler {
			public string Message;
			public int Line;
			public ErrorType Type;

			public bool IsReportEnabled => true;

			/// <summary>
			/// It reads the line of the first frame, so Java must pass at least one frame or the
			/// call fails.
			/// </summary>
			public void HandleRedbox (string message, IStackFrame[] stack, ErrorType type)
			{
				Message = message;
				Line = stack [0].Line;
				Type = type;
			}

			public void ReportRedbox (Context context, string message, IStackFrame[] stack, string sourceUrl, IRedBoxHandlerReportCompletedListener listener)
			{
			}
		}

		/// <summary>
		/// A handler for the other RedBoxHandler interface, with its own error type; it keeps the
		/// message and type and ignores the stack.
		/// </summary>
		class LegacyRedBox : Java.Lang.Object, Com.Facebook.React.Devsupport.IRedBoxHandler {
			public string Message;
			public Com.Facebook.React.Devsupport.RedBoxHandlerErrorType Type;
			public bool IsReportEnabled => false;
			public void HandleRedbox (string message, IStackFrame[] stack, Com.Facebook.React.Devsupport.RedBoxHandlerErrorType type) => (Message, Type) = (message, type);
			public void ReportRedbox (Context context, string message, IStackFrame[] stack, string sourceUrl, Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener listener) { }
		}

		[Fact]
		public void JavaShowsARedBoxThroughTheHandlerGivenToDevSupportManagerImpl ()
		{
			var redBox = new LegacyRedBox ();

			// The handler is the fifth constructor argument; the object itself is not kept because
			// the test reads its arguments from the log.
			new Com.Facebook.React.Devsupport.DevSupportManagerImpl (JavaObject<Application> ("android/app/Application"), null, "index", true, redBox, null, 2, null);
			// The method ID comes from the RedBoxHandler interface rather than from the handler's
			// own class, so Java reaches it as that interface; an empty stack is enough because
			// LegacyRedBox ignores it.
			var given = (IJavaObject) Assert.Single (Calls, c => c.Class == "com/facebook/react/devsupport/DevSupportManagerImpl").Arguments [4];
			JNIEnv.CallVoidMethod (given.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/facebook/react/devsupport/RedBoxHandler"), "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V"),
					new JValue (JNIEnv.NewString ("boom")), new JValue (JNIEnv.NewArray (new IStackFrame [0])), new JValue (Com.Facebook.React.Devsupport.RedBoxHandlerErrorType.Native));

			Assert.True (JNIEnv.IsInstanceOf (given.Handle, JNIEnv.FindClass ("com/facebook/react/devsupport/RedBoxHandler")));
			Assert.Equal ("boom", redBox.Message);
			Assert.Same (Com.Facebook.React.Devsupport.RedBoxHandlerErrorType.Native, redBox.Type);
		}

		class TaskService : HeadlessJsTaskService {
			readonly HeadlessJsTaskConfig config;

			public ReactNativeHost Host;

			public TaskService (HeadlessJsTaskConfig config) => this.config = config;

			protected override HeadlessJsTaskConfig GetTaskConfig (Intent intent) => config;
			protected override ReactNativeHost ReactNativeHost => Host;
		}

		[Fact (DisplayName = "001-host")]
		public void HostBuildsTheManagerStartsTheAppAndHearsTheContext ()
		{
			const string Builder = "com/facebook/react/ReactInstanceManagerBuilder";
			JavaVM.SetBody ("com/facebook/react/ReactInstanceManager", "builder", "()Lcom/facebook/react/ReactInstanceManagerBuilder;", call => JavaVM.NewInstance (JavaVM.FindClass (Builder)));
			// Setters return their receiver so the chain keeps working on the same builder; only
			// build makes a new object.
			JavaVM.SetBody (Builder, "setJSMainModulePath", "(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", call => call.Receiver);
			JavaVM.SetBody (Builder, "addPackage", "(Lcom/facebook/react/ReactPackage;)Lcom/facebook/react/ReactInstanceManagerBuilder;", call => call.Receiver);
			JavaVM.SetBody (Builder, "build", "()Lcom/facebook/react/ReactInstanceManager;", call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/ReactInstanceManager")));
			var package = new Package ();

			// Every step of the chain is a Java call that the bodies above answer.
			var manager = ReactInstanceManager.Builder ().SetJSMainModulePath ("index").AddPackage (package).Build ();

			Assert.Equal (new object[] { "index" }, Call ("setJSMainModulePath").Arguments);
			Assert.Same (package, Call ("addPackage").Arguments [0]);
			Assert.NotNull (manager);

			// Java asks the C# application for its host, and the host for its packages.
			var host = new Host (JavaObject<Application> ("android/app/Application"), package);
			var app = new App (host);
			var asked = JNIEnv.CallObjectMethod (app.Handle, Method (app, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;"));
			Assert.Same (host, JavaVM.Instance (asked).Peer);
			// getPackages comes back as a java.util.List; Single asserts that it holds exactly the
			// one package given to Host.
			var packages = JNIEnv.CallObjectMethod (host.Handle, Method (host, "getPackages", "()Ljava/util/List;"));
			Assert.Same (package, JavaList<IReactPackage>.FromJniHandle (packages, JniHandleOwnership.TransferLocalRef).Single ());

			var root = new ReactRootView (JavaObject<Activity> ("android/app/Activity"));
			// The initial properties are null, and the log must record them as null.
			root.StartReactApplication (manager, "App", null);
			var start = Call ("startReactApplication");
			Assert.Same (root, start.Receiver);
			Assert.Equal (new object[] { manager, "App", null }, start.Arguments);

			// Java reports the context to the listener that the C# event registered.
			ReactContext initialized = null;
			// Subscribing is what registers a Java listener through addReactInstanceEventListener;
			// P0 carries the context that Java reports.
			manager.ReactInstanceEvent += (sender, e) => initialized = e.P0;
			var listener = (IJavaObject) Call ("addReactInstanceEventListener").Arguments [0];
			var context = JavaObject<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V"), new JValue (context));
			Assert.Same (context, initialized);
		}

		[Fact (DisplayName = "001-packages")]
		public void JavaAsksACSharpPackageForItsModulesAndViewManagers ()
		{
			var context = JavaObject<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var module = JavaObject<INativeModule> ("com/facebook/react/bridge/NativeModule");
			var viewManager = JavaObject<SimpleViewManager> ("com/facebook/react/uimanager/SimpleViewManager");
			// One module and one view manager, so Single below checks that each list comes back
			// with exactly that entry.
			var package = new Package { Modules = { module }, Managers = { viewManager } };

			// The constructor's third parameter is an array of further packages; only the first
			// two arguments are checked.
			var composite = new CompositeReactPackage (package, package);

			var created = Call ("<init>", "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V");
			Assert.Same (package, created.Arguments [0]);
			Assert.Same (package, created.Arguments [1]);

			var modules = JNIEnv.CallObjectMethod (package.Handle, Method (package, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), new JValue (context));
			Assert.Same (module, JavaList<INativeModule>.FromJniHandle (modules, JniHandleOwnership.TransferLocalRef).Single ());
			var managers = JNIEnv.CallObjectMethod (package.Handle, Method (package, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;"), new JValue (context));
			Assert.Same (viewManager, JavaList<ViewManager>.FromJniHandle (managers, JniHandleOwnership.TransferLocalRef).Single ());
			// Both create methods were called with the same context, so either one could have set
			// AskedWith.
			Assert.Same (context, package.AskedWith);
		}

		[Fact (DisplayName = "001-devsupport")]
		public void DevSupportTakesACSharpRedBoxHandlerThatJavaCalls ()
		{
			// The body returns a DisabledDevSupportManager instance, so IsType shows that Create
			// wraps it by its runtime class.
			JavaVM.SetBody ("com/facebook/react/devsupport/DefaultDevSupportManagerFactory", "create",
					"(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/interfaces/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/devsupport/DisabledDevSupportManager")));
			var application = JavaObject<Application> ("android/app/Application");
			var redBox = new RedBox ();

			var devSupport = new Com.Facebook.React.Devsupport.DefaultDevSupportManagerFactory ().Create (application, null, "index", true, redBox, null, 2, null, null);

			Assert.Equal (new object[] { application, null, "index", true, redBox, null, 2, null, null }, Call ("create").Arguments);
			Assert.IsType<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (devSupport);

			// Java shows a red box through the C# handler, which reads the Java stack frame back.
			JavaVM.SetBody ("com/facebook/react/devsupport/interfaces/StackFrame", "getLine", "()I", call => 42);
			var frame = JavaObject<IStackFrame> ("com/facebook/react/devsupport/interfaces/StackFrame");
			JNIEnv.CallVoidMethod (redBox.Handle, Method (redBox, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/interfaces/ErrorType;)V"),
					new JValue (JNIEnv.NewString ("boom")), new JValue (JNIEnv.NewArray (new[] { frame })), new JValue (ErrorType.Js));
			Assert.Equal ("boom", redBox.Message);
			Assert.Equal (42, redBox.Line);
			Assert.Same (ErrorType.Js, redBox.Type);
			Assert.True (JNIEnv.CallBooleanMethod (redBox.Handle, Method (redBox, "isReportEnabled", "()Z")));
		}

		[Fact (DisplayName = "001-headless")]
		public void HeadlessTaskStartsAndJavaReportsItsEvents ()
		{
			const string TaskContext = "com/facebook/react/jstasks/HeadlessJsTaskContext";
			JavaVM.SetBody (TaskContext, "getInstance", "(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;", call => JavaVM.NewInstance (JavaVM.FindClass (TaskContext)));
			// StartTask returns 7 for any config, and the same id is then fed to the event
			// listener.
			JavaVM.SetBody (TaskContext, "startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I", call => 7);
			var tasks = HeadlessJsTaskContext.GetInstance (JavaObject<ReactContext> ("com/facebook/react/bridge/ReactContext"));
			// Starting from -1 shows that each event really fired, since a real id would replace
			// the value.
			int started = -1, finished = -1;
			tasks.HeadlessJsTaskStart += (sender, e) => started = e.P0;
			tasks.HeadlessJsTaskFinish += (sender, e) => finished = e.P0;
			var retry = new LinearCountingRetryPolicy (3, 1000);
			var data = JavaObject<IWritableMap> ("com/facebook/react/bridge/WritableMap");
			// The timeout travels as a Java long (the J in the signature), so the assertion must
			// use 5000L; a boxed int 5000 would not equal it.
			var config = new HeadlessJsTaskConfig ("SyncTask", data, 5000, true, retry);

			var taskId = tasks.StartTask (config);

			Assert.Equal (7, taskId);
			Assert.Equal (new object[] { 3, 1000 }, Call ("<init>", "(II)V").Arguments);
			Assert.Equal (new object[] { "SyncTask", data, 5000L, true, retry },
					Call ("<init>", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V").Arguments);
			Assert.Same (config, Call ("startTask").Arguments [0]);

			// Call demands a single addTaskEventListener, so the start and finish events share one
			// Java listener.
			var listener = (IJavaObject) Call ("addTaskEventListener").Arguments [0];
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onHeadlessJsTaskStart", "(I)V"), new JValue (taskId));
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onHeadlessJsTaskFinish", "(I)V"), new JValue (taskId));
			Assert.Equal (7, started);
			Assert.Equal (7, finished);

			// Java asks a C# service for the config of the task an intent starts, and for its host.
			var service = new TaskService (config) { Host = new Host (JavaObject<Application> ("android/app/Application")) };
			var asked = JNIEnv.CallObjectMethod (service.Handle, Method (service, "getTaskConfig", "(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;"),
					new JValue (JavaObject<Intent> ("android/content/Intent")));
			// Java gets the config that the service returns for any intent, and it resolves to the
			// same C# object passed in.
			Assert.Same (config, JavaVM.Instance (asked).Peer);
			var host = JNIEnv.CallObjectMethod (service.Handle, Method (service, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;"));
			Assert.Same (service.Host, JavaVM.Instance (host).Peer);
		}
	}
}
