/*
 * Exposes Java classes from com.facebook.jni and interfaces from com.facebook.react.devsupport to
 * C# through Xamarin.Android JNI bindings, and turns off warning CS1591 so public members without
 * XML docs build quietly. Each class keeps one static JniPeerMembers table, keyed by its Java
 * class name, and sends its constructors, static calls and virtual calls through it. The
 * constructors share one order: return if a handle already exists, start the Java instance, adopt
 * its reference with SetHandle, then finish creation. The interfaces only declare Java methods;
 * their Register attributes point at invoker types that carry the calls across.
 */
#pragma warning disable 1591

namespace Com.Facebook.Jni {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='JniTerminateHandler']"
	[global::Android.Runtime.Register ("com/facebook/jni/JniTerminateHandler", DoNotGenerateAcw=true)]
	public class JniTerminateHandler : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved. It is internal so
		/// other bindings in the same assembly can reach the class reference without a second
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object resolves field and method lookups through this table, so
		/// overriding it binds every call on this wrapper to the
		/// com/facebook/jni/JniTerminateHandler class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs the Java class handle with the managed type below so the runtime knows which Java
		/// class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that pair; _members recorded it as typeof(JniTerminateHandler).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes over that reference. The public constructors chain here with IntPtr.Zero
		/// and then create the Java object themselves.
		/// </summary>
		protected JniTerminateHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table is shared by all instances. The class name string must match the
		/// Register attribute, or member lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/JniTerminateHandler", typeof (JniTerminateHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.jni']/class[@name='JniTerminateHandler']/constructor[@name='JniTerminateHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JniTerminateHandler ()
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when a managed subclass is being activated for a Java
			// object that exists; returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java peer class rather
				// than the base one; the result is a JNI local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the new object. It needs the handle set
				// on the line above because it receives this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.jni']/class[@name='JniTerminateHandler']/method[@name='handleTerminate' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("handleTerminate", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void HandleTerminate (global::Java.Lang.Throwable t)
		{
			// One argument slot on the stack, valid only during this call; it must not be stored
			// anywhere.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Throwable becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
			// The key is the Java method name joined to its JNI signature with a dot, and it must
			// match the Java declaration exactly.
			_members.StaticMethods.InvokeVoidMethod ("handleTerminate.(Ljava/lang/Throwable;)V", __args);
			// Only the raw handle went to Java, so this keeps t reachable until the call has
			// returned.
			global::System.GC.KeepAlive (t);
		}
	}
}

namespace Com.Facebook.Jni {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='MapIteratorHelper']"
	[global::Android.Runtime.Register ("com/facebook/jni/MapIteratorHelper", DoNotGenerateAcw=true)]
	public class MapIteratorHelper : global::Java.Lang.Object {
		/// <summary>
		/// Same class-handle lookup as in JniTerminateHandler, here for
		/// com/facebook/jni/MapIteratorHelper.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used by the runtime when a Java MapIteratorHelper crosses into managed code, and by the
		/// public constructor with IntPtr.Zero.
		/// </summary>
		protected MapIteratorHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The name must match this class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/MapIteratorHelper", typeof (MapIteratorHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.jni']/class[@name='MapIteratorHelper']/constructor[@name='MapIteratorHelper' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe MapIteratorHelper (global::System.Collections.IDictionary map)
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other bindings, an activated peer already has its Java object, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java Map local reference, which is passed to
			// the Java constructor.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				// The signature (Ljava/util/Map;)V selects the one-argument Java constructor; the
				// same signature is repeated in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the converted map's local reference in finally releases it even when
				// creating the instance throws; the Java object keeps whatever it needs through
				// its own references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Keeps the managed dictionary alive until the Java side has finished with the
				// converted reference.
				GC.KeepAlive (map);
			}
		}

	}
}

namespace Com.Facebook.Jni {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='NativeRunnable']"
	[global::Android.Runtime.Register ("com/facebook/jni/NativeRunnable", DoNotGenerateAcw=true)]
	public class NativeRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Class handle for com/facebook/jni/NativeRunnable, reached through the shared table.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used by n_Run's GetObject lookup and by the runtime to wrap Java NativeRunnable
		/// instances.
		/// </summary>
		protected NativeRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/NativeRunnable", typeof (NativeRunnable));

		/// <summary>
		/// Cached delegate that Java calls when it invokes run on a managed subclass; it is built
		/// on first use.
		/// </summary>
		static Delegate cb_run;

		/// <summary>
		/// Register on Run names this method. The runtime asks it for the native callback, which
		/// wraps n_Run so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			// Lazy creation without a lock; concurrent first calls may each build a delegate, and
			// the last assignment is kept.
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point when Java calls run on an object with a managed peer: it finds the existing
		/// C# wrapper for the handle without taking ownership, then dispatches to the virtual Run
		/// so a managed override runs.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Jni.NativeRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.jni']/class[@name='NativeRunnable']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Calls Java run through virtual dispatch on this object's Java instance. A managed
			// override that calls base.Run reaches the Java implementation this way.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}
	}
}

