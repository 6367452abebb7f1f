/*
 * Exposes a Java surface-handler object to managed code. Each member's Register attribute ties it
 * to a Java method name and JNI descriptor. The third string names a handler on
 * ISurfaceHandlerInvoker in ReactNative.Droid that carries the call. Callers read state through
 * the properties and drive the Java object through Start, Stop and the setters.
 */
namespace Com.Facebook.React.Fabric {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/SurfaceHandler", "", "Com.Facebook.React.Fabric.ISurfaceHandlerInvoker")]
	public partial interface ISurfaceHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		bool IsRunning {
			[global::Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")] get;
		}

		string ModuleName {
			[global::Android.Runtime.Register ("getModuleName", "()Ljava/lang/String;", "GetGetModuleNameHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")] get;
		}

		/// <summary>
		/// The getter binds getSurfaceId and the setter binds setSurfaceId, and both carry a plain
		/// Java int (descriptor I).
		/// </summary>
		int SurfaceId {
			[global::Android.Runtime.Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")] get;
			[global::Android.Runtime.Register ("setSurfaceId", "(I)V", "GetSetSurfaceId_IHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")] set;
		}

		/// <summary>
		/// The (IIIIZZF)V descriptor fixes the Java argument order as four ints, then two booleans,
		/// then a float, with no return value. The C# parameters must stay in that order to match.
		/// </summary>
		[global::Android.Runtime.Register ("setLayoutConstraints", "(IIIIZZF)V", "GetSetLayoutConstraints_IIIIZZFHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")]
		void SetLayoutConstraints (int p0, int p1, int p2, int p3, bool p4, bool p5, float p6);

		[global::Android.Runtime.Register ("setMountable", "(Z)V", "GetSetMountable_ZHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")]
		void SetMountable (bool p0);

		[global::Android.Runtime.Register ("setProps", "(Lcom/facebook/react/bridge/NativeMap;)V", "GetSetProps_Lcom_facebook_react_bridge_NativeMap_Handler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")]
		void SetProps (global::Com.Facebook.React.Bridge.NativeMap p0);

		/// <summary>
		/// Start and Stop take no arguments and return nothing (descriptor ()V), and IsRunning
		/// reads a Java boolean through isRunning.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Facebook.React.Fabric.ISurfaceHandlerInvoker, ReactNative.Droid")]
		void Stop ();
	}
}
