/*
 * Wraps a Java factory that turns a string argument into a surface delegate, in both directions.
 * CreateSurfaceDelegate calls the Java method and wraps its result as an ISurfaceDelegate.
 * n_CreateSurfaceDelegate_Ljava_lang_String_ serves Java calls into a managed factory. The
 * constructor validates the Java type and keeps a global reference to the object's class for the
 * lazily cached method ID, and Dispose releases that reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegateFactory']"
	[Register ("com/facebook/react/common/SurfaceDelegateFactory", DoNotGenerateAcw=true)]
	internal class ISurfaceDelegateFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Common.ISurfaceDelegateFactory {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.React.Common.ISurfaceDelegateFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegateFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any Java object that does not implement the factory interface is refused, with its
			// actual class named in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.SurfaceDelegateFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceDelegateFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so the later GetMethodID call
			// still has a valid class, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createSurfaceDelegate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSurfaceDelegate_Ljava_lang_String_Handler ()
		{
			if (cb_createSurfaceDelegate_Ljava_lang_String_ == null)
				cb_createSurfaceDelegate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSurfaceDelegate_Ljava_lang_String_);
			return cb_createSurfaceDelegate_Ljava_lang_String_;
		}

		static IntPtr n_CreateSurfaceDelegate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Common.ISurfaceDelegateFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegateFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument without taking ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local JNI reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateSurfaceDelegate (p0));
		}
#pragma warning restore 0169

		IntPtr id_createSurfaceDelegate_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Common.ISurfaceDelegate CreateSurfaceDelegate (string p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegateFactory']/method[@name='createSurfaceDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			if (id_createSurfaceDelegate_Ljava_lang_String_ == IntPtr.Zero)
				id_createSurfaceDelegate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference over to the wrapper, so it is
			// not deleted separately; only the argument string is freed on the next line. The
			// result is treated as non-null.
			global::Com.Facebook.React.Common.ISurfaceDelegate __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (JNIEnv.CallObjectMethod  (Handle, id_createSurfaceDelegate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/common/SurfaceDelegateFactory", typeof (ISurfaceDelegateFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
