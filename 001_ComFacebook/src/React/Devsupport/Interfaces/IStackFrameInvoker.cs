/*
 * Wraps a Java StackFrame so C# can read it, and supplies the callbacks through which Java reads a
 * C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/StackFrame", DoNotGenerateAcw=true)]
	internal class IStackFrameInvoker : global::Java.Lang.Object, IStackFrame {

		/// <summary>
		/// Global reference to the frame object's concrete class. Each of the seven getters
		/// resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		public static IStackFrame GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStackFrame> (handle, transfer);
		}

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
		/// Accepts only objects that implement StackFrame; any other handle throws
		/// InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.StackFrame"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, the constructor keeps a lasting global reference to the object's class
		/// and frees the temporary local one.
		/// </summary>
		public IStackFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for getColumn, filled the first time its handler method is called.
		/// </summary>
		static Delegate cb_getColumn;
#pragma warning disable 0169
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Java reads a C# frame's column through here. The int goes back unchanged, so no
		/// reference handling is needed.
		/// </summary>
		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Column;
		}
#pragma warning restore 0169

		IntPtr id_getColumn;
		/// <summary>
		/// Reads the column with signature ()I: no arguments, int result, and the method ID is
		/// cached after the first lookup.
		/// </summary>
		public unsafe int Column {
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColumn);
				return __ret;
			}
		}

		static Delegate cb_getFile;
#pragma warning disable 0169
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Java asks a C# frame for its file through here. The C# string becomes a new Java string,
		/// and its local reference is what Java receives.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.File);
		}
#pragma warning restore 0169

		IntPtr id_getFile;
		public unsafe string File {
			get {
				if (id_getFile == IntPtr.Zero)
					id_getFile = JNIEnv.GetMethodID (class_ref, "getFile", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// lets GetString read it into a C# string and then release it.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFile), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Works like n_GetFile, but for the file name. The result is handed to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		IntPtr id_getFileName;
		/// <summary>
		/// Uses the same ()Ljava/lang/String; signature as File but calls getFileName. Its own
		/// method ID is kept separately.
		/// </summary>
		public unsafe string FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_isCollapsed;
#pragma warning disable 0169
		static Delegate GetIsCollapsedHandler ()
		{
			if (cb_isCollapsed == null)
				cb_isCollapsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollapsed);
			return cb_isCollapsed;
		}

		/// <summary>
		/// Returns the C# IsCollapsed value to Java as a boolean.
		/// </summary>
		static bool n_IsCollapsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCollapsed;
		}
#pragma warning restore 0169

		IntPtr id_isCollapsed;
		/// <summary>
		/// Reads isCollapsed with signature ()Z; the method ID is resolved once per wrapper.
		/// </summary>
		public unsafe bool IsCollapsed {
			get {
				if (id_isCollapsed == IntPtr.Zero)
					id_isCollapsed = JNIEnv.GetMethodID (class_ref, "isCollapsed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCollapsed);
				return __ret;
			}
		}

		static Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLine);
			return cb_getLine;
		}

		/// <summary>
		/// Java reads a C# frame's line number through here, as a plain int.
		/// </summary>
		static int n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line;
		}
#pragma warning restore 0169

		IntPtr id_getLine;
		/// <summary>
		/// Fetches getLine with signature ()I, no arguments and an int result. Reading it is the
		/// same as reading Column.
		/// </summary>
		public unsafe int Line {
			get {
				if (id_getLine == IntPtr.Zero)
					id_getLine = JNIEnv.GetMethodID (class_ref, "getLine", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLine);
				return __ret;
			}
		}

		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// The C# method name is returned to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		IntPtr id_getMethod;
		public unsafe string Method {
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				// Ownership of the returned string reference moves to GetString, which frees it
				// after copying the text into C#.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Java asks a C# frame for its JSON form through here. The C# JSONObject is turned into a
		/// local reference for Java to receive.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		IntPtr id_toJSON;
		/// <summary>
		/// Calls toJSON with signature ()Lorg/json/JSONObject;. The returned local reference is
		/// wrapped as Org.Json.JSONObject with TransferLocalRef, so the wrapper takes over that
		/// reference.
		/// </summary>
		public unsafe global::Org.Json.JSONObject ToJSON ()
		{
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Names the Java interface com/facebook/react/devsupport/interfaces/StackFrame for class
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/StackFrame", typeof (IStackFrameInvoker));
	}
}
