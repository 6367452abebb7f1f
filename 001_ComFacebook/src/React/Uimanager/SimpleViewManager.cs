/*
 * Binds an abstract Java view-manager base class to .NET in two layers. SimpleViewManager forwards
 * ShadowNodeClass and UpdateExtraData to Java and provides n_ callbacks, so Java calls reach .NET
 * overrides. SimpleViewManagerInvoker is a concrete subclass whose only constructor wraps an
 * existing handle. It implements the abstract Name and CreateViewInstance by invoking the Java
 * methods directly. Object arguments travel as raw JNI handles, with a null argument sent as
 * IntPtr.Zero, and their wrappers are kept alive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/SimpleViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public abstract class SimpleViewManager : global::Com.Facebook.React.Uimanager.BaseViewManager {
		// Lookup table for the abstract type; the invoker below keeps its own, so that its peer
		// type is the invoker.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/SimpleViewManager", typeof (SimpleViewManager));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used to wrap an existing Java instance; the invoker's constructor passes its handle
		// through here.
		protected SimpleViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/constructor[@name='SimpleViewManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, because an abstract Java class
				// cannot be instantiated on its own. The handle is taken over before construction
				// finishes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Cached callback delegates, built on first request by their handler methods.
		static Delegate? cb_getShadowNodeClass;
#pragma warning disable 0169
		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass is null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.SimpleViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned class is converted to a new local reference, which Java receives as the
			// return value of getShadowNodeClass.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Class? ShadowNodeClass {
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference, so
					// none is left open in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ is null)
				cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_);
			return cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		}

		static void n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.SimpleViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// root is asserted non-null, while extraData may be null, matching the nullable
			// parameter of UpdateExtraData.
			var root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer)!;
			var extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (root, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object? extraData)
		{
			const string __id = "updateExtraData.(Landroid/view/View;Ljava/lang/Object;)V";
			// root gets a fresh local reference, which must be deleted in finally. extraData is
			// passed by its existing handle, so it needs no cleanup, and a null extraData is sent
			// as IntPtr.Zero, a Java null.
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_root);
				__args [1] = new JniArgumentValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_root);
				// Keep both wrappers reachable until the Java call has returned, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (root);
				GC.KeepAlive (extraData);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type. Its only constructor wraps
	/// an existing handle, so it never creates a Java object itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/SimpleViewManager", DoNotGenerateAcw=true)]
	internal class SimpleViewManagerInvoker : SimpleViewManager {
		public SimpleViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own lookup table keyed to the invoker type, used by the abstract-method calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/SimpleViewManager", typeof (SimpleViewManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod dispatches through Java's virtual lookup, since
					// the abstract Java method has no body of its own to call directly.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference and converts it to
					// a .NET string. The ! only silences nullable warnings and performs no check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0)
		{
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null rather than being rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned view comes back as a plain Java.Lang.Object wrapper that owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java call is done.
				GC.KeepAlive (p0);
			}
		}

	}
}
