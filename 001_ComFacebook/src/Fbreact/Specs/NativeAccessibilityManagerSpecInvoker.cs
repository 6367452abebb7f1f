/*
 * Lets managed code call a Java object that implements the abstract accessibility spec type. Each
 * override packs its arguments into a stack-allocated array of JNI values. It then invokes the
 * Java method by name and JNI signature through the shared _members table. Afterwards it releases,
 * or keeps alive, whatever those arguments referred to. Callback and map arguments cross as the
 * handles of their Java peers, with null sent as a zero handle, while the string argument is first
 * copied into a new Java string. The Name getter turns the returned Java string back into a
 * managed string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	[Android.Runtime.RegisterAttribute ("com/facebook/fbreact/specs/NativeAccessibilityManagerSpec", DoNotGenerateAcw=true)]
	internal class NativeAccessibilityManagerSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec {
		/// <summary>
		/// One table per Java class, shared by every instance. Keyed lookups such as
		/// "announceForAccessibility.(Ljava/lang/String;)V" resolve the method against this class,
		/// so each name-and-signature string below must match the Java declaration exactly or the
		/// lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAccessibilityManagerSpec", typeof (NativeAccessibilityManagerSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overridden so that member lookups made by the base class go through this type's
			// table rather than the abstract type's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for, which here is the invoker
			// itself rather than the abstract base.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference in handle or leaves it with the caller.
		/// </summary>
		public NativeAccessibilityManagerSpecInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='announceForAccessibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("announceForAccessibility", "(Ljava/lang/String;)V", "GetAnnounceForAccessibility_Ljava_lang_String_Handler")]
		public override unsafe void AnnounceForAccessibility (string? p0)
		{
			// NewString produces a Java string as a local reference owned by this method, which is
			// why the finally block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally makes sure the local string reference is deleted even if the Java
			// call throws.
			try {
				// One slot per Java parameter; the stackalloc array lives only until this method
				// returns, which is long enough because the Java call completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
				// class's own implementation runs. A Java exception thrown there propagates out of
				// this method after the finally block has deleted the string reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("announceForAccessibility.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this delete the local reference would live until the surrounding JNI
				// frame ends, and many calls from one frame could exhaust the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getCurrentBoldTextState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentBoldTextState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentBoldTextState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// No new JNI references are created here, so the finally block only has to keep the
			// callback wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback becomes a zero handle, which Java sees as null. A non-null
				// callback must be a Java.Lang.Object, or this cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getCurrentBoldTextState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// finalizers cannot release the handles in __args while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getCurrentGrayscaleState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentGrayscaleState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentGrayscaleState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same pattern as GetCurrentBoldTextState, and the same holds for the methods
				// below it; only the Java method name in the lookup string differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getCurrentGrayscaleState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getCurrentInvertColorsState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentInvertColorsState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentInvertColorsState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getCurrentInvertColorsState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getCurrentReduceMotionState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentReduceMotionState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentReduceMotionState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getCurrentReduceMotionState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getCurrentReduceTransparencyState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentReduceTransparencyState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentReduceTransparencyState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getCurrentReduceTransparencyState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getCurrentVoiceOverState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentVoiceOverState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentVoiceOverState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getCurrentVoiceOverState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getName method; each read makes a fresh Java call.
		/// </summary>
		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The Java call returns a local reference to a string. TransferLocalRef lets
				// GetString copy it into a managed string and delete that reference. The ! only
				// silences the nullable warning, so a null from Java still comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='setAccessibilityContentSizeMultipliers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setAccessibilityContentSizeMultipliers", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void SetAccessibilityContentSizeMultipliers (global::Com.Facebook.React.Bridge.IReadableMap? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map travels as its peer's handle, with null becoming a zero handle, and the
				// KeepAlive below holds the wrapper until Java returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAccessibilityContentSizeMultipliers.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityManagerSpec']/method[@name='setAccessibilityFocus' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAccessibilityFocus", "(D)V", "GetSetAccessibilityFocus_DHandler")]
		public override unsafe void SetAccessibilityFocus (double p0)
		{
			// A double is passed by value, so there is no reference to release and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAccessibilityFocus.(D)V", this, __args);
		}

	}
}
