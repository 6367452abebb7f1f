/*
 * Wraps a Java object typed only as the abstract TurboModuleManagerDelegate so that .NET code can
 * call its methods. Each override packs its arguments as JNI values and calls the Java method by
 * name and signature through one shared static set of peer members. It then wraps the returned
 * local reference as a managed object. Java strings made for arguments are released in finally
 * blocks. Instances come from an existing Java handle.
 */
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core {
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	internal class TurboModuleManagerDelegateInvoker : TurboModuleManagerDelegate {
		/// <summary>
		/// Peer members keyed to the Java class name; every method below looks up its JNI method ID
		/// through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", typeof (TurboModuleManagerDelegateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether that reference is taken over
		/// or left with the caller.
		/// </summary>
		public TurboModuleManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getLegacyCxxModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLegacyCxxModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "GetGetLegacyCxxModule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.CxxModuleWrapper? GetLegacyCxxModule (string? p0)
		{
			// Creates a Java string local reference for the name; the finally block frees it even
			// if the call throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One slot on the stack for the single string argument, so no heap allocation per
				// call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch by name plus JNI signature, so the concrete Java subclass's
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLegacyCxxModule.(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same pattern as GetLegacyCxxModule, only with a different method and return
				// type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='initHybrid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected override unsafe global::Com.Facebook.Jni.HybridData? InitHybrid ()
		{
			const string __id = "initHybrid.()Lcom/facebook/jni/HybridData;";
			// No arguments, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Jni.HybridData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
