/*
 * Binds the Java BaseViewManagerDelegate class, whose receiveCommand and setProperty each take a
 * view, a name and a value, so C# can call them and managed subclasses can override them. Each
 * public method turns the name into a temporary Java string, puts the three arguments into a JNI
 * argument array in signature order, and invokes the Java method through _members. Each Register
 * attribute ties the Java method and signature to a handler getter. That getter's delegate leads
 * Java calls into the matching n_ method and from there to the virtual C# method. The type
 * parameters T and U are erased: the view is an android.view.View in the JNI signature but a
 * Java.Lang.Object in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/BaseViewManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T>"})]
	public partial class BaseViewManagerDelegate : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IViewManagerDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/BaseViewManagerDelegate", typeof (BaseViewManagerDelegate));

		// The class handle here is static and read from _members; unlike in the invokers, no
		// per-instance reference is taken or freed.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		// Wraps an existing Java object; it is protected, so only the runtime or subclasses create
		// instances this way.
		protected BaseViewManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Built once from n_ReceiveCommand and cached. The handler name in the Register attribute
		// on ReceiveCommand points at the getter below.
		static Delegate? cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		// Wraps the view and args as managed peers and reads the command name as a string, all
		// without taking Java's references. It then runs the virtual ReceiveCommand, so an
		// override in a managed subclass receives the call.
		static void n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_commandName, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			var commandName = JNIEnv.GetString (native_commandName, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (view, commandName, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManagerDelegate']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Java.Lang.Object? view, string? commandName, global::Com.Facebook.React.Bridge.IReadableArray? args)
		{
			// The key has the form name.signature; InstanceMethods uses it to find the Java
			// method.
			const string __id = "receiveCommand.(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			// Created before the try, so the finally always has a handle to delete.
			IntPtr native_commandName = JNIEnv.NewString (commandName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the Java signature: 0 is the view, 1 the command name, 2 the
				// argument array. A null view or args goes across as a zero handle, which Java
				// sees as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_commandName);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : args.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_commandName);
				// Keeps view and args reachable until the Java call has finished, so a collection
				// cannot release their handles while Java is still using them.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (args);
			}
		}

		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_));
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Same route as n_ReceiveCommand, except that the third argument is wrapped as a plain
		// Java object before SetProperty runs.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			var propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (view, propName, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			const string __id = "setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V";
			// The property name's local reference is freed in the finally block, even when the
			// Java call throws.
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value is sent as a zero handle, so Java receives null for the property
				// value.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_propName);
				// Keeps view and value reachable until after the call, for the same reason as in
				// ReceiveCommand.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
