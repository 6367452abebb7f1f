/*
 * Wraps a Java ResourceReleaser so C# code can call its release method, and supplies the static
 * callback Java uses to reach a C# implementation. The constructor checks the handle and keeps the
 * object's concrete class as a global reference. Release looks up the method ID on that class on
 * first use and caches it. Dispose deletes the global reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.References {
	// Metadata.xml XPath interface reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/ResourceReleaser']"
	[global::Android.Runtime.Register ("com/facebook/common/references/ResourceReleaser", DoNotGenerateAcw=true)]
	internal class IResourceReleaserInvoker : global::Java.Lang.Object, IResourceReleaser {

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IResourceReleaser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResourceReleaser> (handle, transfer);
		}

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses a handle whose object does not implement ResourceReleaser, before the base
			// class takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.references.ResourceReleaser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a repeated Dispose does not delete the global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResourceReleaserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, so it is made global to outlive the
			// current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			// Created once and cached. The runtime looks this method up by the name in the
			// interface's Register attribute.
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's handles are borrowed (DoNotTransfer) for the duration of this callback.
		/// </summary>
		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.References.IResourceReleaser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.IResourceReleaser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		public unsafe void Release (global::Java.Lang.Object p0)
		{
			// Method ID, resolved on class_ref the first time and then reused.
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			// A new local reference for p0 that this method owns, unlike the borrowed receiver
			// handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release_Ljava_lang_Object_, __args);
			// Frees the argument's local reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer members keyed by the ResourceReleaser class name. java_class_ref and Validate use
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/ResourceReleaser", typeof (IResourceReleaserInvoker));
	}
}
