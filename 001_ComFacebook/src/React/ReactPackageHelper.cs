/*
 * Exposes the Java class com/facebook/react/ReactPackageHelper to .NET. It offers a wrapper
 * constructor, a public constructor that creates a new Java instance, and one static call that
 * returns a React package's native modules as a Java Iterable. Every call goes through the static
 * _members table, which is keyed to the Java class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackageHelper", DoNotGenerateAcw=true)]
	public class ReactPackageHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle read from _members; it is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, taking over or copying the reference as transfer says.
		/// </summary>
		protected ReactPackageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageHelper']/constructor[@name='ReactPackageHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactPackageHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java-created object already owns this peer, so no new
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// There are no arguments, so null replaces the argument block. GetType() lets a
				// managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageHelper']/method[@name='getNativeModuleIterator' and count(parameter)=3 and parameter[1][@type='com.facebook.react.ReactPackage'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[3][@type='com.facebook.react.ReactInstanceManager']]"
		[global::Android.Runtime.Register ("getNativeModuleIterator", "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/lang/Iterable;", "")]
		public static unsafe global::Java.Lang.IIterable GetNativeModuleIterator (global::Com.Facebook.React.IReactPackage? reactPackage, global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument becomes its JNI handle, or IntPtr.Zero for null, which Java
				// receives as null.
				__args [0] = new JniArgumentValue (reactPackage == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactPackage).Handle);
				__args [1] = new JniArgumentValue (reactApplicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [2] = new JniArgumentValue (reactInstanceManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManager).Handle);
				// Static call, so no instance is needed. The id string carries both the method
				// name and its full signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNativeModuleIterator.(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/lang/Iterable;", __args);
				// The wrapper takes over the returned Iterable's local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three arguments reachable until Java has returned, so their handles
				// stay valid during the call.
				GC.KeepAlive (reactPackage);
				GC.KeepAlive (reactApplicationContext);
				GC.KeepAlive (reactInstanceManager);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageHelper", typeof (ReactPackageHelper));
	}
}
