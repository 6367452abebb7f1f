/*
 * Wraps a Java WebpBitmapFactory so that C# code calls it through JNI, and holds the handlers
 * through which Java reaches a C# implementation of IWebpBitmapFactory.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	/// <summary>
	/// Lets C# call the decode and setter methods of a Java WebpBitmapFactory through JNI, and
	/// gives Java a static n_ handler per method for reaching a C# IWebpBitmapFactory. Construction
	/// validates the handle, then keeps a global reference to the object's class. Every forward
	/// method resolves its method ID against that class on the first call, builds a stack array of
	/// JValue arguments in signature order, and calls into Java. It then wraps any returned Bitmap
	/// and deletes each local reference it created. Dispose frees the class reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpBitmapFactory", DoNotGenerateAcw=true)]
	internal class IWebpBitmapFactoryInvoker : global::Java.Lang.Object, IWebpBitmapFactory {

		/// <summary>
		/// Global reference to the wrapped object's class. Every method ID in this type is looked
		/// up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IWebpBitmapFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebpBitmapFactory> (handle, transfer);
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
			// Checked before the base constructor runs, so a handle to an object that does not
			// implement WebpBitmapFactory throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.WebpBitmapFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it lets Dispose run more than
			// once without freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebpBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference arrives as a local reference tied to this JNI frame. It is kept
			// as a global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		/// <summary>
		/// Each Get…Handler method here builds its delegate on the first request and caches it in a
		/// static field, so all instances share one delegate per Java method.
		/// </summary>
		static Delegate GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Java-to-C# path for decodeByteArray: the C# object and the Options are resolved without
		/// taking ownership, and the two ints pass through unchanged.
		/// </summary>
		static IntPtr n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the C#
			// implementation works on a copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.BitmapFactory.Options p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeByteArray (p0, p1, p2, p3));
			// Writes the managed array back into the Java array after the C# call, so any bytes
			// the implementation changed reach the Java caller. The result handle is made before
			// this copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeByteArray (byte[] p0, int p1, int p2, global::Android.Graphics.BitmapFactory.Options p3)
		{
			// The signature
			// "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;" reads as
			// byte[], int, int and BitmapFactory.Options in, Bitmap out. It matches the four
			// JValue slots below in the same order.
			if (id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// NewArray creates a Java byte array holding a copy of p0, so Java reads from and
			// writes to its own copy during the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// TransferLocalRef makes the Bitmap wrapper the owner of the returned local reference.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			// For a non-null p0, the Java array is copied back into p0 and then released. If Java
			// set element 0 to 7 during the call, p0[0] reads 7 afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The Options reference was made only for the call's argument list, so it is freed as
			// soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string to a C# string and leaves the caller's reference
			// in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeFile (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeFile (string p0, global::Android.Graphics.BitmapFactory.Options p1)
		{
			// The signature is String and BitmapFactory.Options in, Bitmap out, which fills the
			// two JValue slots below.
			if (id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// NewString creates a Java string local reference from p0. It is deleted after the
			// call, together with the Options reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The FileDescriptor, Rect and Options are each resolved from Java references without
			// taking ownership before the C# method runs.
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.FileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeFileDescriptor (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2)
		{
			if (id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// The three arguments become local references in the order FileDescriptor, Rect,
			// Options, which is the order the JNI signature expects. All three are deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java InputStream to the C# implementation as a
			// System.IO.Stream.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeStream (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2)
		{
			if (id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// InputStreamAdapter.ToLocalJniHandle goes the other way: Java gets an InputStream
			// local reference that reads from the .NET Stream p0.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			// The stream, Rect and Options references are needed only for the duration of the
			// call, so each is deleted before the Bitmap is returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
#pragma warning disable 0169
		static Delegate GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler ()
		{
			if (cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == null)
				cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_);
			return cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		}

		/// <summary>
		/// The setter returns nothing, so unlike the decode handlers this one hands no reference
		/// back to Java.
		/// </summary>
		static void n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Webp.IBitmapCreator p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapCreator (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		public unsafe void SetBitmapCreator (global::Com.Facebook.Common.Webp.IBitmapCreator p0)
		{
			// The trailing V in the signature marks a void method, so CallVoidMethod is used and
			// there is no result to wrap.
			if (id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == IntPtr.Zero)
				id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNIEnv.GetMethodID (class_ref, "setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V");
			// Deleting this local reference after the call does not free the Java object. Any
			// field in which Java stores the creator holds its own reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
#pragma warning disable 0169
		static Delegate GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler ()
		{
			if (cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == null)
				cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_);
			return cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		}

		static void n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java logger object is resolved to the C# IWebpBitmapFactoryWebpErrorLogger
			// interface without taking ownership of the reference.
			global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebpErrorLogger (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		public unsafe void SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger p0)
		{
			// The $ in the signature names the nested Java type WebpBitmapFactory.WebpErrorLogger,
			// which C# exposes as IWebpBitmapFactoryWebpErrorLogger.
			if (id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == IntPtr.Zero)
				id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNIEnv.GetMethodID (class_ref, "setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Names the Java interface. java_class_ref, which Validate uses, comes from this table,
		/// and ThresholdType reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory", typeof (IWebpBitmapFactoryInvoker));
	}
}
