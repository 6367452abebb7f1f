/*
 * Wraps the Java DevSupportManagerFactory, whose static Create overloads turn managed arguments
 * into JNI values, call Java create and wrap the result as IDevSupportManager. The eight-argument
 * overload also passes a RedBox handler, a bundle download listener and a map of custom packager
 * command handlers, which the five-argument overload leaves out. Each overload makes temporary
 * local references for its string and dictionary, frees them in finally, and keeps the managed
 * arguments alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerFactory']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevSupportManagerFactory", DoNotGenerateAcw=true)]
	public class DevSupportManagerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for the Java factory class, used by the constructor and both static Create
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevSupportManagerFactory", typeof (DevSupportManagerFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory reference, taking over or copying it according to
		/// transfer.
		/// </summary>
		protected DevSupportManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerFactory']/constructor[@name='DevSupportManagerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DevSupportManagerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates through the runtime type, so a managed subclass gets its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the handle attached by the line above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerFactory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceManagerDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.devsupport.RedBoxHandler'] and parameter[6][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Map&lt;java.lang.String, com.facebook.react.packagerconnection.RequestHandler&gt;']]"
		[Register ("create", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "")]
		public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? Create (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper reactInstanceManagerHelper, string packagerPathForJSBundleName, bool enableOnCreate, global::Com.Facebook.React.Devsupport.IRedBoxHandler redBoxHandler, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener devBundleDownloadListener, int minNumShakes, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> customPackagerCommandHandlers)
		{
			// The JNI signature picks the eight-parameter Java overload, and its order must match
			// the argument slots filled below.
			const string __id = "create.(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;";
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			// Copies the managed dictionary into a Java Map local reference, which is deleted in
			// the finally block.
			IntPtr native_customPackagerCommandHandlers = JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (customPackagerCommandHandlers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Null reference arguments are sent as null JNI references, and others as the
				// handle of their Java wrapper.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (reactInstanceManagerHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				// The boolean goes as a JNI Z value and minNumShakes as an int, neither needing
				// cleanup.
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue (redBoxHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) redBoxHandler).Handle);
				__args [5] = new JniArgumentValue (devBundleDownloadListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) devBundleDownloadListener).Handle);
				__args [6] = new JniArgumentValue (minNumShakes);
				__args [7] = new JniArgumentValue (native_customPackagerCommandHandlers);
				// Static call, because create belongs to the Java class and not to an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned manager and takes over its local reference, and a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string and map references
				// are always released.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				JNIEnv.DeleteLocalRef (native_customPackagerCommandHandlers);
				// Keeps every wrapper whose handle went into the arguments alive until the call
				// has finished.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (reactInstanceManagerHelper);
				GC.KeepAlive (redBoxHandler);
				GC.KeepAlive (devBundleDownloadListener);
				GC.KeepAlive (customPackagerCommandHandlers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerFactory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceManagerDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("create", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "")]
		public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? Create (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper reactInstanceManagerHelper, string packagerPathForJSBundleName, bool enableOnCreate, int minNumShakes)
		{
			// The signature selects the five-parameter overload, which has no handler, listener or
			// command map.
			const string __id = "create.(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;";
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			try {
				// Five argument slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (reactInstanceManagerHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue (minNumShakes);
				// Static call to the five-parameter Java create.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the only temporary local reference, the bundle name string, even when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (reactInstanceManagerHelper);
			}
		}

	}
}
