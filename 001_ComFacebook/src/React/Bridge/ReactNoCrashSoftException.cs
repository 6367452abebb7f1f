using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	/// <summary>This is used to flag places where we have caught a soft exception, but it is still something that we should flag and investigate (for example code that throws {@link WritableNativeArray#getArrayAndResetNativePtr}).</summary>
	/// <remarks>
	///    <para>This is used to flag places where we have caught a soft exception, but it is still something that we should flag and investigate (for example code that throws {@link WritableNativeArray#getArrayAndResetNativePtr}). This is implemented as a {@link RuntimeException} currently so that it can propagate into OSS without breaking the build. This might change in the future.</para>
	///    <para>See android/com/facebook/react/bridge/ReactNoCrashSoftException[_interface]ReactNoCrashSoftException.java</para>
	/// </remarks>
	/// <java-name>com/facebook/react/bridge/ReactNoCrashSoftException</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactNoCrashSoftException", DoNotGenerateAcw=true)]
	public class ReactNoCrashSoftException : global::Java.Lang.RuntimeException {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactNoCrashSoftException", typeof (ReactNoCrashSoftException));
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
		/// Wrapping constructor used by the runtime when a Java instance of this exception crosses
		/// into managed code.
		/// </summary>
		protected ReactNoCrashSoftException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <include file="Documentation/com.facebook.react.bridge/ReactNoCrashSoftException.xml" path="/api[@name='com/facebook/react/bridge/ReactNoCrashSoftException']/constructor[@name='ReactNoCrashSoftException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"/>
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ReactNoCrashSoftException (global::Java.Lang.Throwable? e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object is wrapping an existing Java instance, so
			// no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null cause becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// Uses the runtime type so that subclasses, such as the bridge-not-allowed
				// exception, map to their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				// The handle must exist before FinishCreateInstance invokes the Java constructor
				// on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Stops the cause from being collected while its raw handle is still in use by the
				// Java constructor.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <include file="Documentation/com.facebook.react.bridge/ReactNoCrashSoftException.xml" path="/api[@name='com/facebook/react/bridge/ReactNoCrashSoftException']/constructor[@name='ReactNoCrashSoftException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"/>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ReactNoCrashSoftException (string m, global::Java.Lang.Throwable? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is converted to a Java local string reference, which is released in the
			// finally block.
			IntPtr native_m = JNIEnv.NewString (m);
			try {
				var __args = stackalloc JniArgumentValue [2];
				     __args [0] = new JniArgumentValue (native_m);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Releases the local reference on both success and failure paths so the JNI local
				// table does not fill up.
				JNIEnv.DeleteLocalRef (native_m);
				GC.KeepAlive (e);
			}
		}

		/// <include file="Documentation/com.facebook.react.bridge/ReactNoCrashSoftException.xml" path="/api[@name='com/facebook/react/bridge/ReactNoCrashSoftException']/constructor[@name='ReactNoCrashSoftException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ReactNoCrashSoftException (string m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java peer already backs this object.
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
