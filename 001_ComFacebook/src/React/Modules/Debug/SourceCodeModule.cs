/*
 * Exposes the Java class com.facebook.react.modules.debug.SourceCodeModule to managed code through
 * JNI, on top of the NativeSourceCodeSpec binding. The constructor creates the Java object from a
 * ReactApplicationContext. Name and TypedExportedConstants forward to the Java getName and
 * getTypedExportedConstants, converting the returned Java String and Map into managed types. Each
 * also has a cached delegate and a static n_ entry, so a Java call reaches any managed override
 * and its result is converted back into a new Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.React.Modules.Debug
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/SourceCodeModule", DoNotGenerateAcw=true)]
	public partial class SourceCodeModule : global::Com.Facebook.Fbreact.Specs.NativeSourceCodeSpec {
		/// <summary>
		/// Hides the base spec's class_ref, so this returns the handle of the SourceCodeModule Java
		/// class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two that follow give the runtime this class's member table, Java
		/// class and managed type, all read from the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SourceCodeModule; transfer decides whether the given reference
		/// becomes owned by this peer.
		/// </summary>
		protected SourceCodeModule (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']/constructor[@name='SourceCodeModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe SourceCodeModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so the constructor must not
			// create another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Builds the Java object for this peer's actual type, takes over its local
				// reference, and then runs the Java constructor with the context argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps reactContext alive until the JNI calls above no longer need its raw
				// handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Delegate for getName, created lazily and then reused.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Lets Java reach a managed override of Name; the managed string is turned into a new Java
		/// String local reference for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.SourceCodeModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.SourceCodeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Invokes getName and converts the returned Java String into a .NET string, taking
				// over the local reference so none is left behind.
				const string __id = "getName.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getTypedExportedConstants, created lazily and then reused.
		/// </summary>
		static Delegate? cb_getTypedExportedConstants;
#pragma warning disable 0169
		static Delegate GetGetTypedExportedConstantsHandler ()
		{
			if (cb_getTypedExportedConstants is null)
				cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
			return cb_getTypedExportedConstants;
		}

		/// <summary>
		/// Converts the managed dictionary returned by the property into a Java Map handle for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.SourceCodeModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.SourceCodeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TypedExportedConstants);
		}
#pragma warning restore 0169

		protected override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? TypedExportedConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='SourceCodeModule']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get {
				const string __id = "getTypedExportedConstants.()Ljava/util/Map;";
				// Wraps the Java Map returned by getTypedExportedConstants as a string-keyed
				// dictionary and takes ownership of its local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table for SourceCodeModule, holding its JNI class name and managed type; every
		/// member above looks up its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/SourceCodeModule", typeof (SourceCodeModule));
	}
}

#pragma warning restore 1591
