/*
 * Lets .NET code call an existing Java object whose Java type is the abstract
 * NativeAnimatedModuleSpec, by giving each abstract member a body that forwards to Java. Each
 * override packs its arguments into a stack-allocated JniArgumentValue array in JNI signature
 * order. It then calls the Java method by its "name.signature" key through the shared _members
 * cache. Java strings are created as local references and deleted in finally blocks, and wrapped
 * Java objects are passed by Handle and kept alive until the call returns. Name reads a Java
 * string back the same way, so no call order is needed between members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type; the type
	/// only binds onto the Java class named in the attribute.
	/// </summary>
	[Register ("com/facebook/fbreact/specs/NativeAnimatedModuleSpec", DoNotGenerateAcw=true)]
	internal class NativeAnimatedModuleSpecInvoker : NativeAnimatedModuleSpec {
		/// <summary>
		/// One static cache for all instances: the Java class is found by its JNI name, and method
		/// IDs are resolved by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAnimatedModuleSpec", typeof (NativeAnimatedModuleSpecInvoker));

		/// <summary>
		/// Used when the runtime wraps a Java object; transfer tells the base class whether the
		/// wrapper takes ownership of handle or must add its own reference.
		/// </summary>
		public NativeAnimatedModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("addAnimatedEventToView", "(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void AddAnimatedEventToView (double p0, string p1, Com.Facebook.React.Bridge.IReadableMap? p2)
		{
			// Creates a Java string local reference that must be deleted after the call, which the
			// finally block does.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot count must equal the number of parameters in the JNI signature (D,
				// String, ReadableMap = 3), filled in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null map becomes a null JNI reference; a non-null one must be a
				// Java.Lang.Object peer, or the cast throws before Java is reached.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java instance, so the
				// concrete Java subclass's implementation runs; the key must match the Register
				// signature exactly.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAnimatedEventToView.(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so local references do not pile up in the
				// thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed peer reachable until Java has finished using its Handle, so
				// finalization cannot release it mid-call.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same pattern as above with a single string slot: create the local string, call, then
		/// delete it in finally.
		/// </summary>
		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both arguments are doubles passed by value, so no references are created and no cleanup
		/// block is needed.
		/// </summary>
		[Register ("connectAnimatedNodeToView", "(DD)V", "GetConnectAnimatedNodeToView_DDHandler")]
		public override unsafe void ConnectAnimatedNodeToView (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connectAnimatedNodeToView.(DD)V", this, __args);
		}

		[Register ("connectAnimatedNodes", "(DD)V", "GetConnectAnimatedNodes_DDHandler")]
		public override unsafe void ConnectAnimatedNodes (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connectAnimatedNodes.(DD)V", this, __args);
		}

		/// <summary>
		/// Here try/finally exists only for GC.KeepAlive; no string is created, so nothing is
		/// deleted.
		/// </summary>
		[Register ("createAnimatedNode", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void CreateAnimatedNode (double p0, Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null passes a null reference; otherwise the map's own Java handle is passed,
				// with no copy made here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createAnimatedNode.(DLcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("disconnectAnimatedNodeFromView", "(DD)V", "GetDisconnectAnimatedNodeFromView_DDHandler")]
		public override unsafe void DisconnectAnimatedNodeFromView (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectAnimatedNodeFromView.(DD)V", this, __args);
		}

		[Register ("disconnectAnimatedNodes", "(DD)V", "GetDisconnectAnimatedNodes_DDHandler")]
		public override unsafe void DisconnectAnimatedNodes (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectAnimatedNodes.(DD)V", this, __args);
		}

		/// <summary>
		/// Single-double pattern shared by DropAnimatedNode, ExtractAnimatedNodeOffset,
		/// FlattenAnimatedNodeOffset, RemoveListeners, RestoreDefaultValues, StopAnimation and the
		/// listening pair below.
		/// </summary>
		[Register ("dropAnimatedNode", "(D)V", "GetDropAnimatedNode_DHandler")]
		public override unsafe void DropAnimatedNode (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dropAnimatedNode.(D)V", this, __args);
		}

		[Register ("extractAnimatedNodeOffset", "(D)V", "GetExtractAnimatedNodeOffset_DHandler")]
		public override unsafe void ExtractAnimatedNodeOffset (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("extractAnimatedNodeOffset.(D)V", this, __args);
		}

		[Register ("finishOperationBatch", "()V", "GetFinishOperationBatchHandler")]
		public override unsafe void FinishOperationBatch ()
		{
			// A parameterless signature "()V" is called with a null argument pointer rather than
			// an empty array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finishOperationBatch.()V", this, null);
		}

		[Register ("flattenAnimatedNodeOffset", "(D)V", "GetFlattenAnimatedNodeOffset_DHandler")]
		public override unsafe void FlattenAnimatedNodeOffset (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flattenAnimatedNodeOffset.(D)V", this, __args);
		}

		/// <summary>
		/// The callback is handed to Java as its handle; any results come back through that
		/// callback, not through a return value.
		/// </summary>
		[Register ("getValue", "(DLcom/facebook/react/bridge/Callback;)V", "GetGetValue_DLcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetValue (double p0, Com.Facebook.React.Bridge.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getValue.(DLcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Mixed signature (D, String, D): only the middle string needs a local reference, so only
		/// it is deleted afterward.
		/// </summary>
		[Register ("removeAnimatedEventFromView", "(DLjava/lang/String;D)V", "GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler")]
		public override unsafe void RemoveAnimatedEventFromView (double p0, string p1, double p2)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAnimatedEventFromView.(DLjava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListeners.(D)V", this, __args);
		}

		[Register ("restoreDefaultValues", "(D)V", "GetRestoreDefaultValues_DHandler")]
		public override unsafe void RestoreDefaultValues (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("restoreDefaultValues.(D)V", this, __args);
		}

		[Register ("setAnimatedNodeOffset", "(DD)V", "GetSetAnimatedNodeOffset_DDHandler")]
		public override unsafe void SetAnimatedNodeOffset (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAnimatedNodeOffset.(DD)V", this, __args);
		}

		[Register ("setAnimatedNodeValue", "(DD)V", "GetSetAnimatedNodeValue_DDHandler")]
		public override unsafe void SetAnimatedNodeValue (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAnimatedNodeValue.(DD)V", this, __args);
		}

		/// <summary>
		/// Four slots in signature order D, D, ReadableMap, Callback; each object argument
		/// independently becomes a null reference when null.
		/// </summary>
		[Register ("startAnimatingNode", "(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void StartAnimatingNode (double p0, double p1, Com.Facebook.React.Bridge.IReadableMap? p2, Com.Facebook.React.Bridge.ICallback? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startAnimatingNode.(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Both object arguments are kept alive, because either handle may still be in use
				// until the Java call returns.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[Register ("startListeningToAnimatedNodeValue", "(D)V", "GetStartListeningToAnimatedNodeValue_DHandler")]
		public override unsafe void StartListeningToAnimatedNodeValue (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startListeningToAnimatedNodeValue.(D)V", this, __args);
		}

		/// <summary>
		/// StartOperationBatch and FinishOperationBatch take no arguments and are forwarded the
		/// same way.
		/// </summary>
		[Register ("startOperationBatch", "()V", "GetStartOperationBatchHandler")]
		public override unsafe void StartOperationBatch ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startOperationBatch.()V", this, null);
		}

		[Register ("stopAnimation", "(D)V", "GetStopAnimation_DHandler")]
		public override unsafe void StopAnimation (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopAnimation.(D)V", this, __args);
		}

		[Register ("stopListeningToAnimatedNodeValue", "(D)V", "GetStopListeningToAnimatedNodeValue_DHandler")]
		public override unsafe void StopListeningToAnimatedNodeValue (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopListeningToAnimatedNodeValue.(D)V", this, __args);
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; the override exists so base-class calls
		/// resolve against this class's cached members.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Read-only property backed by the Java getName() method.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The returned local reference is turned into a .NET string, and TransferLocalRef
				// lets GetString release it; the trailing ! asserts a non-null result that nothing
				// here checks.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
