/*
 * Wraps a Java com.facebook.react.devsupport.RedBoxHandler so C# can call it, and supplies the
 * callbacks through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Gives C# access to a Java RedBoxHandler, covering the report-enabled flag, handling a red
	/// box and reporting one. Static callbacks carry the same calls from Java into a C#
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler", DoNotGenerateAcw=true)]
	internal class IRedBoxHandlerInvoker : global::Java.Lang.Object, IRedBoxHandler {

		/// <summary>
		/// Global reference to the actual Java class of the wrapped object. It lives from the
		/// constructor until Dispose and is the lookup base for every cached method ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into an IRedBoxHandler; transfer decides whether the handle's
		/// ownership passes to the returned peer.
		/// </summary>
		public static IRedBoxHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedBoxHandler> (handle, transfer);
		}

		/// <summary>
		/// Class of the RedBoxHandler interface itself, resolved through _members. Validate tests
		/// the handle against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Rejects a handle whose object is not a RedBoxHandler before the base class adopts it.
		/// The exception message shows the object's real class and the expected type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.RedBoxHandler"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference exactly once, because the zeroed field makes later
		/// calls skip the delete, and then runs base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run in the base call. The body then swaps the short-lived local
		/// class reference for a global one and deletes the local.
		/// </summary>
		public IRedBoxHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to isReportEnabled on a C#-backed object.
		/// </summary>
		static Delegate cb_isReportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z matches a method with no arguments that returns a JNI boolean (Z).
		/// </summary>
		static Delegate GetIsReportEnabledHandler ()
		{
			if (cb_isReportEnabled == null)
				cb_isReportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReportEnabled);
			return cb_isReportEnabled;
		}

		/// <summary>
		/// Reads the property from the C# implementation and returns the bool directly to Java,
		/// with no handle needed.
		/// </summary>
		static bool n_IsReportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReportEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isReportEnabled;
		/// <summary>
		/// Calls isReportEnabled through CallBooleanMethod; the method ID is resolved and cached on
		/// the first read.
		/// </summary>
		public unsafe bool IsReportEnabled {
			get {
				if (id_isReportEnabled == IntPtr.Zero)
					id_isReportEnabled = JNIEnv.GetMethodID (class_ref, "isReportEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReportEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to handleRedbox, which has three object parameters.
		/// </summary>
		static Delegate cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V stands for three object arguments and no return value. The argument
		/// order is message, stack frame array, then error type.
		/// </summary>
		static Delegate GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler ()
		{
			if (cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ == null)
				cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_);
			return cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
		}

		/// <summary>
		/// Converts each borrowed argument for the C# call: the string handle to a string, the Java
		/// array to an IStackFrame[], and the ErrorType handle to its enum-like wrapper.
		/// </summary>
		static void n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray needs the element type because the array arrives as one untyped handle; the
			// result is cast to IStackFrame[].
			var p1 = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleRedbox (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleRedbox, resolved from class_ref the first time HandleRedbox runs.
		/// </summary>
		IntPtr id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
		public unsafe void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType p2)
		{
			// The descriptor uses [L...StackFrame; for the array parameter and
			// RedBoxHandler$ErrorType for the nested error-type class.
			if (id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ == IntPtr.Zero)
				id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ = JNIEnv.GetMethodID (class_ref, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V");
			// Builds one local reference per argument: a new Java string, a new Java array from
			// the frames, and a handle for the error type.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			// The three slots follow the Java parameter order. All three local references are
			// deleted after CallVoidMethod, because Java reads them only during the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for Java calls to reportRedbox, which has five object parameters.
		/// </summary>
		static Delegate cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLL_V takes five object arguments and returns void, matching the five
		/// parameters of n_ReportRedbox.
		/// </summary>
		static Delegate GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler ()
		{
			if (cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ == null)
				cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_ReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_);
			return cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
		}

		/// <summary>
		/// Borrows all five handles. It turns the context, two strings, the stack frame array and
		/// the completion listener into managed values before forwarding to the C# ReportRedbox.
		/// </summary>
		static void n_ReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The frame array is read with IStackFrame as its element type, as in n_HandleRedbox.
			var p2 = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ReportCompletedListener arrives wrapped as
			// IRedBoxHandlerReportCompletedListener; this handler does not own the reference.
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ReportRedbox (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reportRedbox, cached on this instance after the first lookup.
		/// </summary>
		IntPtr id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
		public unsafe void ReportRedbox (global::Android.Content.Context p0, string p1, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p2, string p3, global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener p4)
		{
			// The descriptor lists Context, String, StackFrame array, String and
			// RedBoxHandler$ReportCompletedListener, then V for void.
			if (id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ == IntPtr.Zero)
				id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ = JNIEnv.GetMethodID (class_ref, "reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V");
			// Each of the five arguments becomes a JNI local reference. The two strings are newly
			// created Java strings and the frames a newly created Java array.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			// Five stack slots are filled in declaration order, so index 1 holds the first string
			// and index 3 the second.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// Java runs reportRedbox synchronously here; whether it calls the listener later is up
			// to the Java side.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_, __args);
			// Frees the five local references created above now that the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Static peer metadata that links the Java RedBoxHandler name to this class. It backs
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/RedBoxHandler", typeof (IRedBoxHandlerInvoker));
	}
}
