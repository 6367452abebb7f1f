/*
 * Binds the Java class com/facebook/fbreact/specs/NativeFileReaderModuleSpec to .NET in both
 * directions. Calls from Java reach a managed subclass through the static Get...Handler methods
 * named in each Register attribute. Each of these builds and caches a delegate around an n_
 * method, which turns the raw JNI handles back into managed objects and calls the abstract
 * ReadAsDataURL or ReadAsText override. Calls from .NET on a Java object that has no managed
 * subclass go through NativeFileReaderModuleSpecInvoker, which packs its arguments into JNI values
 * and invokes the Java method by name and signature string. Each of the two classes resolves the
 * Java class and its methods through its own static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeFileReaderModuleSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeFileReaderModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Subclasses implement this method. Java calls to readAsDataURL with this exact JNI
		/// signature are routed here by n_ReadAsDataURL_..., which is found through the handler
		/// name given as the third attribute argument. The signature string acts as the lookup key,
		/// so it has to stay in step with the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("readAsDataURL", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void ReadAsDataURL (global::Com.Facebook.React.Bridge.IReadableMap p0, global::Com.Facebook.React.Bridge.IPromise p1);

		/// <summary>
		/// This uses the same routing as ReadAsDataURL, but with an extra string argument. That
		/// argument arrives as a JNI string handle and is converted to a .NET string, which may be
		/// null, before this method is called.
		/// </summary>
		[global::Android.Runtime.Register ("readAsText", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void ReadAsText (global::Com.Facebook.React.Bridge.IReadableMap p0, string? p1, global::Com.Facebook.React.Bridge.IPromise p2);

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle for this Java class, read from
		/// _members instead of being looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's _members table, so base-class code resolves methods against this
		/// Java class. The invoker overrides this property with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. Together they pair this Java
		/// class handle with the managed type that the table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected NativeFileReaderModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a new managed instance and passes reactContext to the Java
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeFileReaderModuleSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance. In that
			// case the constructor does nothing, because creating a second Java object would leave
			// the first one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This is a one-slot argument array on the stack. A null reactContext is passed as
				// a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance receives GetType(), so a subclass gets its own Java type.
				// SetHandle then takes ownership of the returned local reference. Only after that
				// does FinishCreateInstance run the Java constructor against the now-bound
				// instance, so this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI calls have returned, so the handle
				// stored in __args stays valid while it is in use.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Holds the delegate for the readAsDataURL callback. It stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Entry point for Java calls. native__this is mapped back to its managed peer, and each
		/// argument handle is wrapped with DoNotTransfer because the reference belongs to the
		/// calling JNI frame. The ! operators only silence nullable warnings; they add no runtime
		/// check.
		/// </summary>
		static void n_ReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeFileReaderModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadAsDataURL (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same cache-on-first-request pattern as the readAsDataURL handler, but for
		/// the three-argument readAsText callback.
		/// </summary>
		static Delegate? cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_ReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeFileReaderModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a .NET string without taking ownership of its
			// reference. Unlike the map and the promise, p1 is allowed to be null.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadAsText (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Table binding the Java class name to NativeFileReaderModuleSpec. class_ref, the
		/// constructor, JniPeerMembers and both Threshold properties in this class all read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeFileReaderModuleSpec", typeof (NativeFileReaderModuleSpec));
	}

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeFileReaderModuleSpec", DoNotGenerateAcw=true)]
	internal partial class NativeFileReaderModuleSpecInvoker : NativeFileReaderModuleSpec {

		/// <summary>
		/// Wraps a Java instance of the abstract class that has no managed subclass, so the
		/// abstract methods below need concrete bodies that call back into Java. The handle and its
		/// ownership go straight to the base constructor.
		/// </summary>
		public NativeFileReaderModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Forwards the call to the Java implementation. Null arguments become zero handles. The
		/// target method is named by the same name and signature that appear in the Register
		/// attribute above.
		/// </summary>
		[global::Android.Runtime.Register ("readAsDataURL", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void ReadAsDataURL (global::Com.Facebook.React.Bridge.IReadableMap p0, global::Com.Facebook.React.Bridge.IPromise p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readAsDataURL.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Keeps p0 and p1 alive until the Java call returns, so their handles are not
				// released while still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("readAsText", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void ReadAsText (global::Com.Facebook.React.Bridge.IReadableMap p0, string? p1, global::Com.Facebook.React.Bridge.IPromise p2)
		{
			// NewString creates a Java string for this call. The local reference it returns is
			// owned by this method and is freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readAsText.(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Deleting the string's local reference after every call stops repeated calls from
				// filling the JNI local-reference table. The map and the promise are only kept
				// alive instead, because their references belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Reads the module name from Java's getName. The result comes back as a local reference,
		/// and TransferLocalRef lets GetString release that reference once it has converted the
		/// string.
		/// </summary>
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A separate table for the invoker: it uses the same Java class but is keyed on the
		/// invoker type, so the invoker's JniPeerMembers and ThresholdType report the invoker
		/// rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeFileReaderModuleSpec", typeof (NativeFileReaderModuleSpecInvoker));
	}
}
