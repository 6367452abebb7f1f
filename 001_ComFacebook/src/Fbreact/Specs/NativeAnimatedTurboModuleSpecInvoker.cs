/*
 * Wraps a Java object of the abstract NativeAnimatedTurboModuleSpec class and forwards each
 * overridden member to that object through JNI. Each method puts its arguments into a
 * stack-allocated JniArgumentValue array in the order the JNI signature gives. It then calls
 * InvokeAbstractVoidMethod on the shared _members table with a "name.signature" key, and Java
 * dispatches to the object's own implementation. Strings become JNI local references before the
 * call and are deleted in a finally block. Managed wrappers passed by handle are held with
 * GC.KeepAlive until the call returns. Name is the only member here that reads a value back from
 * Java.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;
using System;

namespace Com.Facebook.Fbreact.Specs {



	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']"
	[Register ("com/facebook/fbreact/specs/NativeAnimatedTurboModuleSpec", DoNotGenerateAcw=true)]
	internal class NativeAnimatedTurboModuleSpecInvoker : NativeAnimatedTurboModuleSpec {

		/// <summary>
		/// Gives the runtime this class's own _members table, so every Invoke call below resolves
		/// its method against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type, because
		/// _members was built with typeof (NativeAnimatedTurboModuleSpecInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object; transfer decides how the
		/// incoming JNI reference in handle is owned by this wrapper.
		/// </summary>
		public NativeAnimatedTurboModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Static, so the Java class lookup and the method IDs cached under each "name.signature"
		/// key are shared by all invoker instances rather than resolved per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAnimatedTurboModuleSpec", typeof (NativeAnimatedTurboModuleSpecInvoker));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='addAnimatedEventToView' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("addAnimatedEventToView", "(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void AddAnimatedEventToView (double p0, string? p1, global::Com.Facebook.React.Bridge.IReadableMap? p2)
		{
			// The string becomes a JNI local reference before the try, so if NewString itself
			// throws there is nothing yet for the finally block to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The array lives on the stack, needs no pinning and is gone when the method
				// returns; its slots must follow the signature order: double, String, ReadableMap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null map goes to Java as a null reference. A non-null p2 must also be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before Java is
				// called.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key is the Java method name, a dot and its JNI signature; the method is
				// looked up by that key and called virtually on this object's Java peer, so the
				// Java implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAnimatedEventToView.(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Deleting the local reference in finally keeps local references from piling up in
				// the current JNI frame, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2's managed wrapper reachable until the call has returned, since only its
				// raw handle was copied into __args and the GC does not track that copy.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string? p0)
		{
			// Same string handling as AddAnimatedEventToView: a local reference made before the
			// try and deleted in finally whatever the outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='connectAnimatedNodeToView' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("connectAnimatedNodeToView", "(DD)V", "GetConnectAnimatedNodeToView_DDHandler")]
		public override unsafe void ConnectAnimatedNodeToView (double p0, double p1)
		{
			// Two doubles need no conversion and own no references, so this method has no
			// try/finally; p0 fills the first D of the (DD)V signature and p1 the second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connectAnimatedNodeToView.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='connectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("connectAnimatedNodes", "(DD)V", "GetConnectAnimatedNodes_DDHandler")]
		public override unsafe void ConnectAnimatedNodes (double p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Same shape as ConnectAnimatedNodeToView with only the key changed; a key that does
			// not match a Java method fails only when the call is made, not at build time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connectAnimatedNodes.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='createAnimatedNode' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("createAnimatedNode", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void CreateAnimatedNode (double p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			// The map is the only reference argument, so the finally block has just GC.KeepAlive:
			// its handle belongs to the wrapper, not to this method, and is not deleted here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 reaches Java as a null ReadableMap; a non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createAnimatedNode.(DLcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='disconnectAnimatedNodeFromView' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("disconnectAnimatedNodeFromView", "(DD)V", "GetDisconnectAnimatedNodeFromView_DDHandler")]
		public override unsafe void DisconnectAnimatedNodeFromView (double p0, double p1)
		{
			// Two plain doubles in (DD)V order, p0 first, with nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectAnimatedNodeFromView.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='disconnectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("disconnectAnimatedNodes", "(DD)V", "GetDisconnectAnimatedNodes_DDHandler")]
		public override unsafe void DisconnectAnimatedNodes (double p0, double p1)
		{
			// Same two-double pattern as DisconnectAnimatedNodeFromView, differing only in the
			// method key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectAnimatedNodes.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='dropAnimatedNode' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("dropAnimatedNode", "(D)V", "GetDropAnimatedNode_DHandler")]
		public override unsafe void DropAnimatedNode (double p0)
		{
			// One slot for the single (D)V argument; the double is passed through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dropAnimatedNode.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='extractAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("extractAnimatedNodeOffset", "(D)V", "GetExtractAnimatedNodeOffset_DHandler")]
		public override unsafe void ExtractAnimatedNodeOffset (double p0)
		{
			// Same single-double forwarding as DropAnimatedNode with a different key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("extractAnimatedNodeOffset.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='finishOperationBatch' and count(parameter)=0]"
		[Register ("finishOperationBatch", "()V", "GetFinishOperationBatchHandler")]
		public override unsafe void FinishOperationBatch ()
		{
			// A Java method with no parameters takes null in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finishOperationBatch.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='flattenAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("flattenAnimatedNodeOffset", "(D)V", "GetFlattenAnimatedNodeOffset_DHandler")]
		public override unsafe void FlattenAnimatedNodeOffset (double p0)
		{
			// Single-double forwarding; the value reaches Java exactly as given, with no rounding
			// or conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("flattenAnimatedNodeOffset.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getValue", "(DLcom/facebook/react/bridge/Callback;)V", "GetGetValue_DLcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetValue (double p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// The callback travels by handle like a map argument; the finally block keeps its
			// wrapper alive for the duration of the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a null Callback on the Java side; a non-null one must be a
				// Java.Lang.Object or the cast throws.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getValue.(DLcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get  {
				// The call returns a local reference to a Java string; TransferLocalRef lets
				// GetString convert it and then delete that reference. The null-forgiving operator
				// only asserts the result is non-null and does not check it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='removeAnimatedEventFromView' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[Register ("removeAnimatedEventFromView", "(DLjava/lang/String;D)V", "GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler")]
		public override unsafe void RemoveAnimatedEventFromView (double p0, string? p1, double p2)
		{
			// The signature is double, String, double, so the string is the middle argument:
			// native_p1 goes to slot 1 and p2 stays a plain double.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAnimatedEventFromView.(DLjava/lang/String;D)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			// Single-double forwarding to removeListeners with the (D)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListeners.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='restoreDefaultValues' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("restoreDefaultValues", "(D)V", "GetRestoreDefaultValues_DHandler")]
		public override unsafe void RestoreDefaultValues (double p0)
		{
			// Single-double forwarding; nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("restoreDefaultValues.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='setAnimatedNodeOffset' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeOffset", "(DD)V", "GetSetAnimatedNodeOffset_DDHandler")]
		public override unsafe void SetAnimatedNodeOffset (double p0, double p1)
		{
			// Two doubles in (DD)V order, p0 first, then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAnimatedNodeOffset.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='setAnimatedNodeValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeValue", "(DD)V", "GetSetAnimatedNodeValue_DDHandler")]
		public override unsafe void SetAnimatedNodeValue (double p0, double p1)
		{
			// Same two-double pattern as SetAnimatedNodeOffset with a different key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAnimatedNodeValue.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='startAnimatingNode' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("startAnimatingNode", "(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void StartAnimatingNode (double p0, double p1, global::Com.Facebook.React.Bridge.IReadableMap? p2, global::Com.Facebook.React.Bridge.ICallback? p3)
		{
			// Four slots in (DD, ReadableMap, Callback) order; both references are optional and
			// become null JNI references when null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startAnimatingNode.(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// One KeepAlive for each reference argument, because their handles were copied
				// into __args as raw values that the GC cannot see.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='startListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("startListeningToAnimatedNodeValue", "(D)V", "GetStartListeningToAnimatedNodeValue_DHandler")]
		public override unsafe void StartListeningToAnimatedNodeValue (double p0)
		{
			// Single-double forwarding to the Java method in the key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startListeningToAnimatedNodeValue.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='startOperationBatch' and count(parameter)=0]"
		[Register ("startOperationBatch", "()V", "GetStartOperationBatchHandler")]
		public override unsafe void StartOperationBatch ()
		{
			// Parameterless call, so null replaces the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startOperationBatch.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='stopAnimation' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("stopAnimation", "(D)V", "GetStopAnimation_DHandler")]
		public override unsafe void StopAnimation (double p0)
		{
			// Single-double forwarding; the double needs no conversion or cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopAnimation.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedTurboModuleSpec']/method[@name='stopListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("stopListeningToAnimatedNodeValue", "(D)V", "GetStopListeningToAnimatedNodeValue_DHandler")]
		public override unsafe void StopListeningToAnimatedNodeValue (double p0)
		{
			// Single-double forwarding, mirroring StartListeningToAnimatedNodeValue with the stop
			// key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopListeningToAnimatedNodeValue.(D)V", this, __args);
		}
	}
}
