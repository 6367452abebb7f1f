/*
 * Lets C# implement, and also call, three Java module methods that React Native uses through JNI.
 * In NativeBugReportingSpec, Java's call goes from a cached handler delegate to an n_ method,
 * which finds the managed peer, converts any string or map arguments and calls the abstract
 * member. NativeBugReportingSpecInvoker calls the same methods on a Java object from C#, putting
 * arguments in a stack array and invoking each by its "name.signature" id through its own
 * _members. Java strings made for a call are deleted in finally, and map wrappers stay alive until
 * the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	/// <summary>
	/// Abstract peer of the Java class. A C# subclass overrides SetCategoryID, SetExtraData and
	/// StartReportAProblemFlow, and Java reaches those overrides through the handler getters named
	/// in their Register attributes.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeBugReportingSpec", DoNotGenerateAcw=true)]
	public abstract class NativeBugReportingSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Handle of the Java class from this type's member cache. It hides the base class's member
		/// of the same name.
		/// </summary>
		internal  new static nint class_ref {
			get {
				return Com.Facebook.Fbreact.Specs.NativeBugReportingSpec._members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Gives the base-class helpers this type's members, so lookups target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference whose ownership is decided by transfer.
		/// </summary>
		protected NativeBugReportingSpec (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method cache for the Java class. For example, the id
		/// "setCategoryID.(Ljava/lang/String;)V" names a method that takes one String and returns
		/// void.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeBugReportingSpec", typeof (NativeBugReportingSpec));

		/// <summary>
		/// Creates the Java object for a module built from C#, passing the context as the
		/// constructor's only argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeBugReportingSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Allocates the Java object for the real runtime type and stores its handle,
				// taking over the local reference. Only after that does FinishCreateInstance run
				// the Java constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive through both JNI calls, even if one of them
				// throws.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Delegate cache for setCategoryID. It is empty until the getter below first runs.
		/// </summary>
		static Delegate? cb_setCategoryID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCategoryID_Ljava_lang_String_Handler ()
		{
			if (cb_setCategoryID_Ljava_lang_String_ == null)
				cb_setCategoryID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategoryID_Ljava_lang_String_);
			return cb_setCategoryID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a C# string without taking the caller's reference, then
		/// calls the override.
		/// </summary>
		static void n_SetCategoryID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeBugReportingSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBugReportingSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCategoryID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setExtraData, which takes two ReadableMap arguments.
		/// </summary>
		static Delegate? cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps each map handle separately, in signature order, so p0 and p1 keep their positions
		/// when they reach SetExtraData.
		/// </summary>
		static void n_SetExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Fbreact.Specs.NativeBugReportingSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBugReportingSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtraData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the argument-free startReportAProblemFlow.
		/// </summary>
		static Delegate? cb_startReportAProblemFlow;
#pragma warning disable 0169
		static Delegate GetStartReportAProblemFlowHandler ()
		{
			if (cb_startReportAProblemFlow == null)
				cb_startReportAProblemFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReportAProblemFlow);
			return cb_startReportAProblemFlow;
		}

		/// <summary>
		/// Signature ()V, so only the peer lookup happens before the override runs.
		/// </summary>
		static void n_StartReportAProblemFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBugReportingSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartReportAProblemFlow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBugReportingSpec']/method[@name='setCategoryID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCategoryID", "(Ljava/lang/String;)V", "GetSetCategoryID_Ljava_lang_String_Handler")]
		public abstract void SetCategoryID (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBugReportingSpec']/method[@name='setExtraData' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("setExtraData", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public abstract void SetExtraData (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBugReportingSpec']/method[@name='startReportAProblemFlow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startReportAProblemFlow", "()V", "GetStartReportAProblemFlowHandler")]
		public abstract void StartReportAProblemFlow ();

		#pragma warning restore 1591
	}

	/// <summary>
	/// Concrete wrapper the runtime can create for a Java object typed only as this abstract spec.
	/// Its overrides call into Java instead of running C# code.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeBugReportingSpec", DoNotGenerateAcw=true)]
	internal class NativeBugReportingSpecInvoker : NativeBugReportingSpec {

		public NativeBugReportingSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// The invoker's own member cache, tied to the same Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeBugReportingSpec", typeof (NativeBugReportingSpecInvoker));

		[global::Android.Runtime.Register ("setCategoryID", "(Ljava/lang/String;)V", "GetSetCategoryID_Ljava_lang_String_Handler")]
		public override unsafe void SetCategoryID (string? p0)
		{
			const string __id = "setCategoryID.(Ljava/lang/String;)V";
			// Makes a local Java string from p0 before try, so the finally block can delete it on
			// every path.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch runs the Java object's own setCategoryID.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setExtraData", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetExtraData_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void SetExtraData (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			const string __id = "setExtraData.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each map goes by handle, and a null map becomes a zero handle, which Java sees
				// as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the Java call finishes, so neither handle is freed
				// while Java may use it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("startReportAProblemFlow", "()V", "GetStartReportAProblemFlowHandler")]
		public override unsafe void StartReportAProblemFlow ()
		{
			const string __id = "startReportAProblemFlow.()V";
			try {
				// There are no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBugReportingSpec']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Reads the Java name through virtual dispatch and converts it to a C# string,
					// releasing the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning restore 1591
	}
}
