/*
 * Wraps a Java task-description object so managed code can build one and pass it across JNI. Every
 * constructor follows the same sequence. It returns early if a Java object is already bound, and
 * otherwise turns the managed arguments into JNI values. It then creates the Java instance through
 * the shared peer-member table and adopts its handle. Finally it releases temporary references and
 * keeps argument wrappers alive until the call returns. The overloads differ only in how many of
 * task key, data map, timeout, foreground flag and retry policy they pass, and each is matched to
 * its Java constructor by the signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskConfig", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskConfig : global::Java.Lang.Object {
		/// <summary>
		/// Per-type table that resolves the Java class by this exact name and caches constructor
		/// and method IDs looked up by signature string. Every JNI call in this class goes through
		/// it, so the name and every signature must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskConfig", typeof (HeadlessJsTaskConfig));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of an instance, for internal code that
		/// needs the class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base Java.Lang.Object, so the runtime can tell this exact type apart from managed
		/// subclasses of it.
		/// </summary>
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
		/// Wraps an already existing Java object instead of creating one. transfer says whether the
		/// wrapper takes over the given reference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		protected HeadlessJsTaskConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskConfig']]"
		[Register (".ctor", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", "")]
		public unsafe HeadlessJsTaskConfig (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds nothing, so a nonzero handle means a Java object was already
			// attached to this peer before the body ran. Returning then keeps a second Java
			// instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source reaches Java as a null reference (IntPtr.Zero); the cast to object
				// makes this a plain reference comparison.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// GetType() lets a managed subclass get its own Java class. For this exact type
				// the Java constructor runs here; for a subclass the object is only allocated, and
				// its constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance, so
				// the peer is registered by the time the Java constructor could call back into
				// managed overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", this, __args);
			} finally {
				// Keeps the source wrapper reachable until the JNI call is done, so finalization
				// cannot release its handle while Java still reads it.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference that lives only for this call; the finally block
			// deletes it even when construction throws.
			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskKey);
				// An IWritableMap implementation must derive from Java.Lang.Object, or this cast
				// throws InvalidCastException; null data is sent as a Java null.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_taskKey);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The timeout is passed unchanged as a Java long (signature letter J), with no
				// range check on this side.
				__args [2] = new JniArgumentValue (timeout);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout, bool allowedInForeground) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_taskKey);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (allowedInForeground);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.jstasks.HeadlessJsTaskRetryPolicy']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout, bool allowedInForeground, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy retryPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_taskKey);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (allowedInForeground);
				// The retry policy, like data, must be a Java.Lang.Object-based implementation to
				// be cast; null reaches Java as a null reference.
				__args [4] = new JniArgumentValue (retryPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryPolicy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				GC.KeepAlive (data);
				// The task key needs no KeepAlive: its Java string was made here and is deleted
				// explicitly, while data and retryPolicy are managed wrappers whose handles must
				// stay valid.
				GC.KeepAlive (retryPolicy);
			}
		}
	}
}
