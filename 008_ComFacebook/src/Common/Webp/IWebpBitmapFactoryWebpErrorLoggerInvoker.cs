/*
 * Wraps a Java WebpBitmapFactory.WebpErrorLogger so that C# code calls it through JNI, and holds
 * the handlers through which Java reaches a C# implementation of
 * IWebpBitmapFactoryWebpErrorLogger.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	/// <summary>
	/// The Register attribute binds this class to the Java interface name, and DoNotGenerateAcw
	/// keeps a Java callable wrapper from being generated for it, so it only wraps Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", DoNotGenerateAcw=true)]
	internal class IWebpBitmapFactoryWebpErrorLoggerInvoker : global::Java.Lang.Object, IWebpBitmapFactoryWebpErrorLogger {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, set in the constructor
		/// and released in Dispose. OnWebpErrorLog looks up its method ID on this class, so the
		/// reference must stay valid while the instance is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the managed peer for a JNI handle; transfer says whether the caller's reference to
		/// the handle passes to the peer.
		/// </summary>
		public static IWebpBitmapFactoryWebpErrorLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebpBitmapFactoryWebpErrorLogger> (handle, transfer);
		}

		/// <summary>
		/// Class reference of the interface itself, held by _members; Validate tests incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own runtime class, not the interface class, because class_ref
			// comes from GetObjectClass on the handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base constructor call, before a peer exists, so a handle whose object
		/// does not implement the interface is rejected with an InvalidCastException that names its
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.WebpBitmapFactory.WebpErrorLogger"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal; zeroing it afterwards makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current JNI frame. It
		/// is promoted to a global reference for later calls and the local one is deleted at once
		/// so it does not fill the local reference table.
		/// </summary>
		public IWebpBitmapFactoryWebpErrorLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then returns the cached one. The cast selects the marshal
		/// shape, which is environment and receiver pointers, two object references and a void
		/// return, and CreateDelegate wraps the method so exceptions are marshaled.
		/// </summary>
		static Delegate GetOnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_);
			return cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the target peer and both strings with
		/// DoNotTransfer, so the handles Java passed are not freed here, then forwards the two
		/// strings in the same order to the C# implementation.
		/// </summary>
		static void n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnWebpErrorLog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up on the first call and cached for the life of this instance.
		/// </summary>
		IntPtr id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each C# string becomes a new local Java string. Both go into a two-slot stack array in
		/// parameter order, matching the "(String;String)V" signature, and the locals are deleted
		/// after the call so repeated logging does not pile up local references.
		/// </summary>
		public unsafe void OnWebpErrorLog (string p0, string p1)
		{
			if (id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds the JNI type name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", typeof (IWebpBitmapFactoryWebpErrorLoggerInvoker));
	}
}
