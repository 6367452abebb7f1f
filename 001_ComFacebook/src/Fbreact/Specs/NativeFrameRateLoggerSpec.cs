/*
 * Binds the Java class com/facebook/fbreact/specs/NativeFrameRateLoggerSpec, whose four abstract
 * methods (beginScroll, endScroll, setContext and setGlobalOptions) can be implemented by managed
 * subclasses. Java calls reach those overrides through the Get...Handler methods named in each
 * Register attribute. Each of these lazily creates and caches a delegate around an n_ method that
 * maps JNI handles back to managed objects. In the other direction,
 * NativeFrameRateLoggerSpecInvoker stands in for Java instances that have no managed subclass and
 * forwards each method, plus the Name getter, to Java by name and signature. Each class keeps its
 * own static _members table for these lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeFrameRateLoggerSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeFrameRateLoggerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// BeginScroll and EndScroll take no arguments, so their Java callbacks carry only the JNI
		/// environment and the target object.
		/// </summary>
		[global::Android.Runtime.Register ("beginScroll", "()V", "GetBeginScrollHandler")]
		public abstract void BeginScroll ();

		[global::Android.Runtime.Register ("endScroll", "()V", "GetEndScrollHandler")]
		public abstract void EndScroll ();

		/// <summary>
		/// Receives the Java string argument after conversion to a .NET string, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("setContext", "(Ljava/lang/String;)V", "GetSetContext_Ljava_lang_String_Handler")]
		public abstract void SetContext (string? p0);

		/// <summary>
		/// Receives the Java map wrapped as IReadableMap. The wrapper does not take over the
		/// caller's reference.
		/// </summary>
		[global::Android.Runtime.Register ("setGlobalOptions", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public abstract void SetGlobalOptions (global::Com.Facebook.React.Bridge.IReadableMap p0);

		/// <summary>
		/// Hides the base class_ref and returns this Java class's handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the table that base-class code uses to look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the class handle held by _members, matching the managed type that ThresholdType
		/// returns from the same table.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper owns the
		/// JNI reference.
		/// </summary>
		protected NativeFrameRateLoggerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeFrameRateLoggerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The Java object is allocated for GetType(), so subclasses get their own Java
				// type. The handle is bound to this instance before FinishCreateInstance runs the
				// constructor taking reactContext.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext alive until the constructor calls have used its handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Caches the beginScroll callback delegate, so later lookups reuse the delegate built on
		/// the first request instead of wrapping n_BeginScroll again.
		/// </summary>
		static Delegate? cb_beginScroll;
#pragma warning disable 0169
		static Delegate GetBeginScrollHandler ()
		{
			if (cb_beginScroll == null)
				cb_beginScroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginScroll);
			return cb_beginScroll;
		}

		/// <summary>
		/// Runs when the cached delegate is invoked. It finds the managed peer for native__this
		/// without owning that reference and then calls the override.
		/// </summary>
		static void n_BeginScroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeFrameRateLoggerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginScroll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same caching pattern as beginScroll, for the endScroll callback.
		/// </summary>
		static Delegate? cb_endScroll;
#pragma warning disable 0169
		static Delegate GetEndScrollHandler ()
		{
			if (cb_endScroll == null)
				cb_endScroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndScroll);
			return cb_endScroll;
		}

		static void n_EndScroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeFrameRateLoggerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndScroll ();
		}
#pragma warning restore 0169

		static Delegate? cb_setContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContext_Ljava_lang_String_Handler ()
		{
			if (cb_setContext_Ljava_lang_String_ == null)
				cb_setContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Ljava_lang_String_);
			return cb_setContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string before dispatching. The string reference stays with the caller,
		/// since DoNotTransfer is used.
		/// </summary>
		static void n_SetContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeFrameRateLoggerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the incoming map handle without taking ownership and passes it to the subclass's
		/// SetGlobalOptions.
		/// </summary>
		static void n_SetGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeFrameRateLoggerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGlobalOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to NativeFrameRateLoggerSpec. The constructor, class_ref and
		/// the Threshold properties all resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeFrameRateLoggerSpec", typeof (NativeFrameRateLoggerSpec));
	}

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeFrameRateLoggerSpec", DoNotGenerateAcw=true)]
	internal partial class NativeFrameRateLoggerSpecInvoker : NativeFrameRateLoggerSpec {

		/// <summary>
		/// Used for Java instances with no managed subclass. The overrides below forward each
		/// abstract method to the Java implementation.
		/// </summary>
		public NativeFrameRateLoggerSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("beginScroll", "()V", "GetBeginScrollHandler")]
		public override unsafe void BeginScroll ()
		{
			// With no arguments to pass, null takes the place of an argument array, and the method
			// is identified only by its name-and-signature constant.
			const string __id = "beginScroll.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("endScroll", "()V", "GetEndScrollHandler")]
		public override unsafe void EndScroll ()
		{
			const string __id = "endScroll.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setContext", "(Ljava/lang/String;)V", "GetSetContext_Ljava_lang_String_Handler")]
		public override unsafe void SetContext (string? p0)
		{
			// Creates a Java string for the call. This method owns the returned local reference
			// until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing the string's reference on every call, including when the Java call
				// throws, keeps the local-reference table from growing.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setGlobalOptions", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetGlobalOptions_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void SetGlobalOptions (global::Com.Facebook.React.Bridge.IReadableMap p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGlobalOptions.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls Java's getName. The returned local reference is released by GetString through
		/// TransferLocalRef once the string has been converted.
		/// </summary>
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same Java class as the abstract type's table, but keyed on the invoker type, so lookups
		/// made through this invoker report NativeFrameRateLoggerSpecInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeFrameRateLoggerSpec", typeof (NativeFrameRateLoggerSpecInvoker));
	}
}
