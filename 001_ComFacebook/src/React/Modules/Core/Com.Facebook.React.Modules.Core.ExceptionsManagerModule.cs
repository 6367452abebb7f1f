/*
 * Wraps the Java module that receives script error reports. It lets .NET code create the module
 * around a dev-support manager, read its module name, and pass fatal errors, soft errors and
 * message updates on to the Java implementation. Every report method follows the same steps: turn
 * the text into a Java string, pack it with the array handle and the numeric id into a three-slot
 * argument block, invoke the Java method through the shared _members table, then free the string
 * and keep the array wrapper alive. The static n_ methods run the other way, turning Java
 * arguments into managed ones and calling a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']"
	[Register ("com/facebook/react/modules/core/ExceptionsManagerModule", DoNotGenerateAcw=true)]
	public class ExceptionsManagerModule : global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec
	{
		/// <summary>
		/// Per-class table holding the Java class reference and the cached method IDs that every
		/// call below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ExceptionsManagerModule", typeof (ExceptionsManagerModule));

		/// <summary>
		/// Handle to the class, not to an instance; `new` hides the inherited member of the same
		/// name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper stands
		/// for to the base peer, which uses them when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether this wrapper takes
		/// ownership of the reference passed in.
		/// </summary>
		protected ExceptionsManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/constructor[@name='ExceptionsManagerModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevSupportManager']]"
		[Register (".ctor", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		public unsafe ExceptionsManagerModule (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? devSupportManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a Java object exists before the managed one, and then
			// no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null devSupportManager is handed to Java as a null reference.
				__args [0] = new JniArgumentValue ((devSupportManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
				// StartCreateInstance yields the new object's local reference, SetHandle binds it
				// to this wrapper and takes ownership, and FinishCreateInstance completes
				// construction; the signature string must match the Java constructor exactly, or
				// the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this, __args);
			} finally {
				// Keeps the manager wrapper reachable until construction returns, because only its
				// raw handle was passed.
				global::System.GC.KeepAlive (devSupportManager);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getName on an instance whose managed type overrides Name; the
			// managed string goes back as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Dispatch is virtual for this exact type and non-virtual for subclasses, so
					// an override that calls base.Name reaches Java instead of recursing;
					// GetString copies the text and frees the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the fatal-report callback, built on the first request and then shared by
		/// all instances.
		/// </summary>
		static Delegate? cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning disable 0169
		static Delegate GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
		{
			if (cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D == null)
				cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D);
			return cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
		}

		/// <summary>
		/// The id crosses as a plain JNI double with no conversion step, so 7.0 sent from Java
		/// arrives here as 7.0.
		/// </summary>
		static void n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_stack, double idDouble)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// message and stack are borrowed references (DoNotTransfer), so nothing is freed here;
			// the ! on stack only silences the nullable warning, and a null Java array still
			// arrives as null.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? stack = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_stack, JniHandleOwnership.DoNotTransfer);
			__this.ReportFatalException (message, stack!, idDouble);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportFatalException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='double']]"
		[Register ("reportFatalException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V", "GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
		public override unsafe void ReportFatalException (string? message, global::Com.Facebook.React.Bridge.IReadableArray? stack, double idDouble)
		{
			// Created before the try so the finally block can always delete it; each report makes
			// its own local reference.
			IntPtr native_message = JNIEnv.NewString (message);
			const string __id = "reportFatalException.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				// A null stack becomes a null Java reference; only the array's handle goes into
				// the argument block.
				__args [1] = new JniArgumentValue ((stack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
				__args [2] = new JniArgumentValue (idDouble);
				// Uses the same dispatch rule as Name, so an override that calls
				// base.ReportFatalException reaches the Java method and does not call itself
				// again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the string reference is released whether or not the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_message);
				// The stack wrapper's handle was copied raw into the block, so the wrapper must
				// stay reachable until Java returns.
				GC.KeepAlive (stack);
			}
		}

		/// <summary>
		/// Delegate for the soft-report callback, built once and reused.
		/// </summary>
		static Delegate? cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning disable 0169
		static Delegate GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
		{
			if (cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D == null)
				cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D);
			return cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
		}

		/// <summary>
		/// Converts arguments exactly like the fatal path; only the managed method it calls
		/// differs.
		/// </summary>
		static void n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_stack, double idDouble)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? stack = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_stack, JniHandleOwnership.DoNotTransfer);
			__this.ReportSoftException (message, stack!, idDouble);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportSoftException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='double']]"
		[Register ("reportSoftException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V", "GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
		public override unsafe void ReportSoftException (string? message, global::Com.Facebook.React.Bridge.IReadableArray? stack, double idDouble)
		{
			// Marshals exactly like ReportFatalException; the two differ only in the Java method
			// that __id names.
			IntPtr native_message = JNIEnv.NewString (message);
			const string __id = "reportSoftException.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((stack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
				__args [2] = new JniArgumentValue (idDouble);
				// The slots follow the signature order (String, ReadableArray, double), because
				// JNI reads arguments by position; swapping two of them would pass wrong types to
				// Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (stack);
			}
		}

		static Delegate? cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning disable 0169
		static Delegate GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
		{
			if (cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D == null)
				cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D);
			return cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
		}

		/// <summary>
		/// Here title takes the message's place and details the stack's, in the same slot positions
		/// as the report callbacks.
		/// </summary>
		static void n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, double exceptionIdDouble)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExceptionMessage (title, details!, exceptionIdDouble);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='updateExceptionMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='double']]"
		[Register ("updateExceptionMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V", "GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
		public override unsafe void UpdateExceptionMessage (string? title, global::Com.Facebook.React.Bridge.IReadableArray? details, double exceptionIdDouble)
		{
			// A new local reference for the title, released in the finally block below.
			IntPtr native_title = JNIEnv.NewString (title);
			const string __id = "updateExceptionMessage.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue (exceptionIdDouble);
				// The id is passed as the third slot, unchanged from the caller's value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release of the string and keep-alive of the details wrapper follow the same
				// rules as in the report methods.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (details);
			}
		}
	}
}
