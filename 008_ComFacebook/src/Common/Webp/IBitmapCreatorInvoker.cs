/*
 * Wraps a Java BitmapCreator so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IBitmapCreator.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	/// <summary>
	/// Lets C# call createNakedBitmap on a Java BitmapCreator, and lets Java reach a C#
	/// IBitmapCreator through n_CreateNakedBitmap. The constructor validates the handle against the
	/// BitmapCreator interface, then holds a global reference to the object's class.
	/// CreateNakedBitmap resolves its method ID against that class once, turns its arguments into
	/// JNI values, wraps the returned Bitmap, and frees the one local reference it created.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/webp/BitmapCreator", DoNotGenerateAcw=true)]
	internal class IBitmapCreatorInvoker : global::Java.Lang.Object, IBitmapCreator {

		/// <summary>
		/// Global class reference used for method ID lookups. It lives from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBitmapCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapCreator> (handle, transfer);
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
			// A handle whose object is not a BitmapCreator stops here with InvalidCastException,
			// before the base constructor keeps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.BitmapCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Dispose frees the class reference once, then lets the base release the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this JNI frame. It is kept as a
			// global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			// The delegate is created on first use and cached in a static field shared by all
			// instances.
			if (cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_);
			return cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Java-to-C# path: both the C# implementation and the Bitmap.Config are resolved without
		/// taking ownership. The two ints pass through as they are. The Bitmap result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Facebook.Common.Webp.IBitmapCreator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNakedBitmap (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		public unsafe global::Android.Graphics.Bitmap CreateNakedBitmap (int p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			// The signature "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;" means
			// int, int and Bitmap.Config in, Bitmap out. $ marks Config as nested in Bitmap.
			if (id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			// Only the Config needs a JNI reference. The two ints go straight into JValue slots 0
			// and 1, and the Config reference goes into slot 2, matching the signature order.
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// TransferLocalRef gives the returned local reference to the Bitmap wrapper, so only
			// native_p2 is left to delete.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/BitmapCreator", typeof (IBitmapCreatorInvoker));
	}
}
