/*
 * Exposes a Java runtime exception type that carries a JavaScript stack trace and an optional JSON
 * string of extra data, and lets C# subclasses override its members. The constructor creates the
 * Java object only when this wrapper has no handle yet. ExtraDataAsJson and SetExtraDataAsJson
 * dispatch virtually through the shared _members table. The n_ callbacks let Java reach managed
 * overrides of both. SetExtraDataAsJson returns an exception wrapper from Java, so it can be
 * chained after construction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']"
	[global::Android.Runtime.Register ("com/facebook/react/common/JavascriptException", DoNotGenerateAcw=true)]
	public class JavascriptException : global::Java.Lang.RuntimeException, global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; who owns the reference follows
		/// transfer.
		/// </summary>
		protected JavascriptException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']/constructor[@name='JavascriptException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JavascriptException (string? jsStackTrace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_jsStackTrace = JNIEnv.NewString (jsStackTrace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsStackTrace);
				// Creation is split in two steps. SetHandle sits between them, so this wrapper
				// owns the new Java object before FinishCreateInstance runs the constructor with
				// the stack-trace argument. TransferLocalRef means the reference from the first
				// step is taken over, not freed here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally frees the argument string even when creation throws.
				JNIEnv.DeleteLocalRef (native_jsStackTrace);
			}
		}

		static Delegate? cb_getExtraDataAsJson;
#pragma warning disable 0169
		static Delegate GetGetExtraDataAsJsonHandler ()
		{
			if (cb_getExtraDataAsJson == null)
				cb_getExtraDataAsJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraDataAsJson);
			return cb_getExtraDataAsJson;
		}

		static IntPtr n_GetExtraDataAsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.JavascriptException __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.JavascriptException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new local Java string from the managed value, which may come from a managed
			// override of ExtraDataAsJson.
			return JNIEnv.NewString (__this.ExtraDataAsJson);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']/method[@name='getExtraDataAsJson' and count(parameter)=0]"
		public virtual unsafe string? ExtraDataAsJson {
			[global::Android.Runtime.Register ("getExtraDataAsJson", "()Ljava/lang/String;", "GetGetExtraDataAsJsonHandler")]
			get {
				const string __id = "getExtraDataAsJson.()Ljava/lang/String;";
				// Dispatches virtually on the Java side, so a Java subclass override is honoured;
				// null arguments fit the no-parameter signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference after copying; a
				// null Java string yields null, matching the nullable type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setExtraDataAsJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtraDataAsJson_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraDataAsJson_Ljava_lang_String_ == null)
				cb_setExtraDataAsJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraDataAsJson_Ljava_lang_String_);
			return cb_setExtraDataAsJson_Ljava_lang_String_;
		}

		static IntPtr n_SetExtraDataAsJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraDataAsJson)
		{
			global::Com.Facebook.React.Common.JavascriptException __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.JavascriptException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraDataAsJson = JNIEnv.GetString (native_extraDataAsJson, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as null; the exception returned by the managed method
			// goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetExtraDataAsJson (extraDataAsJson));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']/method[@name='setExtraDataAsJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtraDataAsJson", "(Ljava/lang/String;)Lcom/facebook/react/common/JavascriptException;", "GetSetExtraDataAsJson_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Common.JavascriptException? SetExtraDataAsJson (string? extraDataAsJson)
		{
			const string __id = "setExtraDataAsJson.(Ljava/lang/String;)Lcom/facebook/react/common/JavascriptException;";

			IntPtr native_extraDataAsJson = JNIEnv.NewString (extraDataAsJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraDataAsJson);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.JavascriptException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraDataAsJson);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/JavascriptException", typeof (JavascriptException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the interface invokers, this reports the declared JavascriptException class
			// rather than the runtime class of the wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
