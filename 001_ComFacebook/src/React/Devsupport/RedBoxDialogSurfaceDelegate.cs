/*
 * Lets managed code create a Java RedBoxDialogSurfaceDelegate from a DevSupportManager and drive
 * it as an ISurfaceDelegate through JNI. Creating and destroying the content view, showing and
 * hiding it, and asking whether it is ready or showing each has a public virtual member that calls
 * the Java method by signature through the shared peer-members table. Each also has a static n_
 * callback that Java uses when a managed subclass overrides it. The managed side stores no state
 * of its own, so readiness and visibility are read from the Java object on every access.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxDialogSurfaceDelegate']"
	[Register ("com/facebook/react/devsupport/RedBoxDialogSurfaceDelegate", DoNotGenerateAcw = true)]
	public class RedBoxDialogSurfaceDelegate : global::Java.Lang.Object, global::Com.Facebook.React.Common.ISurfaceDelegate {
		/// <summary>
		/// Shared peer-members table through which every constructor and method call here finds its
		/// Java member by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/RedBoxDialogSurfaceDelegate", typeof (RedBoxDialogSurfaceDelegate));

		/// <summary>
		/// Callback delegates, each built on first request by its matching Get...Handler and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_isContentViewReady;
		static Delegate? cb_isShowing;
		static Delegate? cb_createContentView_Ljava_lang_String_;
		static Delegate? cb_destroyContentView;
		static Delegate? cb_hide;
		static Delegate? cb_show;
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

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether the wrapper takes
		/// over the passed reference.
		/// </summary>
		protected RedBoxDialogSurfaceDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		unsafe public RedBoxDialogSurfaceDelegate (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? devSupportManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips making a new Java object when a peer is already attached, such as when Java
			// created the object and activated this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((devSupportManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
				// GetType() lets a managed subclass be created as its own Java type, and SetHandle
				// attaches the new object between the start and finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this, __args);
			} finally {
				// Keeps the manager wrapper alive until the JNI call that used its raw handle has
				// returned.
				GC.KeepAlive (devSupportManager);
			}
		}

		static Delegate GetIsContentViewReadyHandler ()
		{
			if (cb_isContentViewReady == null)
				cb_isContentViewReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContentViewReady);
			return cb_isContentViewReady;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the property; the managed getter's bool is
		/// handed back as the JNI boolean result.
		/// </summary>
		static bool n_IsContentViewReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContentViewReady;
		}

		/// <summary>
		/// Each read makes a fresh JNI call, "()Z" being a no-argument method that returns a
		/// boolean, so two reads can differ and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsContentViewReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxDialogSurfaceDelegate']/method[@name='isContentViewReady' and count(parameter)=0]"
			[Register ("isContentViewReady", "()Z", "GetIsContentViewReadyHandler")]
			get {
				const string __id = "isContentViewReady.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}

		/// <summary>
		/// Like IsContentViewReady, every read asks the Java object again.
		/// </summary>
		public virtual unsafe bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxDialogSurfaceDelegate']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetCreateContentView_Ljava_lang_String_Handler ()
		{
			if (cb_createContentView_Ljava_lang_String_ == null)
				cb_createContentView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateContentView_Ljava_lang_String_);
			return cb_createContentView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string is copied into a managed string that the override receives.
		/// </summary>
		static void n_CreateContentView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable warnings; a null app key from Java still reaches the
			// method as null.
			__this.CreateContentView (appKey!);
		}

		[Register ("createContentView", "(Ljava/lang/String;)V", "GetCreateContentView_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateContentView (string? appKey)
		{
			const string __id = "createContentView.(Ljava/lang/String;)V";
			// The app key is copied into a new Java string local reference, which finally frees
			// whether or not the call throws.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_appKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		static Delegate GetDestroyContentViewHandler ()
		{
			if (cb_destroyContentView == null)
				cb_destroyContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyContentView);
			return cb_destroyContentView;
		}

		static void n_DestroyContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyContentView ();
		}

		/// <summary>
		/// A no-argument void call; any teardown happens on the Java object.
		/// </summary>
		[Register ("destroyContentView", "()V", "GetDestroyContentViewHandler")]
		public virtual unsafe void DestroyContentView ()
		{
			const string __id = "destroyContentView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}

		/// <summary>
		/// Hide and Show take no arguments and return nothing; whether the surface is showing is
		/// read back through IsShowing.
		/// </summary>
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxDialogSurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}

		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
