/*
 * Wraps a Java ProgressiveJpegConfig so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IProgressiveJpegConfig.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", DoNotGenerateAcw=true)]
	internal class IProgressiveJpegConfigInvoker : global::Java.Lang.Object, IProgressiveJpegConfig {

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete Java class; both method ID
		/// lookups below run against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IProgressiveJpegConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressiveJpegConfig> (handle, transfer);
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
		/// Called as the base-constructor argument, so an object that does not implement
		/// ProgressiveJpegConfig is rejected with InvalidCastException before the class reference
		/// is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.decoder.ProgressiveJpegConfig"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after the delete means a second Dispose finds zero and leaves the
		/// already freed global reference alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressiveJpegConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame; keeping a
			// global copy and dropping the local one at once lets later calls use it without
			// growing the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNextScanNumberToDecode_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first use and caches it statically, so every request gets
		/// the same delegate and it is not collected while Java holds it.
		/// </summary>
		static Delegate GetGetNextScanNumberToDecode_IHandler ()
		{
			if (cb_getNextScanNumberToDecode_I == null)
				cb_getNextScanNumberToDecode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNextScanNumberToDecode_I);
			return cb_getNextScanNumberToDecode_I;
		}

		/// <summary>
		/// The scan number crosses JNI as a plain int, so only the target object needs resolving,
		/// borrowed with DoNotTransfer, and the int result returns unchanged.
		/// </summary>
		static int n_GetNextScanNumberToDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNextScanNumberToDecode (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNextScanNumberToDecode_I;
		public unsafe int GetNextScanNumberToDecode (int p0)
		{
			if (id_getNextScanNumberToDecode_I == IntPtr.Zero)
				id_getNextScanNumberToDecode_I = JNIEnv.GetMethodID (class_ref, "getNextScanNumberToDecode", "(I)I");
			// A one-slot JValue array on the stack carries the int argument; being a primitive, it
			// leaves no local reference to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNextScanNumberToDecode_I, __args);
		}

		static Delegate cb_getQualityInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached creation as the scan-number handler, but cast to the delegate shape
		/// that returns a handle.
		/// </summary>
		static Delegate GetGetQualityInfo_IHandler ()
		{
			if (cb_getQualityInfo_I == null)
				cb_getQualityInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQualityInfo_I);
			return cb_getQualityInfo_I;
		}

		/// <summary>
		/// Unlike the scan-number callback, the result is an object, so ToLocalJniHandle turns the
		/// IQualityInfo into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetQualityInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetQualityInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getQualityInfo_I;
		public unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo GetQualityInfo (int p0)
		{
			if (id_getQualityInfo_I == IntPtr.Zero)
				id_getQualityInfo_I = JNIEnv.GetMethodID (class_ref, "getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the wrapper ownership of the local reference CallObjectMethod
			// returned, so nothing is left to free here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQualityInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref resolves this interface's
		/// class from it for Validate, while method IDs use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", typeof (IProgressiveJpegConfigInvoker));
	}
}
