/*
 * Concrete wrapper used when Java hands .NET a TurboReactPackage whose runtime class has no
 * managed subclass. It fills in the two abstract members by calling the Java methods through JNI.
 * It keeps its own member table keyed to TurboReactPackageInvoker, while the inherited virtual
 * methods still go through the base class table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React;

[global::Android.Runtime.Register ("com/facebook/react/TurboReactPackage", DoNotGenerateAcw=true)]
internal class TurboReactPackageInvoker : TurboReactPackage {

	/// <summary>
	/// Built only from an existing Java reference; this type never creates a new Java object.
	/// </summary>
	public TurboReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/TurboReactPackage", typeof (TurboReactPackageInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
		get {
			// Looked up as "name.signature" in this class's member table.
			const string __id = "getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;";

			// The abstract invoke always dispatches virtually, so the call reaches the Java
			// subclass that actually implements the method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getModule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext']]"
	[Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public override unsafe global::Com.Facebook.React.Bridge.INativeModule GetModule (string p0, global::Com.Facebook.React.Bridge.ReactApplicationContext p1)
	{
		// Creates a Java string as a local reference that nothing else owns, so the finally block
		// must delete it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			const string __id = "getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the string's local reference even when the call throws, so repeated calls do
			// not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps p1 reachable until the call has returned, since only its raw handle went into
			// the argument slot.
			GC.KeepAlive (p1);
		}
	}
}
