/*
 * Exposes the Java class com/facebook/fbreact/specs/NativeSegmentFetcherSpec to C#. Both of its
 * operations take a numeric segment id, an options ReadableMap and a Callback. fetchSegment is
 * abstract: a C# subclass overrides it and Java reaches that override through the handler and n_
 * callback pair above its declaration. For objects without a C# subclass,
 * NativeSegmentFetcherSpecInvoker forwards fetchSegment to Java. getSegment has a Java
 * implementation that C# can call or override; Java calls to it come in through its own handler
 * pair, and C# calls go out through InvokeVirtualVoidMethod.
 */
using System;
using Java.Interop;
using Android.Runtime;

using Com.Facebook.React.Bridge;

namespace Com.Facebook.Fbreact.Specs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSegmentFetcherSpec']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/fbreact/specs/NativeSegmentFetcherSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeSegmentFetcherSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		/// <summary>
		/// Built on first request by the handler below and then reused; the static field keeps the
		/// delegate reachable.
		/// </summary>
		static Delegate cb_fetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetFetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_fetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_fetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_FetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_fetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The double argument is passed by JNI as a plain value, so only the map and callback need
		/// a peer lookup.
		/// </summary>
		static void n_FetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSegmentFetcherSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSegmentFetcherSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Null Java arguments arrive as null despite the ! operators, so an override can
			// receive a null options map or callback.
			__this.FetchSegment (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete C# subclass has to implement fetchSegment; the connector
		/// string must equal the handler method's name.
		/// </summary>
		[Register ("fetchSegment", "(DLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetFetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void FetchSegment (double p0, global::Com.Facebook.React.Bridge.IReadableMap? p1, global::Com.Facebook.React.Bridge.ICallback? p2);

		/// <summary>
		/// Resolves the Java class by name and caches the constructor and getSegment method IDs for
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeSegmentFetcherSpec", typeof (NativeSegmentFetcherSpec));

		/// <summary>
		/// Hides the base member, so this type's class_ref is the NativeSegmentFetcherSpec class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. The virtual-call helpers compare them against the actual object to decide how
		/// getSegment is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the peer takes over javaReference.
		/// </summary>
		protected NativeSegmentFetcherSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSegmentFetcherSpec']/constructor[@name='NativeSegmentFetcherSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeSegmentFetcherSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the Java side created the object and is activating this managed peer;
			// in that case no Java instance is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Allocation uses this.GetType(), so a C# subclass gets an instance of its own
				// Java class rather than the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
				// With TransferLocalRef, the peer takes over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext alive until the JNI calls that used its handle return.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Delegate cache for getSegment, filled lazily by the handler below in the same way as the
		/// fetchSegment one.
		/// </summary>
		static Delegate cb_getSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetGetSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_GetSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_getSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java-to-C# entry for getSegment, used when a C# subclass overrides it. It passes
		/// segmentId straight through and looks up peers for the options map and callback.
		/// </summary>
		static void n_GetSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double segmentId, IntPtr native_options, IntPtr native__callback)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSegmentFetcherSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSegmentFetcherSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the C# override of GetSegment; a null options map or callback stays null.
			__this.GetSegment (segmentId, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSegmentFetcherSpec']/method[@name='getSegment' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getSegment", "(DLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetGetSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetSegment (double segmentId, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.ICallback? @callback)
		{
			// Calls the Java getSegment. InvokeVirtualVoidMethod makes a virtual call when this
			// object's type is the bound type, and a non-virtual call to the Java implementation
			// otherwise. That way a C# override that calls base.GetSegment runs the Java code
			// instead of re-entering itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// segmentId goes by value as a JNI double; null options or callback become null
				// Java references.
				__args [0] = new JniArgumentValue (segmentId);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSegment.(DLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Both objects stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (callback);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSegmentFetcherSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeSegmentFetcherSpec", DoNotGenerateAcw=true)]
	internal partial class NativeSegmentFetcherSpecInvoker : NativeSegmentFetcherSpec {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSegmentFetcherSpec']/method[@name='fetchSegment' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("fetchSegment", "(DLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetFetchSegment_DLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void FetchSegment (double p0, global::Com.Facebook.React.Bridge.IReadableMap? p1, global::Com.Facebook.React.Bridge.ICallback? p2)
		{
			// Forwards fetchSegment to a Java object with no C# subclass, packing the double and
			// the two object handles in signature order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The abstract-method call dispatches virtually to whatever Java class the wrapped
				// object has.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("fetchSegment.(DLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSegmentFetcherSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe global::System.String? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// getName returns a new local reference; TransferLocalRef lets GetString release
				// it after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used when a Java object must be wrapped as this abstract type, since
		/// NativeSegmentFetcherSpec itself cannot be instantiated.
		/// </summary>
		public NativeSegmentFetcherSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so its ThresholdType differs from NativeSegmentFetcherSpec
		/// while method IDs come from the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeSegmentFetcherSpec", typeof (NativeSegmentFetcherSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
