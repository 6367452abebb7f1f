/*
 * Exposes the Java class com/facebook/fbreact/specs/NativeSettingsManagerSpec to C# as an abstract
 * peer. Its three abstract members, TypedExportedConstants, DeleteValues (taking a ReadableArray)
 * and SetValues (taking a ReadableMap), each pair a cached delegate with a static n_ callback so
 * Java calls reach the C# subclass override. Constants works in the other direction: it calls the
 * Java class's own getConstants and converts the resulting Map to a C# dictionary. Construction
 * splits Java instance creation around SetHandle.
 */
using System;
using Java.Interop;
using System.Collections.Generic;
using Android.Runtime;

using Com.Facebook.React.Bridge;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSettingsManagerSpec']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/fbreact/specs/NativeSettingsManagerSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeSettingsManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSettingsManagerSpec']/method[@name='getConstants' and count(parameter)=0]"
		public unsafe override global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Constants {
			// The empty connector means no handler is wired for getConstants, so Java calls to it
			// are not routed to C# even if a subclass overrides Constants.
			[Register ("getConstants", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getConstants.()Ljava/util/Map;";
				// This is a nonvirtual call: it runs the getConstants defined on
				// NativeSettingsManagerSpec in Java, bypassing any override in a Java subclass of
				// the wrapped object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.Map as a JavaDictionary and, with
				// TransferLocalRef, takes over its local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypedExportedConstants;
#pragma warning disable 0169
		/// <summary>
		/// Filled on first request and then reused; named as the connector on the
		/// TypedExportedConstants getter.
		/// </summary>
		static Delegate GetGetTypedExportedConstantsHandler ()
		{
			if (cb_getTypedExportedConstants == null)
				cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
			return cb_getTypedExportedConstants;
		}

		/// <summary>
		/// Java-to-C# entry for getTypedExportedConstants. It reads the override's dictionary and
		/// hands Java a local reference to a Map holding its entries, which the JNI caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSettingsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSettingsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.TypedExportedConstants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and abstract: a subclass supplies the constants as string keys mapped to Java
		/// objects, which Java reads through the callback above.
		/// </summary>
		protected abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? TypedExportedConstants {
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get;
		}

		static Delegate cb_deleteValues_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDeleteValues_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_deleteValues_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_deleteValues_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteValues_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_deleteValues_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_DeleteValues_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSettingsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSettingsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java array arrives as null despite the ! operator.
			__this.DeleteValues (p0!);
		}
#pragma warning restore 0169

		[Register ("deleteValues", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetDeleteValues_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public abstract void DeleteValues (global::Com.Facebook.React.Bridge.IReadableArray? p0);

		static Delegate cb_setValues_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setValues_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setValues_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValues_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setValues_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetValues_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSettingsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSettingsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the IReadableMap peer, which was found without taking over
			// the caller's reference.
			__this.SetValues (p0!);
		}
#pragma warning restore 0169

		[Register ("setValues", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetValues_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public abstract void SetValues (global::Com.Facebook.React.Bridge.IReadableMap? p0);

		/// <summary>
		/// Lookup table for this Java class, used by Constants, the constructor and the class
		/// handle properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeSettingsManagerSpec", typeof (NativeSettingsManagerSpec));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the peer owns javaReference.
		/// </summary>
		protected NativeSettingsManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSettingsManagerSpec']/constructor[@name='NativeSettingsManagerSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeSettingsManagerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java created the object first and is activating this peer; creating
			// another Java instance is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Creating for this.GetType() gives a C# subclass an instance of its own Java
				// class. SetHandle then takes over the local reference before FinishCreateInstance
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until JNI has used its handle; a null context is
				// passed as a null reference.
				global::System.GC.KeepAlive (reactContext);
			}
		}
	}
}
