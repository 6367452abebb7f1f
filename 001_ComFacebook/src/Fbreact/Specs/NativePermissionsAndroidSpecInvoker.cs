/*
 * Gives managed code a concrete object for a Java instance of the abstract permissions module,
 * forwarding each of the four operations and the Name getter to the Java method of the same name.
 * Each call packs its arguments into a stack buffer of JNI values. It then invokes the Java method
 * through the invoker's own _members, using a key made of the method name and its JNI signature.
 * String arguments become temporary Java strings that a finally block frees, and object arguments
 * are kept alive until the call returns. Calls here run from managed code to Java, the reverse of
 * the handlers in the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativePermissionsAndroidSpec", DoNotGenerateAcw=true)]
	internal class NativePermissionsAndroidSpecInvoker : NativePermissionsAndroidSpec {

		/// <summary>
		/// A separate _members from the base class's: the Java class name is the same, but the
		/// managed type recorded here is the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativePermissionsAndroidSpec", typeof (NativePermissionsAndroidSpecInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here, so the invoker always wraps an existing Java object and never
		/// creates one.
		/// </summary>
		public NativePermissionsAndroidSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void CheckPermission (string p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			// Creates a Java string local reference from p0; it must be deleted after the call,
			// and the finally block does that even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots because the Java signature takes exactly two arguments, the string
				// first and then the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod dispatches on the Java object's own class, so whichever
				// concrete Java implementation this handle points to is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkPermission.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table; KeepAlive holds p1 until Java has used its handle.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='requestMultiplePermissions' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void RequestMultiplePermissions (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			// Both arguments are already Java objects, so no new references are created and the
			// finally block only needs KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("requestMultiplePermissions.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='requestPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void RequestPermission (string p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			// Same sequence as CheckPermission: a temporary Java string, a two-slot argument
			// buffer, then the string is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("requestPermission.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void ShouldShowRequestPermissionRationale (string p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			// Same sequence as CheckPermission, targeting shouldShowRequestPermissionRationale.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("shouldShowRequestPermissionRationale.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// A null argument buffer matches getName's empty parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it; the ! only silences the warning, so a null name from Java comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
