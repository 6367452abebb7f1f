/*
 * Wraps a Java exception type that carries a JavaScript stack string alongside its message,
 * optionally with a Throwable cause. Both public constructors build the Java object through JNI,
 * passing the message and stack as new Java strings that are deleted once construction finishes.
 * The Stack property reads the stack back through a virtual getStack call, and n_GetStack lets
 * Java reach a managed subclass that overrides that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSException']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSException", DoNotGenerateAcw=true)]
	public partial class JSException : global::Java.Lang.Exception {


		/// <summary>
		/// Per-class table naming the Java class; the constructors and the Stack getter resolve
		/// their JNI signatures through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSException", typeof (JSException));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JSException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSException']/constructor[@name='JSException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe JSException (string? message, string? stack) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java exception
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_stack = JNIEnv.NewString (stack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_stack);
				// Example: new JSException("boom", "at f()") creates two Java strings, selects the
				// (String,String) constructor by its signature, binds the new object to this
				// wrapper, and deletes both strings in the finally block.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_stack);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSException']/constructor[@name='JSException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe JSException (string? message, string? stack, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_stack = JNIEnv.NewString (stack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_stack);
				// A null cause is passed as a null Java reference; the KeepAlive call below keeps
				// the cause's handle valid until construction ends.
				__args [2] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_stack);
				GC.KeepAlive (cause);
			}
		}

		static Delegate? cb_getStack;
#pragma warning disable 0169
		static Delegate GetGetStackHandler ()
		{
			if (cb_getStack == null)
				cb_getStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStack);
			return cb_getStack;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Stack; it returns the managed value
		/// as a newly created Java string.
		/// </summary>
		static IntPtr n_GetStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.JSException __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Stack);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSException']/method[@name='getStack' and count(parameter)=0]"
		public virtual unsafe string? Stack {
			[Register ("getStack", "()Ljava/lang/String;", "GetGetStackHandler")]
			get {
				const string __id = "getStack.()Ljava/lang/String;";
				// The returned reference is local, and TransferLocalRef tells GetString to copy it
				// into a .NET string and delete it; a null Java string gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
