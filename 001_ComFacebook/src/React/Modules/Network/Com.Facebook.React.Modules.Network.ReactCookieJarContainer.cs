/*
 * Wraps a Java cookie-jar container so managed code can call its four instance methods, and so a
 * managed subclass can override them. Each public method packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java method by name and signature through the
 * shared peer-member table. In the other direction, each Register attribute names a static getter
 * that builds and caches a delegate. Java calls arrive at the matching static n_ method, which
 * turns raw handles into managed objects and calls the virtual method, so managed overrides run.
 * All four methods share only the static members table and the per-method delegate caches.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/ReactCookieJarContainer", DoNotGenerateAcw=true)]
	public class ReactCookieJarContainer : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type. It holds the
		/// JNI class reference and the method lookups that every invoke below relies on, and
		/// class_ref and ThresholdClass expose the same class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/modules/network/ReactCookieJarContainer", typeof (ReactCookieJarContainer));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactCookieJarContainer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactCookieJarContainer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so a second one must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be matched to its own Java class. The
			// handle is attached between the start and finish calls, so the peer is registered
			// before the Java constructor body runs and before any callback can reach it.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the loadForRequest handler, and is then
		/// reused for every later registration.
		/// </summary>
		static Delegate? cb_loadForRequest_Lokhttp3_HttpUrl_;
#pragma warning disable 0169
		static Delegate GetLoadForRequest_Lokhttp3_HttpUrl_Handler ()
		{
			if (cb_loadForRequest_Lokhttp3_HttpUrl_ == null)
				cb_loadForRequest_Lokhttp3_HttpUrl_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadForRequest_Lokhttp3_HttpUrl_);
			return cb_loadForRequest_Lokhttp3_HttpUrl_;
		}

		/// <summary>
		/// Runs when Java calls loadForRequest on a managed subclass. DoNotTransfer is used because
		/// both handles are borrowed from the Java caller. The managed list that is returned
		/// becomes a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_LoadForRequest_Lokhttp3_HttpUrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.ReactCookieJarContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var url = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.HttpUrl> (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.ToLocalJniHandle (__this.LoadForRequest (url));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ReactCookieJarContainer']/method[@name='loadForRequest' and count(parameter)=1 and parameter[1][@type='okhttp3.HttpUrl']]"
		[global::Android.Runtime.Register ("loadForRequest", "(Lokhttp3/HttpUrl;)Ljava/util/List;", "GetLoadForRequest_Lokhttp3_HttpUrl_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Square.OkHttp3.Cookie> LoadForRequest (global::Square.OkHttp3.HttpUrl? url)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null url becomes a zero handle, which JNI passes to Java as null.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// The key string joins the Java method name and its JNI signature, and _members
				// resolves and caches the method from it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadForRequest.(Lokhttp3/HttpUrl;)Ljava/util/List;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so the reference is released through the wrapper and not left behind.
				return global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the url wrapper reachable until the call has returned, so its Java object
				// cannot be finalized while only the raw handle is in use.
				GC.KeepAlive (url);
			}
		}

		static Delegate? cb_removeCookieJar;
#pragma warning disable 0169
		static Delegate GetRemoveCookieJarHandler ()
		{
			if (cb_removeCookieJar == null)
				cb_removeCookieJar = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveCookieJar);
			return cb_removeCookieJar;
		}

		/// <summary>
		/// Runs when Java calls removeCookieJar. It has no arguments, so it only resolves the
		/// managed peer and forwards the call.
		/// </summary>
		static void n_RemoveCookieJar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.ReactCookieJarContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCookieJar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ReactCookieJarContainer']/method[@name='removeCookieJar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeCookieJar", "()V", "GetRemoveCookieJarHandler")]
		public virtual unsafe void RemoveCookieJar ()
		{
			// The method takes no parameters, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCookieJar.()V", this, null);
		}

		static Delegate? cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler ()
		{
			if (cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_ == null)
				cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_);
			return cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_;
		}

		static void n_SaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_cookies)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.ReactCookieJarContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var url = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.HttpUrl> (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The list reference belongs to the Java caller. DoNotTransfer keeps this wrapper from
			// releasing it.
			var cookies = global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.FromJniHandle (native_cookies, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveFromResponse (url, cookies);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ReactCookieJarContainer']/method[@name='saveFromResponse' and count(parameter)=2 and parameter[1][@type='okhttp3.HttpUrl'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("saveFromResponse", "(Lokhttp3/HttpUrl;Ljava/util/List;)V", "GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler")]
		public virtual unsafe void SaveFromResponse (global::Square.OkHttp3.HttpUrl? url, global::System.Collections.Generic.IList<global::Square.OkHttp3.Cookie>? cookies)
		{
			// This local reference belongs to this method. It is made before the try block so that
			// the finally block always has a value to delete.
			IntPtr native_cookies = global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.ToLocalJniHandle (cookies);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (native_cookies);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveFromResponse.(Lokhttp3/HttpUrl;Ljava/util/List;)V", this, __args);
			} finally {
				// JNI local references stay live until the thread returns to Java. Deleting this
				// one stops references from piling up when the method is called often from a
				// long-running managed thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookies);
				GC.KeepAlive (url);
				GC.KeepAlive (cookies);
			}
		}

		static Delegate? cb_setCookieJar_Lokhttp3_CookieJar_;
#pragma warning disable 0169
		static Delegate GetSetCookieJar_Lokhttp3_CookieJar_Handler ()
		{
			if (cb_setCookieJar_Lokhttp3_CookieJar_ == null)
				cb_setCookieJar_Lokhttp3_CookieJar_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCookieJar_Lokhttp3_CookieJar_);
			return cb_setCookieJar_Lokhttp3_CookieJar_;
		}

		static void n_SetCookieJar_Lokhttp3_CookieJar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookieJar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.ReactCookieJarContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The jar is resolved through the ICookieJar interface type, because Java may hand
			// over any implementation of that interface.
			var cookieJar = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICookieJar> (native_cookieJar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetCookieJar (cookieJar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ReactCookieJarContainer']/method[@name='setCookieJar' and count(parameter)=1 and parameter[1][@type='okhttp3.CookieJar']]"
		[global::Android.Runtime.Register ("setCookieJar", "(Lokhttp3/CookieJar;)V", "GetSetCookieJar_Lokhttp3_CookieJar_Handler")]
		public virtual unsafe void SetCookieJar (global::Square.OkHttp3.ICookieJar? cookieJar)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle. An ICookieJar
				// implementation that is not a Java.Lang.Object would throw InvalidCastException
				// here.
				__args [0] = new JniArgumentValue ((cookieJar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookieJar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCookieJar.(Lokhttp3/CookieJar;)V", this, __args);
			} finally {
				// Keeps the jar wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (cookieJar);
			}
		}

	}
}
