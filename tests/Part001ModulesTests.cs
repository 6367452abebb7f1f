/*
 * Exercises React Native module bindings from both directions. C# subclasses and interface
 * implementations are invoked through JNI method IDs, the way Java code would reach them. C# calls
 * into bound Java classes are checked by reading back the recorded call's receiver and arguments
 * with Call. Where a C# wrapper returns what Java gives, JavaVM.SetBody installs that Java
 * method's result before the wrapper runs, as for getInstance and
 * shouldShowRequestPermissionRationale. Each test acts first and asserts afterwards, so the
 * recorded calls exist by the time they are read.
 */
using System;

using Android.Runtime;
using Com.Facebook.Fbreact.Specs;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Common;
using Com.Facebook.React.Modules.Core;
using Com.Facebook.React.Modules.Network;
using Com.Facebook.React.Modules.Storage;
using Square.OkHttp3;
using Xunit;

namespace Bindings.Tests {
	public class Part001ModulesTests : HostTest {
		/// <summary>
		/// Each call builds a new context over a Java Context object, so a test that later compares
		/// contexts with Assert.Same must keep the one instance it passed in.
		/// </summary>
		static ReactApplicationContext NewContext () =>
			new ReactApplicationContext (JavaObject<Android.Content.Context> ("android/content/Context"));

		class Clipboard : NativeClipboardSpec {
			public Clipboard (ReactApplicationContext context) : base (context) { }
			public override string Name => "Clipboard";
			/// <summary>
			/// Resolves with a Java string because the Java resolve signature takes
			/// java.lang.Object; the test then compares the argument by its ToString value.
			/// </summary>
			public override void GetString (IPromise promise) => promise.Resolve (new Java.Lang.String ("copied"));
			public override void SetString (string text) { }
		}

		[Fact (DisplayName = "001-specs")]
		public void JavaCallsAModuleWrittenInCSharp ()
		{
			var module = new Clipboard (NewContext ());
			var promise = JavaVM.NewObject ("com/facebook/react/bridge/PromiseImpl");

			// Reaches getString by its JNI method ID rather than through the C# method, so the
			// call arrives at the override as it would from Java.
			JNIEnv.CallVoidMethod (module.Handle, Method (module, "getString", "(Lcom/facebook/react/bridge/Promise;)V"), new JValue (promise));

			var resolved = Call ("resolve", "(Ljava/lang/Object;)V");
			// The promise was created on the Java side, so both handles are mapped through
			// JavaVM.Instance and compared there instead of by C# wrapper.
			Assert.Same (JavaVM.Instance (promise), JavaVM.Instance (((IJavaObject) resolved.Receiver).Handle));
			Assert.Equal ("copied", resolved.Arguments [0].ToString ());
		}

		class BackHandler : Java.Lang.Object, IDefaultHardwareBackBtnHandler {
			public int Presses;
			/// <summary>
			/// Counts invocations so the check can show that one JNI call produced exactly one
			/// increment.
			/// </summary>
			public void InvokeDefaultOnBackPressed () => Presses++;
		}

		class PermissionListener : Java.Lang.Object, IPermissionListener {
			public string[] Permissions;
			public int[] Results;
			public bool OnRequestPermissionsResult (int requestCode, string[] permissions, int[] results)
			{
				(Permissions, Results) = (permissions, results);
				// Returns true only for request code 7, the code the test sends, so a true result
				// also shows the code crossed JNI intact.
				return requestCode == 7;
			}
		}

