/*
 * Checks the Fabric bindings in both directions. It answers a C# config subclass through JNI,
 * checks the arguments logged for the provider's constructor, and gets a FabricUIManager from an
 * installed body. It then plays Java driving a C# mount item and surface handler, and checks a
 * call made on a Java-backed surface handler.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Fabric;
using Com.Facebook.React.Fabric.Mounting;
using Com.Facebook.React.Fabric.Mounting.Mountitems;
using Xunit;

namespace Bindings.Tests {
	public class Part001FabricTests : HostTest {
		class Config : EmptyReactNativeConfig {
			/// <summary>
			/// Answers true only for the Fabric switch and false for every other key.
			/// </summary>
			public override bool GetBool (string s) => s == "react_fabric:enabled";
		}

		/// <summary>
		/// Serves both as a mount item and as the MountingManager's executor; it records what Java
		/// hands each method and reports a fixed surface id of 11.
		/// </summary>
		class Item : Java.Lang.Object, IMountItem, MountingManager.IMountItemExecutor {
			public MountingManager Executed;
			public Java.Util.IQueue Queue;
			public int SurfaceId => 11;
			public void Execute (MountingManager p0) => Executed = p0;
			public void ExecuteItems (Java.Util.IQueue p0) => Queue = p0;
		}

		class Surface : Java.Lang.Object, ISurfaceHandler {
			/// <summary>
			/// Holds the latest layout constraints in Java parameter order.
			/// </summary>
			public object[] Constraints;
			public bool IsRunning => true;
			public string ModuleName => "App";
			public int SurfaceId { get; set; }
			public void SetLayoutConstraints (int p0, int p1, int p2, int p3, bool p4, bool p5, float p6) => Constraints = new object[] { p0, p1, p2, p3, p4, p5, p6 };
			public void SetMountable (bool p0) { }
			public void SetProps (Com.Facebook.React.Bridge.NativeMap p0) { }
			public void Start () { }
			public void Stop () { }
		}

		[Fact (DisplayName = "001-fabric")]
		public void ConfigProviderMountingAndSurfaces ()
		{
			var config = new Config ();
			Assert.True (JNIEnv.CallBooleanMethod (config.Handle, Method (config, "getBool", "(Ljava/lang/String;)Z"), new JValue (JNIEnv.NewString ("react_fabric:enabled"))));
			var factory = new ComponentFactory ();
			var provider = new FabricJSIModuleProvider (null, factory, config, null);
			// FindLast takes the newest constructor call, the provider's, since the config and
			// factory were built before it.
			Assert.Equal (new object[] { null, factory, config, null }, Calls.FindLast (c => c.Name == "<init>").Arguments);

			// The body returns a FabricUIManager instance, so IsType shows that Get wraps the
			// result by its runtime class.
			JavaVM.SetBody ("com/facebook/react/fabric/FabricJSIModuleProvider", "get", "()Lcom/facebook/react/bridge/UIManager;", call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/fabric/FabricUIManager")));
			var manager = Assert.IsType<FabricUIManager> (provider.Get ());
			manager.UpdateRootLayoutSpecs (1, 300, 400, 5, 6);
			var specs = Call ("updateRootLayoutSpecs", "(IIIII)V");
			Assert.Same (manager, specs.Receiver);
			Assert.Equal (new object[] { 1, 300, 400, 5, 6 }, specs.Arguments);

			var item = new Item ();
			var mounting = new MountingManager (null, item);
			// The executor is the second constructor argument; the view manager registry was
			// passed as null.
			Assert.Same (item, Call ("<init>", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$MountItemExecutor;)V").Arguments [1]);
			var queue = JavaObject<Java.Lang.Object> ("java/util/Queue");
			JNIEnv.CallVoidMethod (item.Handle, Method (item, "executeItems", "(Ljava/util/Queue;)V"), new JValue (queue));
			JNIEnv.CallVoidMethod (item.Handle, Method (item, "execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V"), new JValue (mounting));
			// The wrappers differ in C# type, so the test compares the Java instances behind them
			// instead of the wrappers.
			Assert.Same (JavaVM.Instance (queue.Handle), JavaVM.Instance (item.Queue.Handle));
			Assert.Same (mounting, item.Executed);
			Assert.Equal (11, JNIEnv.CallIntMethod (item.Handle, Method (item, "getSurfaceId", "()I")));

			var surface = new Surface ();
			// Arguments follow (IIIIZZF): four ints, two booleans and then a float.
			JNIEnv.CallVoidMethod (surface.Handle, Method (surface, "setLayoutConstraints", "(IIIIZZF)V"),
					new JValue (0), new JValue (320), new JValue (0), new JValue (480), new JValue (true), new JValue (false), new JValue (2f));
			// Java's setSurfaceId reaches the C# property setter.
			JNIEnv.CallVoidMethod (surface.Handle, Method (surface, "setSurfaceId", "(I)V"), new JValue (7));
			Assert.Equal (new object[] { 0, 320, 0, 480, true, false, 2f }, surface.Constraints);
			Assert.Equal (7, surface.SurfaceId);
			var javaSurface = JavaObject<ISurfaceHandler> ("com/facebook/react/fabric/SurfaceHandler");
			// Here the direction is reversed: a C# call on a Java-backed handler is only logged
			// with its receiver.
			javaSurface.SetMountable (true);
			var mountable = Call ("setMountable", "(Z)V");
			Assert.Equal (new object[] { true }, mountable.Arguments);
			Assert.Same (javaSurface, mountable.Receiver);
		}
	}
}
