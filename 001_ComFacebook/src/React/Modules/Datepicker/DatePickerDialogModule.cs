/*
 * Exposes the React Native date-picker module and its dismissable Android dialog to managed code.
 * The module's Open call hands an options map and a promise to Java. Open returns nothing, so any
 * answer has to reach the caller through that promise. The dialog class only adds constructors
 * over the Android DatePickerDialog, forwarding a context, an optional theme, a date-set listener
 * and the starting year, month and day. Both classes resolve their Java members through a static
 * _members table. Only the module's virtual members can be overridden from managed code, because
 * only those carry a handler name in their Register attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Com.Facebook.React.Modules.Datepicker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DatePickerDialogModule", DoNotGenerateAcw=true)]
	public partial class DatePickerDialogModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/field[@name='FRAGMENT_TAG']"
		[Register ("FRAGMENT_TAG")]
		public const string FragmentTag = (string) @"DatePickerAndroid";

		/// <summary>
		/// Used by the runtime to wrap an existing Java module instance without creating a new one.
		/// </summary>
		protected DatePickerDialogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/constructor[@name='DatePickerDialogModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe DatePickerDialogModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a subclass or the runtime has already bound a Java object, so
			// that no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null reactContext reaches the Java constructor as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
			// Takes ownership of the new local reference and registers the peer before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			// Holds reactContext until the Java constructor has returned, since only its raw
			// handle was passed.
			GC.KeepAlive (reactContext);
		}

		/// <summary>
		/// Created once on first registration and then shared by every instance.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed Name, including any override, for the Java
			// caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Dispatches virtually for a plain wrapper and nonvirtually when called from a
				// managed subclass, so base.Name does not recurse into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached like cb_getName; the long name spells out the Java parameter types so that
		/// overloads of open with other parameters stay apart.
		/// </summary>
		static Delegate cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Entry point when Java calls open on a managed subclass; the three handles are converted
		/// in turn, and the call then goes to the virtual Open so the override sees managed
		/// objects.
		/// </summary>
		static void n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are looked up by interface type without taking ownership, because the
			// references still belong to the Java caller.
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Open (options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("open", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Open (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The key must match the Java signature exactly: two object parameters, ReadableMap
			// then Promise, and a void return.
			const string __id = "open.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Null options or a null promise is passed on as a Java null and is not checked here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
			// Virtual dispatch for a plain wrapper; from a managed subclass the Java
			// implementation is called directly, so base.Open in an override does not loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments stay reachable until Java has returned, as only their raw handles
			// were handed over.
			GC.KeepAlive (options);
			GC.KeepAlive (promise);
		}

		/// <summary>
		/// Declared after the members that use it, but as a static initializer it runs before any
		/// of them can be called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/datepicker/DatePickerDialogModule", typeof (global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the base class_ref so lookups made through this type resolve to the module's own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These threshold members let the runtime tell this bound type apart from managed
		/// subclasses when it chooses how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DismissableDatePickerDialog']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DismissableDatePickerDialog", DoNotGenerateAcw=true)]
	public partial class DismissableDatePickerDialog : global::Android.App.DatePickerDialog {

		/// <summary>
		/// This table is separate from the module's and belongs to the dialog's Java class, whose
		/// constructors below are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/datepicker/DismissableDatePickerDialog", typeof (global::Com.Facebook.React.Modules.Datepicker.DismissableDatePickerDialog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// As with the module, these values bind this wrapper to the dialog's Java class so that
		/// calls from managed subclasses can be routed correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java dialog; the runtime uses it when a Java reference of this type
		/// comes back into managed code.
		/// </summary>
		protected DismissableDatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DismissableDatePickerDialog']/constructor[@name='DismissableDatePickerDialog' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.DatePickerDialog.OnDateSetListener'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", "")]
		public unsafe DismissableDatePickerDialog (global::Android.Content.Context context, global::Android.App.DatePickerDialog.IOnDateSetListener callback, int year, int monthOfYear, int dayOfMonth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, which also keeps the listener from
			// being attached to a second dialog.
			if (Handle != IntPtr.Zero)
				return;

			// The five slots must follow the Java parameter order: context, listener, year, month,
			// day.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null callback is passed as a Java null, so the dialog is built with no date-set
			// listener.
			__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (year);
			// The month goes to Android unchanged, and Android's DatePickerDialog counts months
			// from zero, so 0 is January and 11 is December.
			__args [3] = new global::Java.Interop.JniArgumentValue (monthOfYear);
			__args [4] = new global::Java.Interop.JniArgumentValue (dayOfMonth);
			// The signature string chooses the constructor overload without a theme; it must match
			// the order of the argument slots.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", this, __args);
			GC.KeepAlive (context);
			// Keeps context and callback reachable until the Java constructor has stored its own
			// references to them.
			GC.KeepAlive (callback);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DismissableDatePickerDialog']/constructor[@name='DismissableDatePickerDialog' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.app.DatePickerDialog.OnDateSetListener'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", "")]
		public unsafe DismissableDatePickerDialog (global::Android.Content.Context context, int theme, global::Android.App.DatePickerDialog.IOnDateSetListener callback, int year, int monthOfYear, int dayOfMonth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The themed overload keeps the same rule: a handle that is already set means no new
			// Java dialog is made.
			if (Handle != IntPtr.Zero)
				return;

			// Six slots here, because the theme is inserted as the second argument and shifts the
			// listener and the date fields one place along.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The theme is passed as a raw int, the way Android passes a theme resource ID; it is
			// not checked here.
			__args [1] = new global::Java.Interop.JniArgumentValue (theme);
			__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (year);
			__args [4] = new global::Java.Interop.JniArgumentValue (monthOfYear);
			__args [5] = new global::Java.Interop.JniArgumentValue (dayOfMonth);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", this, __args);
			GC.KeepAlive (context);
			// Both object arguments stay alive until the themed Java constructor has returned.
			GC.KeepAlive (callback);
		}
	}
}