namespace Com.Facebook.Jni {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='ThreadScopeSupport']"
	[global::Android.Runtime.Register ("com/facebook/jni/ThreadScopeSupport", DoNotGenerateAcw=true)]
	public class ThreadScopeSupport : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for com/facebook/jni/ThreadScopeSupport.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java ThreadScopeSupport; the public constructor chains here with
		/// IntPtr.Zero.
		/// </summary>
		protected ThreadScopeSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/ThreadScopeSupport", typeof (ThreadScopeSupport));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.jni']/class[@name='ThreadScopeSupport']/constructor[@name='ThreadScopeSupport' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThreadScopeSupport ()
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when activation has already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor, then adopts its local
				// reference and completes construction in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

namespace Com.Facebook.Jni {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='UnknownCppException']"
	[global::Android.Runtime.Register ("com/facebook/jni/UnknownCppException", DoNotGenerateAcw=true)]
	public class UnknownCppException : global::Com.Facebook.Jni.CppException {
		/// <summary>
		/// new hides CppException's class_ref, so code reaching it through this type gets the
		/// UnknownCppException class handle.
		/// </summary>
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
		/// Passes an existing Java exception reference up through CppException to the base wrapper.
		/// </summary>
		protected UnknownCppException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate table from CppException's, so lookups through this type resolve against
		/// com/facebook/jni/UnknownCppException.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/UnknownCppException", typeof (UnknownCppException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.jni']/class[@name='UnknownCppException']/constructor[@name='UnknownCppException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnknownCppException ()
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the other constructors, here for the no-argument Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.jni']/class[@name='UnknownCppException']/constructor[@name='UnknownCppException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnknownCppException (string message)
			: this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activated peers already have a Java exception object, so no message string is built.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the message into a new Java String local reference, which is freed in the
			// finally block.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The (Ljava/lang/String;)V signature selects the Java constructor that takes a
				// message.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string's local reference on both success and failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}

namespace Com.Facebook.React.Devsupport {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Internals needed by the developer support tooling.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']"
	[Register ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", "", "Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker")]
	public interface IReactInstanceManagerDevHelper : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='getCurrentActivity' and count(parameter)=0]"
		global::Android.App.Activity CurrentActivity {
			// The third Register argument names a handler method and the invoker type in the
			// ReactNative.Droid assembly; Java calls to getCurrentActivity on a managed
			// implementation are routed through that handler.
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='getJavaScriptExecutorFactory' and count(parameter)=0]"
		global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory JavaScriptExecutorFactory {
			// Maps getJavaScriptExecutorFactory to this getter; the return type is the bound
			// JavaScriptExecutorFactory interface.
			[Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='onJSBundleLoadedFromServer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeDeltaClient']]"
		[Register ("onJSBundleLoadedFromServer", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V", "GetOnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_Handler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, ReactNative.Droid")]
		void OnJSBundleLoadedFromServer (global::Com.Facebook.React.Bridge.NativeDeltaClient p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='onReloadWithJSDebugger' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaJSExecutor.Factory']]"
		[Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, ReactNative.Droid")]
		void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, ReactNative.Droid")]
		void ToggleElementInspector ();

	}
}

namespace Com.Facebook.React.Devsupport {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Provides callbacks when the red box indicates a possible error and a possible handling system for that error.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker")]
	public interface IRedBoxHandler : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='isReportEnabled' and count(parameter)=0]"
		bool IsReportEnabled {
			// Java's isReportEnabled()Z returns a boolean, bound here as a read-only property
			// through the IRedBoxHandlerInvoker handler.
			[Register ("isReportEnabled", "()Z", "GetIsReportEnabledHandler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='handleRedbox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='com.facebook.react.devsupport.RedBoxHandler.ErrorType']]"
		[Register ("handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V", "GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, ReactNative.Droid")]
		void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, RedBoxHandlerErrorType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='reportRedbox' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener']]"
		[Register ("reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V", "GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, ReactNative.Droid")]
		void ReportRedbox (global::Android.Content.Context p0, string p1, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p2, string p3, IRedBoxHandlerReportCompletedListener p4);

	}
}

namespace Com.Facebook.React.Devsupport {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// A callback interface that the RedBoxHandler can use to callback if a report happened successfully or error occurred
	///  while doing so.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker")]
	public interface IRedBoxHandlerReportCompletedListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportError' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, ReactNative.Droid")]
		void OnReportError (global::Android.Text.SpannedString p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportSuccess' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, ReactNative.Droid")]
		void OnReportSuccess (global::Android.Text.SpannedString p0);

	}
}
