/*
 * Gives managed code a concrete type for a Java object of the abstract store spec. Its single
 * override converts the string to a JNI local reference, places the two callback handles next to
 * it and calls the Java method. It then deletes the reference and keeps the callbacks alive until
 * the call has returned. The Name getter converts the Java string result the same way. A separate
 * peer-member table is bound to the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeImageStoreAndroidSpec", DoNotGenerateAcw=true)]
	internal class NativeImageStoreAndroidSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeImageStoreAndroidSpec {

		/// <summary>
		/// Only wraps a Java object that already exists; the invoker has no constructor that
		/// creates one.
		/// </summary>
		public NativeImageStoreAndroidSpecInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as the base table but bound to the invoker, so ThresholdType
		/// reports the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeImageStoreAndroidSpec", typeof (NativeImageStoreAndroidSpecInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageStoreAndroidSpec']/method[@name='getBase64ForTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getBase64ForTag", "(Ljava/lang/String;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetBase64ForTag (string p0, global::Com.Facebook.React.Bridge.ICallback p1, global::Com.Facebook.React.Bridge.ICallback p2)
		{
			// The name.signature key that _members uses to find the Java method ID.
			const string __id = "getBase64ForTag.(Ljava/lang/String;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			// A local reference that must be released on every path, which is why the call sits
			// inside try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Virtual dispatch on the Java object, so the object's own Java implementation of
				// getBase64ForTag runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released only after the call, then both callback wrappers are kept reachable
				// until this point because only their handles were passed.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		// This method or property should not be called or overridden except by infrastructure code.
		// It is not abstract/virtual because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageStoreAndroidSpec']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// No arguments, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the string conversion free the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
