/*
 * Exposes a Java object's root-node count, root-tag lookup, root check and removal by int tag to
 * .NET. Each public member forwards to the Java method with the same JNI signature through the
 * shared _members lookup table. Calls also go the other way, through the static n_ callbacks. Java
 * reaches a cached delegate built by the handler method named in each Register attribute. That
 * callback finds the .NET wrapper for the Java this pointer and calls the virtual member, so a
 * .NET override runs. Tags and indexes are plain ints passed through unchanged. The .NET side
 * keeps no state beyond the Java handle and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ShadowNodeRegistry", DoNotGenerateAcw=true)]
	public class ShadowNodeRegistry : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per type for JNI methods and constructors, keyed by the Java class name
		/// and this managed type. Every member below resolves its Java target through it, so the
		/// class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ShadowNodeRegistry", typeof (ShadowNodeRegistry));

		/// <summary>
		/// Raw handle of the Java class. It hides the base member of the same name, so code in this
		/// type gets this class rather than java.lang.Object.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base Java.Lang.Object this type's Java
			// class and managed type instead of its own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer tells the wrapper whether it takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ShadowNodeRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/constructor[@name='ShadowNodeRegistry' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShadowNodeRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this wrapper was bound to a Java object earlier; in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Java object creation is split around SetHandle. This wrapper takes over the new
				// local reference through TransferLocalRef before FinishCreateInstance completes
				// construction for the runtime type from GetType().
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-.NET callback, null until the handler method below first
		/// builds it. Each callback field and handler pair in this class follows the same pattern.
		/// </summary>
		static Delegate? cb_getRootNodeCount;
#pragma warning disable 0169
		static Delegate GetGetRootNodeCountHandler ()
		{
			if (cb_getRootNodeCount is null)
				cb_getRootNodeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRootNodeCount);
			return cb_getRootNodeCount;
		}

		/// <summary>
		/// Entry point when Java calls getRootNodeCount. The Java this pointer is mapped to its
		/// .NET wrapper without taking ownership, because the reference belongs to the JNI call.
		/// The virtual property is then read, so an override's value is what Java gets back.
		/// </summary>
		static int n_GetRootNodeCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RootNodeCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='getRootNodeCount' and count(parameter)=0]"
		public virtual unsafe int RootNodeCount {
			[global::Android.Runtime.Register ("getRootNodeCount", "()I", "GetGetRootNodeCountHandler")]
			get {
				const string __id = "getRootNodeCount.()I";
				try {
					// There are no arguments, so null is passed, and the Java int result is
					// returned as it is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRootTag_I;
#pragma warning disable 0169
		static Delegate GetGetRootTag_IHandler ()
		{
			if (cb_getRootTag_I is null)
				cb_getRootTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRootTag_I);
			return cb_getRootTag_I;
		}

		static int n_GetRootTag_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The index is forwarded unchanged; its valid range is decided by the Java method or
			// by the override.
			return __this.GetRootTag (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='getRootTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRootTag", "(I)I", "GetGetRootTag_IHandler")]
		public virtual unsafe int GetRootTag (int index)
		{
			const string __id = "getRootTag.(I)I";
			// A single int argument is placed on the stack; primitives hold no references, so
			// nothing has to be released after the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_isRootNode_I;
#pragma warning disable 0169
		static Delegate GetIsRootNode_IHandler ()
		{
			if (cb_isRootNode_I is null)
				cb_isRootNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRootNode_I);
			return cb_isRootNode_I;
		}

		static bool n_IsRootNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same mapping as the other callbacks; the bool result goes back to Java as a JNI
			// boolean.
			return __this.IsRootNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='isRootNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isRootNode", "(I)Z", "GetIsRootNode_IHandler")]
		public virtual unsafe bool IsRootNode (int tag)
		{
			const string __id = "isRootNode.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_removeNode_I;
#pragma warning disable 0169
		static Delegate GetRemoveNode_IHandler ()
		{
			if (cb_removeNode_I is null)
				cb_removeNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveNode_I);
			return cb_removeNode_I;
		}

		static void n_RemoveNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='removeNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeNode", "(I)V", "GetRemoveNode_IHandler")]
		public virtual unsafe void RemoveNode (int tag)
		{
			const string __id = "removeNode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_removeRootNode_I;
#pragma warning disable 0169
		static Delegate GetRemoveRootNode_IHandler ()
		{
			if (cb_removeRootNode_I is null)
				cb_removeRootNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootNode_I);
			return cb_removeRootNode_I;
		}

		static void n_RemoveRootNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRootNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='removeRootNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeRootNode", "(I)V", "GetRemoveRootNode_IHandler")]
		public virtual unsafe void RemoveRootNode (int tag)
		{
			const string __id = "removeRootNode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			try {
				// Works like RemoveNode but targets removeRootNode, a separate Java method;
				// calling one does not call the other here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
