/*
 * Wraps a Java ErrorCustomizer so C# can call it, and supplies the callback through which Java
 * reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	/// <summary>
	/// Binds this invoker to the Java ErrorCustomizer name; unlike the void callbacks,
	/// customizeErrorInfo returns an object, which both directions must hand back.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", DoNotGenerateAcw=true)]
	internal class IErrorCustomizerInvoker : global::Java.Lang.Object, IErrorCustomizer {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used to resolve
		/// customizeErrorInfo and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IErrorCustomizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IErrorCustomizer> (handle, transfer);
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

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.ErrorCustomizer"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it before the base releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one, since locals end with the current
		/// native frame.
		/// </summary>
		public IErrorCustomizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_customizeErrorInfo_Landroid_util_Pair_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type takes one reference and returns one, so the delegate can give a Pair
		/// back to Java.
		/// </summary>
		static Delegate GetCustomizeErrorInfo_Landroid_util_Pair_Handler ()
		{
			if (cb_customizeErrorInfo_Landroid_util_Pair_ == null)
				cb_customizeErrorInfo_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CustomizeErrorInfo_Landroid_util_Pair_);
			return cb_customizeErrorInfo_Landroid_util_Pair_;
		}

		/// <summary>
		/// Calls the managed customizer and turns its Pair into a new local reference for Java; a
		/// null result goes back as a zero handle, and Java frees the local reference when the
		/// native method returns.
		/// </summary>
		static IntPtr n_CustomizeErrorInfo_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomizeErrorInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_customizeErrorInfo_Landroid_util_Pair_;
		/// <summary>
		/// The result of CallObjectMethod is a local reference that TransferLocalRef hands to the
		/// wrapper, so only the argument's reference is deleted here; a null return yields null.
		/// </summary>
		public unsafe global::Android.Util.Pair CustomizeErrorInfo (global::Android.Util.Pair p0)
		{
			if (id_customizeErrorInfo_Landroid_util_Pair_ == IntPtr.Zero)
				id_customizeErrorInfo_Landroid_util_Pair_ = JNIEnv.GetMethodID (class_ref, "customizeErrorInfo", "(Landroid/util/Pair;)Landroid/util/Pair;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customizeErrorInfo_Landroid_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Peer-member table for the ErrorCustomizer JNI name, read by java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", typeof (IErrorCustomizerInvoker));
	}
}
