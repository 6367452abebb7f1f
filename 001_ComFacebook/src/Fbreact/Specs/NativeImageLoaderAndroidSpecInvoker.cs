/*
 * Gives managed code a concrete type for a Java object of the abstract spec class. Each override
 * packs its arguments into a stack array and calls the Java method of the same name and signature
 * on the wrapped object. String arguments become JNI local references that a finally block
 * deletes. Object arguments are kept alive until the call returns. The invoker keeps its own
 * peer-member table for the same Java class, with the invoker as the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeImageLoaderAndroidSpec", DoNotGenerateAcw=true)]
	internal class NativeImageLoaderAndroidSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeImageLoaderAndroidSpec {

		/// <summary>
		/// Only wraps a Java object that already exists; the invoker has no constructor that
		/// creates one.
		/// </summary>
		public NativeImageLoaderAndroidSpecInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as the base table but bound to the invoker type, so the
		/// ThresholdType override below reports the invoker and not the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeImageLoaderAndroidSpec", typeof (NativeImageLoaderAndroidSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base property so that calls from this class resolve through the
			// invoker's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("abortRequest", "(D)V", "GetAbortRequest_DHandler")]
		public override unsafe void AbortRequest (double p0)
		{
			// The key is the name and the JNI signature joined by a dot; _members uses it to find
			// and cache the Java method ID.
			const string __id = "abortRequest.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// An abstract-method invocation dispatches virtually on the Java object, so whatever
			// Java implementation the object has is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='getSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void GetSize (string p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			const string __id = "getSize.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Creates a JNI local reference for the string. It must be freed on every path,
			// including when the Java call throws, hence the try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Interface arguments are cast to Java.Lang.Object to reach their handle; null
				// becomes a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Freed only after the call returns, because deleting it earlier would pass Java a
				// reference that is no longer valid.
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the handle of p1 went into the array, so the managed wrapper must stay
				// reachable until Java has finished using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='getSizeWithHeaders' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("getSizeWithHeaders", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void GetSizeWithHeaders (string p0, global::Com.Facebook.React.Bridge.IReadableMap p1, global::Com.Facebook.React.Bridge.IPromise p2)
		{
			const string __id = "getSizeWithHeaders.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			// Same sequence as GetSize: create the string reference, fill three slots in Java
			// parameter order, call, then release in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='prefetchImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("prefetchImage", "(Ljava/lang/String;DLcom/facebook/react/bridge/Promise;)V", "GetPrefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void PrefetchImage (string p0, double p1, global::Com.Facebook.React.Bridge.IPromise p2)
		{
			const string __id = "prefetchImage.(Ljava/lang/String;DLcom/facebook/react/bridge/Promise;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A double goes straight into its slot; only the string needs a local reference
				// that is later deleted.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='queryCache' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void QueryCache (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			const string __id = "queryCache.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			// No local reference is created here, so the try exists only to make sure the
			// KeepAlive calls run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		// This method or property should not be called or overridden except by infrastructure code.
		// It is not abstract/virtual because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// getName takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned local reference once
				// it has been read into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
