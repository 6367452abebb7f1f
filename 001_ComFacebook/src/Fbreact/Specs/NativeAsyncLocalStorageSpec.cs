/*
 * Binds the Java class NativeAsyncLocalStorageSpec to .NET so that managed code can subclass it,
 * and so that Java instances with no managed subclass can still be driven from C#. Calls from Java
 * arrive through the static n_ methods: each Get…Handler builds and caches a delegate for one of
 * them, and the Register attributes on the abstract methods name those getters. Each n_ method
 * turns raw JNI handles into managed wrappers and dispatches to the abstract method, so a managed
 * override runs. The opposite direction goes through NativeAsyncLocalStorageSpecInvoker. Its
 * overrides pack handles into JNI argument arrays and call the Java implementation by name and
 * signature, through a JniPeerMembers table that each class holds for itself.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/fbreact/specs/NativeAsyncLocalStorageSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAsyncLocalStorageSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		/// <summary>
		/// Handle of the Java class object, read from the shared peer-member table, for code that
		/// needs the raw class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Starts null and holds the marshaling delegate for clear once it has been built, so
		/// repeated lookups of the handler reuse one delegate instead of wrapping the method again.
		/// </summary>
		static Delegate? cb_clear_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java clear method when a managed
		/// subclass overrides Clear; the Register attribute on Clear names this method as its
		/// handler getter.
		/// </summary>
		static Delegate GetClear_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Lazy creation: the first call wraps n_Clear… with JNINativeWrapper, and later calls
			// return the cached field. The cast to _JniMarshal_PPL_V fixes the native shape as two
			// pointers (JNI env and this) plus one object reference, with a void return.
			if (cb_clear_Lcom_facebook_react_bridge_Callback_ == null)
				cb_clear_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_facebook_react_bridge_Callback_);
			return cb_clear_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Entry point that Java reaches when clear is invoked on an object whose class is a
		/// managed subclass; jnienv and native__this identify the call context and the receiving
		/// Java object.
		/// </summary>
		static void n_Clear_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed peer for the receiving Java object. DoNotTransfer
			// leaves the incoming local reference owned by the JNI caller, so the wrapper does not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<NativeAsyncLocalStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback argument as ICallback under the same non-owning rule. The
			// trailing ! only silences nullable warnings and adds no runtime check.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch on the abstract method, so the subclass override of Clear receives
			// the converted callback.
			__this.Clear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getAllKeys, filled on first request by the getter below.
		/// </summary>
		static Delegate? cb_getAllKeys_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAllKeys. It has the same one-argument shape as the clear handler,
		/// so it uses the same _JniMarshal_PPL_V delegate type.
		/// </summary>
		static Delegate GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getAllKeys_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getAllKeys_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllKeys_Lcom_facebook_react_bridge_Callback_);
			return cb_getAllKeys_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Converts the receiver and the callback handle without taking ownership, then forwards to
		/// the managed GetAllKeys override.
		/// </summary>
		static void n_GetAllKeys_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAsyncLocalStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAllKeys (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for multiGet. This method and the remaining multi… methods take two
		/// object arguments, an array and a callback.
		/// </summary>
		static Delegate? cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLL_V because the native signature carries two object references after
		/// env and this; a delegate type with the wrong arity would not match the Java method's JNI
		/// signature.
		/// </summary>
		static Delegate GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Receives the array handle in native_p0 and the callback handle in native_p1, in the
		/// order of the Java signature (ReadableArray, then Callback).
		/// </summary>
		static void n_MultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAsyncLocalStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array is wrapped as IReadableArray. As with the callback, DoNotTransfer means
			// the caller keeps the JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiGet (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for multiMerge, built on first use by the getter below.
		/// </summary>
		static Delegate? cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same conversion and dispatch pattern as multiGet, but it ends in the managed MultiMerge
		/// override.
		/// </summary>
		static void n_MultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAsyncLocalStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiMerge (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for multiRemove.
		/// </summary>
		static Delegate? cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps the array and callback handles and hands them to the managed MultiRemove override.
		/// The argument order matches the JNI signature in the Register attribute.
		/// </summary>
		static void n_MultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAsyncLocalStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiRemove (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for multiSet, the last of the six handler slots.
		/// </summary>
		static Delegate? cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Converts the receiver, the array and the callback, then calls the managed MultiSet
		/// override.
		/// </summary>
		static void n_MultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAsyncLocalStorageSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiSet (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-member table for the Java class, keyed to this managed type. class_ref,
		/// ThresholdClass and the constructor all resolve their JNI class and method IDs through
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer analysis doesn't analyze JniPeerMembers mapping.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAsyncLocalStorageSpec", typeof (NativeAsyncLocalStorageSpec));

		/// <summary>
		/// Exposes the shared table to the binding runtime, which uses it to look up methods for
		/// instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer analysis doesn't analyze JniPeerMembers mapping.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against when it decides how to invoke
		/// members of this type on a given instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer analysis doesn't analyze JniPeerMembers mapping.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the runtime compares an instance's actual type
		/// against it to tell this class apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(System.String)'. It's not possible to guarantee the availability of the target type.", Justification = "Trimmer can't handle dynamic types.")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the new wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected NativeAsyncLocalStorageSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/constructor[@name='NativeAsyncLocalStorageSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAsyncLocalStorageSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the object is already bound to a Java instance, for
			// example when Java created it first and the managed peer is being activated; creating
			// a second Java object would then be wrong, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if Java construction throws, so reactContext stays
			// reachable for the whole JNI sequence.
			try {

				// One stack-allocated slot matches the single parameter in the constructor
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference (IntPtr.Zero) instead of
				// throwing on the cast.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passes the runtime type rather than the declared type, so a managed subclass
				// gets a Java instance of its own matching class rather than of this abstract
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor body runs.
				// TransferLocalRef hands the local reference to the wrapper, which then manages
				// its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. It comes after
				// SetHandle so that the Java object already has its managed peer while
				// construction proceeds.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper, and with it the handle copied into __args, from being
				// collected before the JNI calls have finished.
				GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "GetClear_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void Clear (global::Com.Facebook.React.Bridge.ICallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1);

	}

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAsyncLocalStorageSpec", DoNotGenerateAcw=true)]
	internal class NativeAsyncLocalStorageSpecInvoker : NativeAsyncLocalStorageSpec {
		/// <summary>
		/// Only wraps an existing Java object; the invoker never creates one itself.
		/// </summary>
		public NativeAsyncLocalStorageSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer-member table keyed to the invoker type, so method lookups made through an
		/// invoker resolve against the Java class without using the abstract base's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer analysis doesn't analyze JniPeerMembers mapping.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAsyncLocalStorageSpec", typeof (NativeAsyncLocalStorageSpecInvoker));

		/// <summary>
		/// Supplies the invoker's own table to the base Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer analysis doesn't analyze JniPeerMembers mapping.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, so the runtime sees an invoker instance as its own peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimmer analysis doesn't analyze JniPeerMembers mapping.")]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "GetClear_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void Clear (global::Com.Facebook.React.Bridge.ICallback p0)
		{
			// The try/finally mirrors the constructor: p0 stays alive until the JNI call returns,
			// even if it throws.
			try {
				// One argument slot for the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference; otherwise its handle is passed as
				// is, with no copy or new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls clear on the Java object through the interface-style abstract invoke. The
				// method is found by the key "name.signature", so the key must match the Java
				// declaration exactly.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Without this, the callback wrapper could be finalized mid-call and its handle
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback p0)
		{
			// Same pattern as Clear, for getAllKeys.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes getAllKeys on the Java side. Any result reaches the caller only through
				// the callback, since the method returns void.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllKeys.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until the call completes.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1)
		{
			// The two-argument methods follow one layout: slot 0 holds the array and slot 1 the
			// callback.
			try {
				// Two slots, matching the (ReadableArray, Callback) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes multiGet. If the slot order did not match the signature, Java would
				// receive the wrong type in each position.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, because either handle may still be read by Java
				// until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1)
		{
			// Same two-slot layout as MultiGet.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes multiMerge on the Java object with the array and callback handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiMerge.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps the array and the callback reachable for the duration of the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1)
		{
			// Same layout, for multiRemove.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes multiRemove. A null array or callback reaches Java as a null reference
				// and is not rejected here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiRemove.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps both arguments alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.ICallback p1)
		{
			// Same layout, for multiSet.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes multiSet with the array in slot 0 and the callback in slot 1.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps both arguments alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAsyncLocalStorageSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// Links the getter to the Java getName method, with no arguments and a String result.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Passes null as the argument pointer because getName takes no parameters.
				// GetString converts the returned Java string to a .NET string, and
				// TransferLocalRef lets it release the local reference that the call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
