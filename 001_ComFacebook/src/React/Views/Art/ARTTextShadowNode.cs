/*
 * Binds the Java ARTTextShadowNode, which extends ARTShapeShadowNode, so managed code can set text
 * alignment and frame by forwarding over JNI, while Java reaches managed overrides of those
 * setters through the static n_ callbacks. Its own _members table makes each call resolve against
 * this Java class rather than the shape node it extends.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Facebook.React.Views.Art {
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTTextShadowNode", DoNotGenerateAcw=true)]
	public class ARTTextShadowNode : global::Com.Facebook.React.Views.Art.ARTShapeShadowNode {
		/// <summary>
		/// Per-class table of JNI class and method IDs, looked up by the "name.signature" strings
		/// in each method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/art/ARTTextShadowNode", typeof (ARTTextShadowNode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used with ThresholdClass so a managed subclass calling base reaches this Java class's
		/// implementation nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ARTTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTTextShadowNode']/constructor[@name='ARTTextShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ARTTextShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creating a Java object when the peer is being bound to one Java already built.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero)) {
				return;
			}
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference before FinishCreateInstance needs the
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// The int arrives by value, so only the peer needs resolving before the virtual call.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::Com.Facebook.React.Views.Art.ARTTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTTextShadowNode']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			const string __id = "setAlignment.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A primitive int is copied into the argument slot, so no wrapper must be kept alive
			// afterward.
			__args [0] = new global::Java.Interop.JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFrame_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrame_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFrame_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::Com.Facebook.React.Views.Art.ARTTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame arrives as an interface; GetObject gives a managed wrapper for the Java
			// ReadableMap.
			global::Com.Facebook.React.Bridge.IReadableMap frame = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_frame, JniHandleOwnership.DoNotTransfer);
			__this.SetFrame (frame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTTextShadowNode']/method[@name='setFrame' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setFrame", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFrame_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetFrame (global::Com.Facebook.React.Bridge.IReadableMap frame)
		{
			const string __id = "setFrame.(Lcom/facebook/react/bridge/ReadableMap;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Casting to Java.Lang.Object gets the handle; an IReadableMap implementation not
			// derived from it throws InvalidCastException here, and null is sent as Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the frame wrapper alive until the Java call finishes.
			GC.KeepAlive (frame);
		}

	}
}
