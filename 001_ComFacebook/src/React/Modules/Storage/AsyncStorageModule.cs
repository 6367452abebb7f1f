/*
 * Exposes a managed peer for the Java key-value storage module, so .NET code can construct it
 * against a React application context and call its clear, key-listing and batch get, merge, remove
 * and set operations. Each public member packs its arguments into a stack-allocated JNI argument
 * array. It then calls the Java method named by its JNI signature through the shared _members
 * table and keeps the managed arguments alive until that call returns. Apart from Name, every call
 * returns void, so any result can only reach the caller through the callback argument. A peer must
 * exist, either constructed here or wrapped from an existing handle, before any method is called.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Storage {
	/// <summary>
	/// The Register attribute maps this type to the existing Java class, and DoNotGenerateAcw stops
	/// a Java wrapper class being produced for it. The class is sealed and declares no connector
	/// delegates, so Java never calls back into managed code here; every member forwards to the
	/// Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/storage/AsyncStorageModule", DoNotGenerateAcw=true)]
	public sealed class AsyncStorageModule : global::Com.Facebook.Fbreact.Specs.NativeAsyncSQLiteDBStorageSpec, global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable {
		/// <summary>
		/// Hides the base class_ref so code in this binding resolves the JNI class of this module
		/// rather than that of NativeAsyncSQLiteDBStorageSpec.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes invocations made through the base classes look
		/// up methods on the Java storage module class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for when it resolves methods on an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		internal AsyncStorageModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Shared lookup of the Java class and its method IDs, which are cached by name plus JNI
		/// signature; every invocation below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/storage/AsyncStorageModule", typeof (AsyncStorageModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/constructor[@name='AsyncStorageModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AsyncStorageModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created the
			// instance and is activating this peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the context; a null context is sent to Java as a null reference
				// (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance obtains the Java object for GetType(), so a managed subclass
				// gets its own Java class; SetHandle adopts the returned reference;
				// FinishCreateInstance then completes construction with the same signature and
				// arguments. The order is fixed because FinishCreateInstance needs this peer's
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper, and with it its Java reference, alive until
				// the JNI call has finished using the raw handle taken from it.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='getName' and count(parameter)=0]"
		public unsafe override string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find and cache the method ID.
				const string __id = "getName.()Ljava/lang/String;";
		
				// Abstract dispatch always makes a normal virtual JNI call, so the Java object's
				// own getName runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a managed string and frees it
				// because of TransferLocalRef; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void Clear (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "clear.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null reference; no managed check is made here.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void method: nothing comes back here, so anything clear produces can only come
				// back through the callback.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='clearSensitiveData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSensitiveData", "()V", "")]
		public unsafe void ClearSensitiveData ()
		{
			const string __id = "clearSensitiveData.()V";
		
				// Takes no arguments, so null is passed instead of an argument array and no
				// KeepAlive is needed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "getAllKeys.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same shape as Clear: one callback argument, invoked with virtual dispatch on the
				// Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				// Two slots in JNI signature order, the ReadableArray first and then the callback;
				// swapping them would mismatch the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive because both raw handles were read before the call.
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "multiMerge.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// keyValueArray is passed through unchanged; its layout is whatever the Java
				// multiMerge expects, and nothing is checked here.
				__args [0] = new JniArgumentValue (keyValueArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (keyValueArray);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "multiRemove.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same marshalling as MultiGet; only the method key differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyValueArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same two-argument marshalling as MultiMerge, aimed at multiSet.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (keyValueArray);
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
