/*
 * Connects an abstract Java class of a React module to .NET: Java calls five abstract operations,
 * and a managed subclass implements them. A call from Java goes through a marshaling delegate,
 * cached on first use, into a static n_ method. That method finds the managed peer, converts each
 * JNI argument and calls the abstract override. The properties and the public constructor all read
 * the Java class from the single static _members table declared at the end. The public constructor
 * creates a Java object only when the peer has no handle yet, so attaching to an existing object
 * and creating a new one share one path.
 */
using System;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeImageLoaderAndroidSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeImageLoaderAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Java.Interop.IJavaPeerable, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
	{

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		internal static new IntPtr class_ref {
			// Reads the JNI class handle from the shared _members table rather than storing its
			// own copy, so it always agrees with the table the other members use.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table instead of the base module's, so member lookups made
			// through this property resolve names and signatures against this Java class.
			get {
				return _members;
			}
		}

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref, taken from the same table, paired
			// with the managed type reported just below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type here is the one the table was built with, this abstract class, not
			// whatever subclass is running.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership mode go straight
		/// to the base, and no Java constructor runs.
		/// </summary>
		protected NativeImageLoaderAndroidSpec (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/constructor[@name='NativeImageLoaderAndroidSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeImageLoaderAndroidSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set at this point only if the Java object existed before this
			// managed constructor ran, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot, matching the single parameter in the constructor signature; a
				// null context is passed as a null Java reference instead of throwing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() rather than this class lets the runtime choose the Java class
				// that matches the managed subclass actually being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The new object arrives as a local reference, and TransferLocalRef gives this
				// peer ownership of it. The handle must be set before FinishCreateInstance so that
				// the constructor call has a target.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle of reactContext went into the argument array, so the managed
				// object is kept reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for abortRequest once it is built, so later registrations
		/// reuse it instead of wrapping the method again.
		/// </summary>
		static global::System.Delegate? cb_abortRequest_D;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AbortRequest names this method, and the runtime calls it by
		/// that name when it binds the Java native method for a managed subclass; no C# code calls
		/// it directly.
		/// </summary>
		static global::System.Delegate GetAbortRequest_DHandler ()
		{
			// Lazy set-up without a lock: two threads may each build a delegate and the later
			// write wins, but both delegates wrap the same n_ method, so either one works.
			if (cb_abortRequest_D == null)
				cb_abortRequest_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AbortRequest_D);
			return cb_abortRequest_D;
		}

		/// <summary>
		/// Java enters here: the JNI environment and the Java object come first, and the double
		/// follows unchanged, because a primitive needs no conversion.
		/// </summary>
		static void n_AbortRequest_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, so the peer
			// lookup must neither keep nor free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeImageLoaderAndroidSpec> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AbortRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("abortRequest", "(D)V", "GetAbortRequest_DHandler")]
		public abstract void AbortRequest (double p0);

		static global::System.Delegate? cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static global::System.Delegate GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The object lookup, and then each argument conversion below, borrow references that
			// Java still owns, which again means DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeImageLoaderAndroidSpec> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java string or object comes through as null; the ! only silences the nullable
			// warning, so an override can still receive null.
			__this.GetSize (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='getSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void GetSize (string p0, global::Com.Facebook.React.Bridge.IPromise p1);

		static global::System.Delegate? cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static global::System.Delegate GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_GetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Same pattern as getSize, with the ReadableMap converted between the string and the
			// promise, in the order the Java signature lists them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeImageLoaderAndroidSpec> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetSizeWithHeaders (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='getSizeWithHeaders' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("getSizeWithHeaders", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void GetSizeWithHeaders (string p0, global::Com.Facebook.React.Bridge.IReadableMap p1, global::Com.Facebook.React.Bridge.IPromise p2);

		static global::System.Delegate? cb_prefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static global::System.Delegate GetPrefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_prefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_ == null)
				cb_prefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDL_V) n_PrefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_);
			return cb_prefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The double sits in the middle of the signature and is passed through as is, while the
		/// string before it and the promise after it are converted.
		/// </summary>
		static void n_PrefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeImageLoaderAndroidSpec> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrefetchImage (p0!, p1, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='prefetchImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("prefetchImage", "(Ljava/lang/String;DLcom/facebook/react/bridge/Promise;)V", "GetPrefetchImage_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_Handler")]
		public abstract void PrefetchImage (string p0, double p1, global::Com.Facebook.React.Bridge.IPromise p2);

		static global::System.Delegate? cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static global::System.Delegate GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeImageLoaderAndroidSpec> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// No string argument here, so both references go through GetObject, which wraps them
			// as the React bridge interfaces the override expects.
			global::Com.Facebook.React.Bridge.IReadableArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.QueryCache (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageLoaderAndroidSpec']/method[@name='queryCache' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void QueryCache (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.IPromise p1);

		/// <summary>
		/// One table per Java class: its JNI name must match the Register attribute on the class,
		/// and the properties and constructor above all look things up through it. Being static
		/// readonly, it is built once, before first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeImageLoaderAndroidSpec", typeof (NativeImageLoaderAndroidSpec));
	}
}
