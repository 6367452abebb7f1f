/*
 * Connects a Java abstract storage module class to managed code in both directions, with six
 * callback-based operations: clear, getAllKeys, multiGet, multiMerge, multiRemove and multiSet.
 * Java to C#: each Register attribute names a handler method, which lazily wraps a static n_
 * method in a delegate. When Java calls the method, that n_ method turns the raw JNI handles into
 * managed wrappers and calls the C# override. C# to Java: the Invoker subclass wraps a Java
 * instance that has no managed subclass of its own, packs argument handles into a stack buffer,
 * and makes a virtual Java call. Both classes resolve everything through a static peer-member
 * table keyed to the same Java class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, since the
	/// Java class named here already exists; the class is abstract, so C# code must subclass it and
	/// override all six operations.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAsyncSQLiteDBStorageSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAsyncSQLiteDBStorageSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Shared by every instance, this table ties the Java class name to this managed type and
		/// caches the JNI class, constructor and method lookups that every call below goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAsyncSQLiteDBStorageSpec", typeof (NativeAsyncSQLiteDBStorageSpec));

		/// <summary>
		/// Hides the base member with the raw JNI class handle for this Java class, so code
		/// reaching it through this type gets this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base-class machinery resolve members against this Java class
		/// instead of the parent module class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these threshold values with an instance's real type to tell a
		/// managed subclass from a plain wrapper of the Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in the shared member table, which
		/// is this abstract class, not any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
		/// the passed JNI reference or must make its own.
		/// </summary>
		protected NativeAsyncSQLiteDBStorageSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/constructor[@name='NativeAsyncSQLiteDBStorageSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		// Fragile XPath reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/constructor[@name='NativeAsyncSQLiteDBStorageSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']and jni-signature(.ctor, 1)='(Lcom/facebook/react/bridge/ReactApplicationContext;)V']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAsyncSQLiteDBStorageSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object was created first and this managed
			// object is being attached to it. Creating a second Java instance would then orphan
			// one of them, so the constructor stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Only one argument slot is needed; a null context is passed to Java as a null
				// reference (IntPtr.Zero) rather than failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType() is passed so a managed subclass gets an instance of its own matching
				// Java class, not of this abstract one. The handle is set before
				// FinishCreateInstance runs the Java constructor, so any call back into overridden
				// methods during construction can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI calls return; otherwise the collector
				// could release the wrapper and its handle while Java still reads the argument.
				global::System.GC.KeepAlive (reactContext);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for the clear callback; it stays null until the handler below first
		/// runs, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_clear_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 0169

		/// <summary>
		/// The name of this method appears in the Register attribute on Clear, and the runtime
		/// calls it when binding the Java native method for a managed subclass. Creating the
		/// delegate once avoids wrapping n_Clear again for each registration.
		/// </summary>
		static Delegate GetClear_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_clear_Lcom_facebook_react_bridge_Callback_ == null)
				cb_clear_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_facebook_react_bridge_Callback_);
			return cb_clear_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java-to-managed entry for clear. GetObject returns the existing managed peer for the
		/// Java object, or creates a wrapper, without taking ownership because the JNI frame owns
		/// these local references. If Java passes a null callback, p0 is null: the trailing ! only
		/// silences the nullability check, so the override must cope with null.
		/// </summary>
		static void n_Clear_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear (p0);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for getAllKeys, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_getAllKeys_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as the clear handler; the Register attribute on GetAllKeys refers to
		/// it by name.
		/// </summary>
		static Delegate GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getAllKeys_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getAllKeys_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllKeys_Lcom_facebook_react_bridge_Callback_);
			return cb_getAllKeys_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Maps the Java receiver and callback handles to managed objects and dispatches to the
		/// GetAllKeys override of the actual managed subclass.
		/// </summary>
		static void n_GetAllKeys_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAllKeys (p0);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for multiGet; this and the three two-argument entries below use the
		/// four-handle marshal type, because the native call carries an array as well as the
		/// callback.
		/// </summary>
		static Delegate? cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate once and returns it on every later call; the Register attribute on
		/// MultiGet refers to this method by name.
		/// </summary>
		static Delegate GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Converts the ReadableArray handle and the callback handle separately; each becomes null
		/// independently when Java passes null, before MultiGet is called.
		/// </summary>
		static void n_MultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiGet (p0, p1);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for multiMerge, null until the handler below first runs.
		/// </summary>
		static Delegate? cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily wraps n_MultiMerge; later calls return the cached delegate instead of creating a
		/// new one.
		/// </summary>
		static Delegate GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Converts the array and callback handles to managed wrappers and forwards them, in the
		/// same order, to the MultiMerge override.
		/// </summary>
		static void n_MultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiMerge (p0, p1);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for multiRemove, null until the handler below first runs.
		/// </summary>
		static Delegate? cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily wraps n_MultiRemove; the Register attribute on MultiRemove refers to this method
		/// by name.
		/// </summary>
		static Delegate GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Converts the array and callback handles to managed wrappers, without taking ownership,
		/// and forwards them to the MultiRemove override.
		/// </summary>
		static void n_MultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiRemove (p0, p1);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for multiSet, null until the handler below first runs.
		/// </summary>
		static Delegate? cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily wraps n_MultiSet; later calls return the cached delegate.
		/// </summary>
		static Delegate GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Converts the array and callback handles to managed wrappers and forwards them to the
		/// MultiSet override; none of these entry points validates the array contents.
		/// </summary>
		static void n_MultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiSet (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "GetClear_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void Clear (global::Com.Facebook.React.Bridge.ICallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

	}

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAsyncSQLiteDBStorageSpec", DoNotGenerateAcw=true)]
	internal class NativeAsyncSQLiteDBStorageSpecInvoker : NativeAsyncSQLiteDBStorageSpec {
		/// <summary>
		/// A separate table keyed to the invoker type but to the same Java class, so method IDs
		/// resolve against the Java class while the managed type reported is the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAsyncSQLiteDBStorageSpec", typeof (NativeAsyncSQLiteDBStorageSpecInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the threshold type, so the runtime treats instances of exactly
		/// this type as plain wrappers of the Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing handle; the invoker never creates a Java object itself.
		/// </summary>
		public NativeAsyncSQLiteDBStorageSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "GetClear_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe override void Clear (global::Com.Facebook.React.Bridge.ICallback? p0)
		{
			// The argument handle is read while p0 is still referenced, and the finally block
			// keeps p0 alive until the JNI call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The abstract-method invoke makes a virtual call, so the Java object's real class
				// supplies clear. The id string is the method name, a dot, then the JNI signature,
				// which must match the Java declaration exactly or lookup fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, keeping the callback wrapper reachable for
				// the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe override void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback? p0)
		{
			// Same one-argument pattern as Clear: a null callback is passed to Java as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls getAllKeys virtually on the wrapped Java object; any result comes back
				// only through the callback, since the method returns void.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllKeys.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe override void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// Two stack slots hold the array and callback handles, in the order the JNI signature
			// lists them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call to multiGet; the id must match the Java signature byte for byte,
				// because it is also the cache key in the member table.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, not just the callback, since Java reads both
				// handles during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe override void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// Same two-slot layout as MultiGet: the array first, then the callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call to multiMerge on the wrapped Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiMerge.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, even on exception.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe override void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// Same two-slot layout: the array first, then the callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call to multiRemove on the wrapped Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiRemove.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, even on exception.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public unsafe override void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// Same two-slot layout: the array first, then the callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call to multiSet on the wrapped Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, even on exception.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncSQLiteDBStorageSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// The module name is read through getName on the wrapped Java object, whose class
			// supplies the implementation.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// The method takes no arguments, so null is passed instead of an argument buffer;
				// the result is a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because ownership is
				// transferred, releases the local reference. A null Java result yields null
				// despite the ! marker.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

}
