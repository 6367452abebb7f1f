/*
 * Exposes the Java image-loader module to managed code: size lookups with or without headers,
 * prefetching, cancelling by request ID, cache queries, and the three host lifecycle callbacks it
 * receives as a lifecycle event listener. Outgoing calls go through the shared _members table:
 * each public method turns strings into Java string local references, passes objects by their raw
 * handles, invokes the Java method by its JNI signature, and then frees or keeps alive what it
 * used. Incoming calls from Java arrive at the static n_ methods through delegates cached in the
 * cb_ fields; each wraps its JNI arguments and calls the managed virtual method. The methods that
 * take a promise return nothing to managed code, so any outcome has to come through that promise.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/image/ImageLoaderModule", DoNotGenerateAcw=true)]
	public class ImageLoaderModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		/// <summary>
		/// All constructor and method IDs for this class are looked up through this table by the
		/// signature strings in the __id constants; these must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/image/ImageLoaderModule", typeof (ImageLoaderModule));

		/// <summary>
		/// Handle of the Java class, shared by all instances; new hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Declaring Java class and managed type, which the runtime compares with an instance's
		/// actual type to tell this exact type from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as an instance handed over from Java;
		/// transfer controls whether the new wrapper owns that reference.
		/// </summary>
		protected ImageLoaderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/constructor[@name='ImageLoaderModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ImageLoaderModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A non-zero Handle means the Java object already exists and this instance is only
			// being attached to it, so nothing new is created and reactContext goes unused.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Creating from GetType() gives a managed subclass an instance of its own Java class;
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// reactContext must stay reachable until the Java constructor has used the raw handle
			// taken from it.
			GC.KeepAlive (reactContext);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/constructor[@name='ImageLoaderModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", "")]
		public unsafe ImageLoaderModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Java.Lang.Object? callerContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// callerContext is optional: null goes across as a null Java reference, and any other
			// Java object goes by its handle; apart from that, this overload follows the
			// one-argument constructor step for step.
			__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (reactContext);
			// Both arguments are kept alive past the JNI call because only their handles were
			// stored in the stack-allocated array.
			GC.KeepAlive (callerContext);
		}

		/// <summary>
		/// Built on first request and then reused; Java reaches it through the handler name in the
		/// Register attribute on Name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Finds the managed peer of native__this without taking over that reference, then returns
		/// Name as a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// No parameters, so null is passed for the arguments; TransferLocalRef makes
				// GetString free the returned reference after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_abortRequest_I;
#pragma warning disable 0169
		static Delegate GetAbortRequest_IHandler ()
		{
			if (cb_abortRequest_I == null)
				cb_abortRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AbortRequest_I);
			return cb_abortRequest_I;
		}

		/// <summary>
		/// Java-to-managed entry for abortRequest: the int arrives by value and is forwarded
		/// unchanged to the managed AbortRequest.
		/// </summary>
		static void n_AbortRequest_I (IntPtr jnienv, IntPtr native__this, int requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbortRequest (requestId);
		}

		[Android.Runtime.Register ("abortRequest", "(I)V", "GetAbortRequest_IHandler")]
#pragma warning restore 0169
		public virtual unsafe void AbortRequest (int requestId)
		{
			// No range or existence check is made here; any int, including 0 or a negative value,
			// reaches Java unchanged.
			const string __id = "abortRequest.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			// Strings are copied into managed memory and objects are wrapped as managed peers, all
			// with DoNotTransfer, because these references belong to the Java caller and must not
			// be freed here.
			var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetSize (uriString, promise);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
#pragma warning restore 0169
		public virtual unsafe void GetSize (string uriString, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getSize.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// This local reference belongs to the method; the finally block releases it even if
			// the Java call throws.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uriString);
				// A null promise is passed as a null Java reference.
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference created above is released, and promise stays reachable
				// until the Java call has finished with its handle.
				JNIEnv.DeleteLocalRef (native_uriString);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Same pattern as getSize, with a header map placed between the URI and the promise in the
		/// JNI signature.
		/// </summary>
		static Delegate cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_GetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, IntPtr native_headers, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			// headers is wrapped as an IReadableMap peer; a null native_headers yields null, which
			// is passed straight on.
			var headers = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_headers, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetSizeWithHeaders (uriString, headers, promise);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getSizeWithHeaders' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getSizeWithHeaders", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
#pragma warning restore 0169
		public virtual unsafe void GetSizeWithHeaders (string uriString, global::Com.Facebook.React.Bridge.IReadableMap? headers, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getSizeWithHeaders.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uriString);
				// Slots 0, 1 and 2 must follow the URI, map and promise order of the signature;
				// headers and promise may each be null and cross as null references.
				__args [1] = new JniArgumentValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The URI string is the only JNI reference this method created, so it is the only
				// one deleted; headers and promise are just kept alive until the call is done.
				JNIEnv.DeleteLocalRef (native_uriString);
				GC.KeepAlive (headers);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// The three lifecycle callbacks share one shape: no arguments, no result, and a cached
		/// delegate so that Java can reach a managed override.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// A Java-side call of onHostDestroy lands here; it finds the managed peer and runs
		/// OnHostDestroy on it.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		[Android.Runtime.Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
#pragma warning restore 0169
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		[Android.Runtime.Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
#pragma warning restore 0169
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			// This code imposes no order among OnHostPause, OnHostResume and OnHostDestroy; each
			// call is forwarded as made.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		[Android.Runtime.Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
#pragma warning restore 0169
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetPrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == null)
				cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_);
			return cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Mixes references with a primitive: requestId comes by value between the URI and promise
		/// handles, as the signature (Ljava/lang/String;ILcom/facebook/react/bridge/Promise;) lays
		/// out.
		/// </summary>
		static void n_PrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, int requestId, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PrefetchImage (uriString, requestId, promise);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='prefetchImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("prefetchImage", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", "GetPrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler")]
#pragma warning restore 0169
		public virtual unsafe void PrefetchImage (string uriString, int requestId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "prefetchImage.(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V";
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uriString);
				// requestId fills the middle slot as a JNI int, the same type AbortRequest takes.
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// queryCache takes a Java array of URIs rather than a single string, so its managed method
		/// needs no string conversion or reference cleanup.
		/// </summary>
		static Delegate cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uris, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// uris is wrapped rather than copied, so the managed method works on the same Java
			// array.
			var uris = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_uris, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.QueryCache (uris, promise);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='queryCache' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
#pragma warning restore 0169
		public virtual unsafe void QueryCache (global::Com.Facebook.React.Bridge.IReadableArray? uris, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "queryCache.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments are existing Java objects passed by handle; null for either becomes a
			// null reference.
			__args [0] = new JniArgumentValue (uris == null ? IntPtr.Zero : ((global::Java.Lang.Object) uris).Handle);
			__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps uris and promise reachable until the Java call has returned, since only their
			// raw handles were passed.
			GC.KeepAlive (uris);
			GC.KeepAlive (promise);
		}

	}
}
