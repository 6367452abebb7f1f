/*
 * Wraps the Java exception class of the same JNI name as a managed type deriving from
 * ReactNoCrashSoftException. Each public constructor creates the Java object through JNI in the
 * same order. It stops early if a peer already exists, puts its arguments into a stack buffer,
 * starts creation and takes ownership of the returned handle, then runs the matching Java
 * constructor. JNI lookups go through the single static _members table, which class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType also read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	/// <summary>Exception for flagging issues with executing native methods on the bridge when it is closed.</summary>
	/// <remarks>
	///    <para>Exception for flagging issues with executing native methods on the bridge when it is closed.</para>
	///    <para>See android/com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException[_interface]ReactNoCrashBridgeNotAllowedSoftException.java</para>
	/// </remarks>
	/// <java-name>com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException", DoNotGenerateAcw=true)]
	public class ReactNoCrashBridgeNotAllowedSoftException : global::Com.Facebook.React.Bridge.ReactNoCrashSoftException {
		/// <summary>
		/// Handle of the Java class object, read from the shared _members table; it hides the base
		/// class member of the same name so lookups resolve to this subclass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="Documentation/com.facebook.react.bridge/ReactNoCrashBridgeNotAllowedSoftException.xml" path="/api[@name='com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException']/constructor[@name='ReactNoCrashBridgeNotAllowedSoftException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"/>
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ReactNoCrashBridgeNotAllowedSoftException (global::Java.Lang.Throwable? e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so construction stops here
			// instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null cause is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// The runtime type is passed so that, for a managed subclass, the Java class
				// matching that subclass is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				// This object takes ownership of the new local reference; the Java constructor
				// itself only runs in the next call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the managed cause reachable until the JNI call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Static JNI member table for this Java class; every constructor and the peer properties
		/// route through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException", typeof (ReactNoCrashBridgeNotAllowedSoftException));
		/// <summary>Gets the JniPeerMembers associated with this object.</summary>
		/// <value>Returns the JniPeerMembers associated with the object.</value>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected ReactNoCrashBridgeNotAllowedSoftException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <include file="Documentation/com.facebook.react.bridge/ReactNoCrashBridgeNotAllowedSoftException.xml" path="/api[@name='com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException']/constructor[@name='ReactNoCrashBridgeNotAllowedSoftException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"/>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ReactNoCrashBridgeNotAllowedSoftException (string m, global::Java.Lang.Throwable? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference; it is released in the finally block
			// whether construction succeeds or throws.
			IntPtr native_m = JNIEnv.NewString (m);
			try {
				var __args = stackalloc JniArgumentValue [2];
				     __args [0] = new JniArgumentValue (native_m);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Dropped only after FinishCreateInstance, because the argument buffer points at
				// this reference until the Java constructor has run.
				JNIEnv.DeleteLocalRef (native_m);
				GC.KeepAlive (e);
			}
		}

		/// <include file="Documentation/com.facebook.react.bridge/ReactNoCrashBridgeNotAllowedSoftException.xml" path="/api[@name='com/facebook/react/bridge/ReactNoCrashBridgeNotAllowedSoftException']/constructor[@name='ReactNoCrashBridgeNotAllowedSoftException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ReactNoCrashBridgeNotAllowedSoftException (string m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation order as the other constructors, with only a message
			// argument and no cause to keep alive.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_m = JNIEnv.NewString (m);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_m);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_m);
			}
		}
	}
}