		[Fact (DisplayName = "001-core-modules")]
		public void DeviceEventsBackButtonAndPermissions ()
		{
			var context = NewContext ();
			var handler = new BackHandler ();
			var module = new DeviceEventManagerModule (context, handler);
			module.EmitHardwareBackPressed ();
			JNIEnv.CallVoidMethod (handler.Handle, Method (handler, "invokeDefaultOnBackPressed", "()V"));

			// The constructor call must carry the same context and handler objects the C#
			// constructor received.
			var created = Call ("<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V");
			Assert.Equal (new object[] { context, handler }, created.Arguments);
			Assert.Same (module, Call ("emitHardwareBackPressed", "()V").Receiver);
			Assert.Equal (1, handler.Presses);

			var listener = new PermissionListener ();
			var activity = JavaObject<IPermissionAwareActivity> ("com/facebook/react/modules/core/PermissionAwareActivity");
			activity.RequestPermissions (new[] { "android.permission.CAMERA" }, 7, listener);
			// Java-style call with code 7, a one-element permission array and a result array of 0;
			// the listener keeps both arrays and returns true because the code is 7.
			var granted = JNIEnv.CallBooleanMethod (listener.Handle, Method (listener, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z"),
					new JValue (7), new JValue (JNIEnv.NewArray (new[] { "android.permission.CAMERA" })), new JValue (JNIEnv.NewArray (new[] { 0 })));

			var request = Call ("requestPermissions");
			Assert.Equal (new object[] { "android.permission.CAMERA" }, request.Arguments [0]);
			Assert.Equal (7, request.Arguments [1]);
			Assert.Same (listener, request.Arguments [2]);
			Assert.True (granted);
			Assert.Equal (new[] { "android.permission.CAMERA" }, listener.Permissions);
			Assert.Equal (new[] { 0 }, listener.Results);

			// shouldShowRequestPermissionRationale gets a body that is true only for the camera
			// permission, so the true result below proves the string argument arrived unchanged.
			JavaVM.SetBody ("android/app/Activity", "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", call => (string) call.Arguments [0] == "android.permission.CAMERA");
			// Used through the IPermissionAwareActivity interface; the receiver check afterwards
			// shows the interface call landed on this same activity object.
			IPermissionAwareActivity reactActivity = JavaObject<Com.Facebook.React.ReactActivity> ("com/facebook/react/ReactActivity");
			Assert.True (reactActivity.ShouldShowRequestPermissionRationale ("android.permission.CAMERA"));
			Assert.Same (reactActivity, Call ("shouldShowRequestPermissionRationale").Receiver);
		}

		class ClientFactory : Java.Lang.Object, IOkHttpClientFactory {
			public OkHttpClient Client;
			/// <summary>
			/// Returns whatever client the test stored, which ties the handle that Java gets back
			/// to this field.
			/// </summary>
			public OkHttpClient CreateNewNetworkModuleClient () => Client;
		}

		[Fact (DisplayName = "001-network")]
		public void ClientFactoryAndStringDecoder ()
		{
			var factory = new ClientFactory { Client = JavaObject<OkHttpClient> ("okhttp3/OkHttpClient") };
			// Registers the factory with Java's provider; the assertion reads this registration
			// back as the first argument of setOkHttpClientFactory.
			OkHttpClientProvider.SetOkHttpClientFactory (factory);
			var client = JNIEnv.CallObjectMethod (factory.Handle, Method (factory, "createNewNetworkModuleClient", "()Lokhttp3/OkHttpClient;"));

			Assert.Same (factory, Call ("setOkHttpClientFactory", "(Lcom/facebook/react/modules/network/OkHttpClientFactory;)V").Arguments [0]);
			Assert.Same (JavaVM.Instance (factory.Client.Handle), JavaVM.Instance (client));

			// decodeNext is given a fixed result, so the wrapper's conversion of the returned Java
			// string can be checked without any charset work.
			JavaVM.SetBody ("com/facebook/react/modules/network/ProgressiveStringDecoder", "decodeNext", "([BI)Ljava/lang/String;", call => "hi");
			var decoder = new ProgressiveStringDecoder (JavaObject<Java.Nio.Charset.Charset> ("java/nio/charset/Charset"));
			// Passes a three-byte array with a count of 2; the recorded arguments show that the
			// whole array and the count reach Java unchanged.
			var text = decoder.DecodeNext (new byte[] { 104, 105, 0 }, 2);

			var decoded = Call ("decodeNext");
			Assert.Same (decoder, decoded.Receiver);
			Assert.Equal (new object[] { new byte[] { 104, 105, 0 }, 2 }, decoded.Arguments);
			Assert.Equal ("hi", text);
		}

		[Fact (DisplayName = "001-modules")]
		public void StorageDatabaseAndDataCleaning ()
		{
			var context = NewContext ();
			var java = JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/modules/storage/ReactDatabaseSupplier"));
			// getInstance is given a body that returns the prebuilt instance, so GetInstance
			// yields a wrapper whose handle maps back to it.
			JavaVM.SetBody ("com/facebook/react/modules/storage/ReactDatabaseSupplier", "getInstance",
					"(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;", call => java);
			var supplier = ReactDatabaseSupplier.GetInstance (context);
			// The product is computed as a long: 6 × 1024 × 1024 = 6291456, which is the value
			// matched against the recorded setMaximumSize argument.
			supplier.SetMaximumSize (6L * 1024 * 1024);
			// Called through the ICleanable interface; the receiver check later shows that the
			// call still lands on this module.
			ModuleDataCleaner.ICleanable storage = new AsyncStorageModule (context);
			storage.ClearSensitiveData ();

			Assert.Same (context, Call ("getInstance").Arguments [0]);
			Assert.Same (java, JavaVM.Instance (supplier.Handle));
			var size = Call ("setMaximumSize", "(J)V");
			Assert.Same (supplier, size.Receiver);
			Assert.Equal (6291456L, size.Arguments [0]);
			Assert.Same (storage, Call ("clearSensitiveData", "()V").Receiver);
		}
	}
}
