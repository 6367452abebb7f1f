/*
 * Wraps a Java ValueDescriptor so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IValueDescriptor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {
	/// <summary>
	/// Lets C# ask a Java ValueDescriptor for the byte size of a value, and lets Java ask a C#
	/// IValueDescriptor the same through n_GetSizeInBytes. Construction validates the handle
	/// against the interface class and stores a global reference to the object's runtime class.
	/// GetSizeInBytes resolves getSizeInBytes on that class the first time it runs and reuses the
	/// ID afterwards. Dispose deletes the global reference before the base object is disposed.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/ValueDescriptor", DoNotGenerateAcw=true)]
	internal class IValueDescriptorInvoker : global::Java.Lang.Object, IValueDescriptor {

		/// <summary>
		/// Owned global reference to the runtime class; it is zero after Dispose, and
		/// ThresholdClass then returns that zero.
		/// </summary>
		IntPtr class_ref;

		public static IValueDescriptor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IValueDescriptor> (handle, transfer);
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

		/// <summary>
		/// Checked before the base constructor stores the handle; a mismatch throws
		/// InvalidCastException with the object's actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.ValueDescriptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValueDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is turned into a global one so it
			// outlives the current JNI call, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSizeInBytes_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only and caches it in the static field, so
		/// later requests get the same instance.
		/// </summary>
		static Delegate GetGetSizeInBytes_Ljava_lang_Object_Handler ()
		{
			if (cb_getSizeInBytes_Ljava_lang_Object_ == null)
				cb_getSizeInBytes_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSizeInBytes_Ljava_lang_Object_);
			return cb_getSizeInBytes_Ljava_lang_Object_;
		}

		/// <summary>
		/// Neither incoming reference is taken over (DoNotTransfer), since the calling Java frame
		/// still owns them.
		/// </summary>
		static int n_GetSizeInBytes_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Cache.IValueDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IValueDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetSizeInBytes (p0);
		}
#pragma warning restore 0169

		IntPtr id_getSizeInBytes_Ljava_lang_Object_;
		public unsafe int GetSizeInBytes (global::Java.Lang.Object p0)
		{
			if (id_getSizeInBytes_Ljava_lang_Object_ == IntPtr.Zero)
				id_getSizeInBytes_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "(Ljava/lang/Object;)I");
			// The argument's local reference lives only for this call: it fills the single JValue
			// slot and is deleted after CallIntMethod returns the int result.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSizeInBytes_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/ValueDescriptor", typeof (IValueDescriptorInvoker));
	}
}
