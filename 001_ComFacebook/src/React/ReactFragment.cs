/*
 * Wraps the Java class com/facebook/react/ReactFragment and its nested Builder so managed code can
 * use them as an AndroidX Fragment and a fluent builder. Each Java method has two paths. Managed
 * calls go out through _members.InstanceMethods with a stack-allocated JNI argument array. Java
 * calls come back through a static n_ method, whose delegate a Get…Handler method creates on first
 * use; the Register attribute names that handler. This lets a managed subclass override, such as
 * OnBackPressed, run when Java invokes the method. Each class holds its JNI lookups in one static
 * _members, and each delegate sits in its own static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactFragment", DoNotGenerateAcw=true)]
	public class ReactFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity {
		/// <summary>
		/// Holds the JNI class lookup and the method IDs for this type, keyed by the
		/// "name.signature" id strings used below. The class name must match the one in the
		/// Register attribute on the class, or lookups resolve against the wrong Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/ReactFragment", typeof (ReactFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the base Fragment code resolve members
			// against ReactFragment rather than its parent.
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java ReactFragment reaches managed code without a
		/// managed peer. transfer says whether this wrapper takes over the passed reference or
		/// leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is required by MCW classes, so the javaRef is not unused.")]
		protected ReactFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of
		/// ReactFragment itself instead of the base Fragment's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			// type this binding level corresponds to. This is used to decide how calls on managed
			// subclasses are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being attached to it. Going on would create a second Java object and overwrite
			// the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(ReactFragment) lets a managed subclass create
			// an instance of its own Java wrapper class. The "()V" signature selects the Java
			// no-argument constructor.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be registered on this peer before FinishCreateInstance runs the Java
			// constructor. Otherwise, callbacks made during construction could not find the
			// managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getReactDelegate callback. It stays null until Java first asks
		/// for the handler, then is reused for every later lookup.
		/// </summary>
		static Delegate? cb_getReactDelegate;
#pragma warning disable 0169
		static Delegate GetGetReactDelegateHandler ()
		{
			if (cb_getReactDelegate == null)
				cb_getReactDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactDelegate);
			return cb_getReactDelegate;
		}

		/// <summary>
		/// Entry point when Java calls getReactDelegate on an object whose managed type overrides
		/// ReactDelegate. DoNotTransfer is used because the incoming reference belongs to the JNI
		/// call frame, not to the wrapper. The result goes back as a fresh local reference, which
		/// Java releases after the call returns.
		/// </summary>
		static IntPtr n_GetReactDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactDelegate);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Facebook.React.ReactDelegate ReactDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='getReactDelegate' and count(parameter)=0]"
			[Register ("getReactDelegate", "()Lcom/facebook/react/ReactDelegate;", "GetGetReactDelegateHandler")]
			get {
				const string __id = "getReactDelegate.()Lcom/facebook/react/ReactDelegate;";
				// InvokeVirtualObjectMethod dispatches virtually when the instance is exactly
				// ReactFragment. For a managed subclass it calls this class's Java method
				// nonvirtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. If the Java object already has a managed peer, that peer is
				// returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getReactNativeHost;
#pragma warning disable 0169
		static Delegate GetGetReactNativeHostHandler ()
		{
			if (cb_getReactNativeHost == null)
				cb_getReactNativeHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactNativeHost);
			return cb_getReactNativeHost;
		}

		/// <summary>
		/// Same callback pattern as n_GetReactDelegate, but it returns the ReactNativeHost reported
		/// by the managed property, which may be a subclass override.
		/// </summary>
		static IntPtr n_GetReactNativeHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactNativeHost);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Facebook.React.ReactNativeHost ReactNativeHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='getReactNativeHost' and count(parameter)=0]"
			[Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler")]
			get {
				const string __id = "getReactNativeHost.()Lcom/facebook/react/ReactNativeHost;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the checkPermission callback. The _JniMarshal_PPLII_I cast fixes its
		/// native shape: environment, this, one object, two ints, returning int.
		/// </summary>
		static Delegate? cb_checkPermission_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
		{
			if (cb_checkPermission_Ljava_lang_String_II == null)
				cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_CheckPermission_Ljava_lang_String_II);
			return cb_checkPermission_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-side entry for checkPermission. The Java string is converted to a managed string
		/// without taking ownership, and the int result from the managed method (possibly an
		/// override) is returned to Java unchanged.
		/// </summary>
		static int n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, int pid, int uid)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckPermission (permission, pid, uid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='checkPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("checkPermission", "(Ljava/lang/String;II)I", "GetCheckPermission_Ljava_lang_String_IIHandler")]
		public virtual unsafe int CheckPermission (string? permission, int pid, int uid)
		{
			// NewString creates a Java local reference for the argument. The finally block deletes
			// it even when the Java call throws, because local references are a limited per-frame
			// resource.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				// The slots must follow the Java signature (String, int, int). For example,
				// swapping pid and uid would still compile and call Java, but with the values
				// reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue (pid);
				__args [2] = new JniArgumentValue (uid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkPermission.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate? cb_checkSelfPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckSelfPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkSelfPermission_Ljava_lang_String_ == null)
				cb_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckSelfPermission_Ljava_lang_String_);
			return cb_checkSelfPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for checkSelfPermission calls arriving from Java. The permission name is
		/// copied into a managed string, and the int from CheckSelfPermission is passed straight
		/// back.
		/// </summary>
		static int n_CheckSelfPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckSelfPermission (permission);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='checkSelfPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkSelfPermission", "(Ljava/lang/String;)I", "GetCheckSelfPermission_Ljava_lang_String_Handler")]
		public virtual unsafe int CheckSelfPermission (string? permission)
		{
			// Same reference handling as CheckPermission, with only one argument slot because the
			// Java signature takes a single String.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkSelfPermission.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-side entry for onBackPressed. The boolean the managed method returns is handed back
		/// to the Java caller as the method's result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnBackPressed ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			// No argument array is needed, so null is passed. The Java boolean result is returned
			// as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Handles Java calls to onKeyUp. The key code arrives as a plain int. The KeyEvent is
		/// wrapped without taking ownership, and a zero handle becomes a null e.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyUp (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				// A null KeyEvent is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// only the raw handle is placed in the argument slot.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
				return __rm;
			} finally {
				// Because only the raw handle is in the argument array, KeepAlive stops e from
				// being collected, and its Java reference released, before the Java call has
				// finished using it.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		/// <summary>
		/// Java-side entry for requestPermissions. It converts the Java String array and
		/// PermissionListener to managed objects, runs the managed method, then writes the array
		/// back.
		/// </summary>
		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, int requestCode, IntPtr native_listener)
		{
			global::Com.Facebook.React.ReactFragment __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed string array. Changes made by the
			// override therefore do not reach Java unless they are copied back.
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Facebook.React.Modules.Core.IPermissionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (permissions, requestCode, listener);
			// Copies the managed array back into the original Java array. For example, if an
			// override sets permissions[0] to another name, the Java caller sees that new element.
			// A null array skips the copy.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/method[@name='requestPermissions' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.modules.core.PermissionListener']]"
		[Register ("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler")]
		public virtual unsafe void RequestPermissions (string[]? permissions, int requestCode, global::Com.Facebook.React.Modules.Core.IPermissionListener? listener)
		{
			// NewArray builds a Java copy of the managed array for the call. Java changes to that
			// copy are written back to permissions in the finally block, mirroring the callback
			// path.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_permissions);
				__args [1] = new JniArgumentValue (requestCode);
				// A null listener is passed to Java as null; otherwise its underlying Java handle
				// is passed, which requires the listener to be a Java-backed object.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestPermissions.([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", this, __args);
			} finally {
				// The copy-back and the release of the local reference happen only for a non-null
				// array, since a null permissions array has no Java copy to sync or free.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Keeps the managed array and listener reachable until the Java call and the
				// copy-back are done, because the arguments held only raw handles.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment.Builder']"
		[global::Android.Runtime.Register ("com/facebook/react/ReactFragment$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own _members because the nested Java class is looked up separately
			/// under its $-qualified name. Method IDs from the outer class's table would not
			/// resolve here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/ReactFragment$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is required by MCW classes, so the javaRef is not unused.")]
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the ReactFragment constructor: if a handle is already attached,
				// the Java object exists and must not be created a second time.
				if (Handle != IntPtr.Zero)
					return;

				// The start, SetHandle, finish order matches the outer constructor, so a managed
				// subclass of Builder gets its own Java wrapper instance bound to this peer.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build. It forwards to the managed Build, which may be
			/// overridden, and returns the resulting fragment as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.ReactFragment.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/react/ReactFragment;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.React.ReactFragment Build ()
			{
				const string __id = "build.()Lcom/facebook/react/ReactFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the fragment created by the Java builder. If that Java object already
				// has a managed peer, GetObject yields it rather than a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setComponentName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetComponentName_Ljava_lang_String_Handler ()
			{
				if (cb_setComponentName_Ljava_lang_String_ == null)
					cb_setComponentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetComponentName_Ljava_lang_String_);
				return cb_setComponentName_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for setComponentName. It converts the Java string, calls the managed
			/// setter, and passes the returned builder back to Java, so Java-side chaining
			/// continues through managed overrides.
			/// </summary>
			static IntPtr n_SetComponentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
			{
				global::Com.Facebook.React.ReactFragment.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var componentName = JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetComponentName (componentName));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment.Builder']/method[@name='setComponentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setComponentName", "(Ljava/lang/String;)Lcom/facebook/react/ReactFragment$Builder;", "GetSetComponentName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Facebook.React.ReactFragment.Builder? SetComponentName (string? componentName)
			{
				// The string becomes a Java local reference for the call and is deleted in finally
				// whatever the outcome.
				IntPtr native_componentName = JNIEnv.NewString (componentName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_componentName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setComponentName.(Ljava/lang/String;)Lcom/facebook/react/ReactFragment$Builder;", this, __args);
					// No non-null assertion here, unlike Build, so a null Java return reaches the
					// caller as a null Builder. When Java returns the same builder, GetObject
					// finds the already-registered peer.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_componentName);
				}
			}

			static Delegate? cb_setLaunchOptions_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetLaunchOptions_Landroid_os_Bundle_Handler ()
			{
				if (cb_setLaunchOptions_Landroid_os_Bundle_ == null)
					cb_setLaunchOptions_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLaunchOptions_Landroid_os_Bundle_);
				return cb_setLaunchOptions_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Callback for setLaunchOptions. The incoming Bundle is wrapped without taking
			/// ownership and may be null. The builder returned by the managed setter goes back to
			/// Java as a local reference.
			/// </summary>
			static IntPtr n_SetLaunchOptions_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_launchOptions)
			{
				global::Com.Facebook.React.ReactFragment.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? launchOptions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_launchOptions, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLaunchOptions (launchOptions));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment.Builder']/method[@name='setLaunchOptions' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("setLaunchOptions", "(Landroid/os/Bundle;)Lcom/facebook/react/ReactFragment$Builder;", "GetSetLaunchOptions_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Com.Facebook.React.ReactFragment.Builder? SetLaunchOptions (global::Android.OS.Bundle? launchOptions)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Bundle travels by its Java handle, with null mapped to IntPtr.Zero. No
					// copy is made, so later changes to the same Bundle object are visible on the
					// Java side.
					__args [0] = new JniArgumentValue ((launchOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) launchOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLaunchOptions.(Landroid/os/Bundle;)Lcom/facebook/react/ReactFragment$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps launchOptions alive until the Java call returns, since the argument
					// slot held only its raw handle.
					global::System.GC.KeepAlive (launchOptions);
				}
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/field[@name='ARG_COMPONENT_NAME']"
		[Register ("ARG_COMPONENT_NAME")]
		protected const string ArgComponentName = (string) "arg_component_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactFragment']/field[@name='ARG_LAUNCH_OPTIONS']"
		[Register ("ARG_LAUNCH_OPTIONS")]
		protected const string ArgLaunchOptions = (string) "arg_launch_options";
	}
}
#pragma warning restore 1591
