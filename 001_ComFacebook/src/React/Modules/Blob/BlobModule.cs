/*
 * Exposes a Java blob module of the React bridge to managed code, and lets managed subclasses
 * override its methods. Each public member packs its arguments into JNI values, turns strings and
 * byte arrays into Java local references, and calls the Java method of the same name and signature
 * through the shared _members table. It frees those references afterwards. In the other direction,
 * each static Get...Handler builds and caches a delegate for an n_ method; Java calls that method
 * with raw handles, and it finds the managed peer, converts the arguments and dispatches to the
 * virtual member, so an override runs. A peer needs a Java object, made by the public constructor
 * or handed to the protected one, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Blob
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/blob/BlobModule", DoNotGenerateAcw=true)]
	public class BlobModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {



		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/constructor[@name='BlobModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe BlobModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object, such as one created from the Java side, must
			// not allocate a second one, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The key is the JNI constructor descriptor: one ReactApplicationContext argument and
			// a void (V) result. It must match the Java constructor exactly, or the lookup fails
			// at run time.
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
			try {
				// stackalloc keeps the argument block on the stack, so it needs no freeing and
				// lasts only for this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference; no null check is made on the
				// managed side.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing the runtime type rather than typeof(BlobModule) lets a managed subclass
				// be allocated as its own Java class, so Java calls on it can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the local reference returned by the allocation, so
				// no separate delete is needed for it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is set above before the Java constructor runs here, so any callback
				// the constructor makes into this object can already find its managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls are finished, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached callback delegate. The static reference keeps it from being collected while Java
		/// may still hold its native entry point.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getters are found by the name given in the Register attributes, not called from
		/// C#, which is why unused-member warnings are switched off around them.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The delegate is made on the first request and the same one is returned on every
			// later request.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on a managed subclass. DoNotTransfer is used because
		/// the Java caller still owns native__this.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Name is turned into a new Java string, returned to the Java caller as a
			// local reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// The third argument names the handler getter as a string, so renaming
			// GetGetNameHandler without changing it breaks the link from Java to this property.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Every key has the form name.descriptor; this one means no arguments and a String
				// result.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The Java method is invoked virtually, so a Java subclass's getName runs. The
					// arguments are null because getName takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to GetString, which releases
					// it after reading, so a call does not leave a local reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addNetworkingHandler;
#pragma warning disable 0169
		static Delegate GetAddNetworkingHandlerHandler ()
		{
			if (cb_addNetworkingHandler == null)
				cb_addNetworkingHandler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddNetworkingHandler);
			return cb_addNetworkingHandler;
		}

		/// <summary>
		/// Java passes nothing but the instance, so this callback only looks up the peer and
		/// forwards the call.
		/// </summary>
		static void n_AddNetworkingHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual method, so a managed override replaces the Java
			// behaviour for calls that come from Java.
			__this.AddNetworkingHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='addNetworkingHandler' and count(parameter)=0]"
		[Register ("addNetworkingHandler", "()V", "GetAddNetworkingHandlerHandler")]
		public virtual unsafe void AddNetworkingHandler ()
		{
			// The ()V descriptor means no arguments and no result, which is why a null argument
			// pointer is passed below.
			const string __id = "addNetworkingHandler.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_addWebSocketHandler_I;
#pragma warning disable 0169
		static Delegate GetAddWebSocketHandler_IHandler ()
		{
			if (cb_addWebSocketHandler_I == null)
				cb_addWebSocketHandler_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddWebSocketHandler_I);
			return cb_addWebSocketHandler_I;
		}

		/// <summary>
		/// The int id arrives as a plain JNI int, so unlike the reference arguments it needs no
		/// lookup or release.
		/// </summary>
		static void n_AddWebSocketHandler_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddWebSocketHandler (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='addWebSocketHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addWebSocketHandler", "(I)V", "GetAddWebSocketHandler_IHandler")]
		public virtual unsafe void AddWebSocketHandler (int id)
		{
			const string __id = "addWebSocketHandler.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is forwarded unchanged; no range or sign check is made here.
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler ()
		{
			if (cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ == null)
				cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_);
			return cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Both reference arguments are borrowed from the Java caller. The blob ID is copied into a
		/// managed string before dispatch.
		/// </summary>
		static void n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parts, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is wrapped as the IReadableArray interface. DoNotTransfer leaves the
			// caller's reference in place.
			global::Com.Facebook.React.Bridge.IReadableArray parts = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_parts, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.CreateFromParts (parts, blobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='createFromParts' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V", "GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFromParts (global::Com.Facebook.React.Bridge.IReadableArray parts, string blobId)
		{
			const string __id = "createFromParts.(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V";
			// The Java copy of the string is made before the try block, so the finally block
			// always has a reference to delete, even if the call throws.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// parts is passed by its existing handle. No new reference is made for it, so only
				// native_blobId needs deleting afterwards.
				__args [0] = new JniArgumentValue (parts == null ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				__args [1] = new JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A native frame can hold only a limited number of local references, so each one
				// made for this call is released, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_blobId);
				GC.KeepAlive (parts);
			}
		}

		static Delegate cb_release_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_String_Handler ()
		{
			if (cb_release_Ljava_lang_String_ == null)
				cb_release_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Ljava_lang_String_);
			return cb_release_Ljava_lang_String_;
		}

		static void n_Release_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			// Release and Remove take the same single String argument. Only the method name in the
			// key tells them apart.
			__this.Release (blobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='release' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("release", "(Ljava/lang/String;)V", "GetRelease_Ljava_lang_String_Handler")]
		public virtual unsafe void Release (string blobId)
		{
			const string __id = "release.(Ljava/lang/String;)V";
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blobId);
				// The key with the release name selects the Java method; the descriptor alone
				// would also match remove.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Remove (blobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string blobId)
		{
			const string __id = "remove.(Ljava/lang/String;)V";
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		static Delegate cb_removeWebSocketHandler_I;
#pragma warning disable 0169
		static Delegate GetRemoveWebSocketHandler_IHandler ()
		{
			if (cb_removeWebSocketHandler_I == null)
				cb_removeWebSocketHandler_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveWebSocketHandler_I);
			return cb_removeWebSocketHandler_I;
		}

		static void n_RemoveWebSocketHandler_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWebSocketHandler (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='removeWebSocketHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeWebSocketHandler", "(I)V", "GetRemoveWebSocketHandler_IHandler")]
		public virtual unsafe void RemoveWebSocketHandler (int id)
		{
			// The descriptor (I)V is the same as addWebSocketHandler's, so the method name in the
			// key is what selects removeWebSocketHandler.
			const string __id = "removeWebSocketHandler.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_resolve_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetResolve_Landroid_net_Uri_Handler ()
		{
			if (cb_resolve_Landroid_net_Uri_ == null)
				cb_resolve_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Landroid_net_Uri_);
			return cb_resolve_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java has three resolve overloads. Each one gets its own cached delegate and callback,
		/// told apart by the descriptor suffix in the names.
		/// </summary>
		static IntPtr n_Resolve_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The existing Java Uri is wrapped as a managed Android.Net.Uri rather than rebuilt,
			// and the caller keeps its reference.
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, which goes back to Java as
			// a local reference.
			return JNIEnv.NewArray (__this.Resolve (uri));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("resolve", "(Landroid/net/Uri;)[B", "GetResolve_Landroid_net_Uri_Handler")]
		public virtual unsafe byte[] Resolve (global::Android.Net.Uri uri)
		{
			const string __id = "resolve.(Landroid/net/Uri;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Uri is passed by its own handle; GC.KeepAlive below keeps that handle valid
				// until the call returns.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java byte array is copied into a new managed array and its local reference
				// is released. Writes to the returned array do not reach Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (uri);
			}
		}

		static Delegate cb_resolve_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetResolve_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_resolve_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_resolve_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Resolve_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_resolve_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static IntPtr n_Resolve_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap blob = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_blob, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Resolve (blob));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("resolve", "(Lcom/facebook/react/bridge/ReadableMap;)[B", "GetResolve_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe byte[] Resolve (global::Com.Facebook.React.Bridge.IReadableMap blob)
		{
			const string __id = "resolve.(Lcom/facebook/react/bridge/ReadableMap;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map is passed by handle only; none of its entries are read on the managed
				// side.
				__args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (blob);
			}
		}

		static Delegate cb_resolve_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_String_IIHandler ()
		{
			if (cb_resolve_Ljava_lang_String_II == null)
				cb_resolve_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Resolve_Ljava_lang_String_II);
			return cb_resolve_Ljava_lang_String_II;
		}

		/// <summary>
		/// offset and size arrive as JNI ints and go to the managed Resolve unchanged.
		/// </summary>
		static IntPtr n_Resolve_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId, int offset, int size)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Resolve (blobId, offset, size));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resolve", "(Ljava/lang/String;II)[B", "GetResolve_Ljava_lang_String_IIHandler")]
		public virtual unsafe byte[] Resolve (string blobId, int offset, int size)
		{
			const string __id = "resolve.(Ljava/lang/String;II)[B";
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_blobId);
				// offset and size are passed as given. For example, Resolve(id, 4, 10) sends 4 and
				// 10 to the Java method, and any bounds checking is left to that method.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The same copy-out as the other overloads: the caller gets a fresh managed array,
				// not a view onto Java memory.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		static Delegate cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I;
#pragma warning disable 0169
		static Delegate GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_IHandler ()
		{
			if (cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I == null)
				cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I);
			return cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I;
		}

		static void n_SendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, int id)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The blob map and the id are both forwarded as they are; the managed override decides
			// what to do with them.
			global::Com.Facebook.React.Bridge.IReadableMap blob = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_blob, JniHandleOwnership.DoNotTransfer);
			__this.SendOverSocket (blob, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='sendOverSocket' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='int']]"
		[Register ("sendOverSocket", "(Lcom/facebook/react/bridge/ReadableMap;I)V", "GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_IHandler")]
		public virtual unsafe void SendOverSocket (global::Com.Facebook.React.Bridge.IReadableMap blob, int id)
		{
			const string __id = "sendOverSocket.(Lcom/facebook/react/bridge/ReadableMap;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// blob is passed by its existing handle, so only KeepAlive is needed afterwards,
				// not a delete.
				__args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				__args [1] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (blob);
			}
		}

		static Delegate cb_store_arrayB;
#pragma warning disable 0169
		static Delegate GetStore_arrayBHandler ()
		{
			if (cb_store_arrayB == null)
				cb_store_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_arrayB);
			return cb_store_arrayB;
		}

		static IntPtr n_Store_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is a managed copy of the Java array. DoNotTransfer leaves native_data owned by
			// the Java caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Store runs before the copy-back. The ID it returns becomes a new Java string that
			// goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.NewString (__this.Store (data));
			// The managed array is copied back so that changes the override made to data are seen
			// in the caller's Java array. With null data, there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='store' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("store", "([B)Ljava/lang/String;", "GetStore_arrayBHandler")]
		public virtual unsafe string Store (byte[] data)
		{
			const string __id = "store.([B)Ljava/lang/String;";
			// NewArray makes a Java copy of data, and the Java method works on that copy, not on
			// the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the delete happen only when data is not null.
				if (data != null) {
					// Copies the Java array back so that writes made by the Java method show in
					// the caller's array. For example, if Java sets element 0 to 7, data[0] reads
					// 7 after the call.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above is done.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_store_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStore_arrayBLjava_lang_String_Handler ()
		{
			if (cb_store_arrayBLjava_lang_String_ == null)
				cb_store_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_arrayBLjava_lang_String_);
			return cb_store_arrayBLjava_lang_String_;
		}

		static void n_Store_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_blobId)
		{
			global::Com.Facebook.React.Modules.Blob.BlobModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same copy-in, dispatch and copy-back order as the one-argument store callback,
			// with the blob ID also read into a managed string.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Store (data, blobId);
			// The copy-back runs after Store returns, so edits the override made to data before
			// returning reach the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='store' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("store", "([BLjava/lang/String;)V", "GetStore_arrayBLjava_lang_String_Handler")]
		public virtual unsafe void Store (byte[] data, string blobId)
		{
			const string __id = "store.([BLjava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			// Both references are made before the try block. The finally block releases the array
			// only for non-null data, and the string in every case.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copying back before the delete matters: once native_data is deleted, its
					// contents can no longer be read.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_blobId);
				GC.KeepAlive (data);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Java class handle for BlobModule. new hides the base class_ref, so code using
				// this type gets its own Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table shared by all instances. It holds the Java class reference and looks up
		/// methods and constructors by the __id keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/blob/BlobModule", typeof (BlobModule));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning this type's table makes the InstanceMethods calls above resolve
				// against BlobModule's Java class, not the base module's.
				return _members;
			}
		}

		/// <summary>
		/// Used by the base class, together with ThresholdType, to know which Java class this
		/// managed type maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				// ManagedPeerType is the type given to _members, typeof(BlobModule), so a subclass
				// still reports BlobModule here unless it overrides this property.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BlobModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
