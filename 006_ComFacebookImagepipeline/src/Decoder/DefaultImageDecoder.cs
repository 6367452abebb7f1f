/*
 * Lets .NET code call a Java image decoder and lets Java reach managed overrides of it. A managed
 * call to one of the five decode methods packs its arguments into JNI values. It then invokes the
 * Java method named by a fixed name-and-signature string through the shared _members table and
 * wraps the returned Java image in a managed object. The reverse path starts when Java calls a
 * method that a managed subclass overrides. The runtime gets a delegate from the matching handler
 * getter, and its n_ method turns the raw handles back into managed objects, calls the virtual
 * method and returns a new local handle. The cached delegates and _members are static and shared
 * by all instances.
 */
using Android.Runtime;
using System;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Image;

namespace Com.Facebook.Imagepipeline.Decoder {
    /// <summary>
    /// Default decoder which includes support for the common web image formats (JPG, PNG, GIF, WEBP)
    /// </summary>
    [Register ("com/facebook/imagepipeline/decoder/DefaultImageDecoder", DoNotGenerateAcw=true)]
    public class DefaultImageDecoder : Java.Lang.Object, IImageDecoder {

        /// <summary>
        /// One member table per class, shared by every instance, binds this managed type to the
        /// Java class named in the string. All five wrappers look up and cache their Java method
        /// IDs through it, so the string must match the Register name exactly.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/DefaultImageDecoder", typeof (DefaultImageDecoder));

        /// <summary>
        /// Each delegate field starts null and is filled once by its handler getter below, then
        /// reused for every later request.
        /// </summary>
        static Delegate cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        static Delegate cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        static Delegate cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        static Delegate cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        static Delegate cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;

        /// <summary>
        /// Raw JNI class handle of the Java class, read from the shared table on each access rather
        /// than stored in a field.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the shared member table, so calls on this object resolve methods
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime where this Java class sits in
        /// the hierarchy. For a managed subclass, they let calls that reach this level go to the
        /// Java implementation instead of back into the managed override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class in _members; comparing it with the runtime type
        /// of this shows whether the object is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
        /// reference. This protected constructor is the only one shown, so instances come from
        /// handles passed out of Java or from subclasses that chain to it.
        /// </summary>
        protected DefaultImageDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Called by the runtime when Java's decode is bound to a managed override; returns the
        /// cached delegate for the n_ method below, creating it on the first call.
        /// </summary>
        static Delegate GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            // The null check takes no lock, so two threads racing here can each build a delegate;
            // both wrap the same method and the last write stays.
            if (cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_L (n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_));
            return cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate. The IntPtr arguments are JNI references
        /// owned by the calling Java frame, and length arrives as a plain int.
        /// </summary>
        static IntPtr n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
        {
            // DoNotTransfer leaves each reference owned by the Java caller, so these wrappers do
            // not delete it. A zero handle for any argument gives null here, and that null is
            // passed on to the managed method.
            var __this = global::Java.Lang.Object.GetObject<DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            var qualityInfo = global::Java.Lang.Object.GetObject<IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed subclass's override runs. Its result becomes a new local
            // reference for Java to own, or zero when the override returns null.
            return JNIEnv.ToLocalJniHandle (__this.Decode (encodedImage, length, qualityInfo, options));
        }

        /// <summary>
        /// Decodes a image and returns a CloseableImage.
        /// </summary>
        /// <param name="encodedImage">encodedImage the encoded image with a reference to the underlying data</param>
        /// <param name="length">length for fetching the input stream. If -1 it means that the input stream has EOF</param>
        /// <param name="qualityInfo">qualityInfo the quality info of the encodedImage</param>
        /// <param name="options">options as a way to set options for Skia</param>
        [Register ("decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
        public virtual unsafe CloseableImage Decode (EncodedImage encodedImage, int length, IQualityInfo qualityInfo, ImageDecodeOptions options)
        {
            // Method name, a dot, then the exact JNI signature. The member table finds the method
            // by this key, so any mismatch with the Java declaration fails when the call is made,
            // not at build.
            const string __id = "decode.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;";
            try {
                // Argument buffer on the stack, one slot per Java parameter in declaration order;
                // the count must match the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // A null wrapper becomes a zero handle, which Java sees as null; a non-null one
                // passes its live JNI handle without taking a new reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                // The int is copied as is with no range check, so any value, negatives included,
                // goes straight to Java.
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                __args [2] = new global::Java.Interop.JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // Invokes the Java decode on this object. A Java exception thrown here surfaces as
                // a managed exception, and the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // releases it. A null Java result gives a zero handle and a null return.
                return global::Java.Lang.Object.GetObject<CloseableImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrappers reachable until the Java call has returned. Without
                // this, the collector could finalize one after its handle was read and release the
                // reference while Java still uses it.
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (qualityInfo);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as the decode getter, for the animated WebP entry. It reuses
        /// the same delegate shape because the Java parameters are identical.
        /// </summary>
        static Delegate GetDecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_L (n_DecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_));
            return cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        /// <summary>
        /// Java-to-managed bridge for decodeAnimatedWebp; it unpacks handles the same way as the
        /// decode bridge and forwards to the virtual DecodeAnimatedWebp.
        /// </summary>
        static IntPtr n_DecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            var qualityInfo = global::Java.Lang.Object.GetObject<IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DecodeAnimatedWebp (encodedImage, length, qualityInfo, options));
        }

        /// <summary>
        /// The third argument names the handler getter above. Renaming that method without updating
        /// this string stops Java from reaching managed overrides.
        /// </summary>
        [Register ("decodeAnimatedWebp", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
        public virtual unsafe CloseableImage DecodeAnimatedWebp (EncodedImage encodedImage, int length, IQualityInfo qualityInfo, ImageDecodeOptions options)
        {
            // Same signature as decode with only the method name changed, so the argument buffer
            // below has the same four slots.
            const string __id = "decodeAnimatedWebp.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                __args [2] = new global::Java.Interop.JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CloseableImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in Decode, the wrappers stay reachable until the Java call returns, even when
                // it throws.
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (qualityInfo);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Handler getter for decodeGif, cached in its own field so each Java method keeps a
        /// distinct delegate.
        /// </summary>
        static Delegate GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_L (n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_));
            return cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        /// <summary>
        /// Receives decodeGif calls from Java for managed overrides, with the same reference
        /// ownership rules as the decode bridge.
        /// </summary>
        static IntPtr n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            var qualityInfo = global::Java.Lang.Object.GetObject<IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DecodeGif (encodedImage, length, qualityInfo, options));
        }

        [Register ("decodeGif", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
        public virtual unsafe CloseableImage DecodeGif (EncodedImage encodedImage, int length, IQualityInfo qualityInfo, ImageDecodeOptions options)
        {
            // Lookup key for decodeGif; it differs from the others only in the method name, so a
            // typo here breaks only this entry.
            const string __id = "decodeGif.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                __args [2] = new global::Java.Interop.JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<CloseableImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (qualityInfo);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Handler getter for decodeJpeg. The delegate still returns IntPtr because every object
        /// result crosses JNI as a handle, whatever its Java class.
        /// </summary>
        static Delegate GetDecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_L (n_DecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_));
            return cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        static IntPtr n_DecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            var qualityInfo = global::Java.Lang.Object.GetObject<IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            // The CloseableStaticBitmap from the override goes back as a handle that Java receives
            // as the declared return class.
            return JNIEnv.ToLocalJniHandle (__this.DecodeJpeg (encodedImage, length, qualityInfo, options));
        }

        /// <summary>
        /// Unlike the decode, GIF and WebP entries, this signature ends in CloseableStaticBitmap,
        /// so overrides must keep that narrower return type to match the registered Java method.
        /// </summary>
        [Register ("decodeJpeg", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;", "GetDecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
        public virtual unsafe CloseableStaticBitmap DecodeJpeg (EncodedImage encodedImage, int length, IQualityInfo qualityInfo, ImageDecodeOptions options)
        {
            const string __id = "decodeJpeg.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                __args [2] = new global::Java.Interop.JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wrapped as CloseableStaticBitmap to match the declared return type; a null Java
                // result still gives null.
                return global::Java.Lang.Object.GetObject<CloseableStaticBitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (qualityInfo);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Handler getter for decodeStaticImage. It uses the two-object delegate shape because this
        /// method takes no length or quality info.
        /// </summary>
        static Delegate GetDecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_));
            return cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        /// <summary>
        /// Bridge with only two object arguments; there is no length or quality info to unpack, so
        /// only two wrappers are looked up.
        /// </summary>
        static IntPtr n_DecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DecodeStaticImage (encodedImage, options));
        }

        /// <summary>
        /// Two-argument entry whose registered signature must list exactly the encoded image and
        /// options, in that order.
        /// </summary>
        [Register ("decodeStaticImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;", "GetDecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
        public virtual unsafe CloseableStaticBitmap DecodeStaticImage (EncodedImage encodedImage, ImageDecodeOptions options)
        {
            const string __id = "decodeStaticImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;";
            try {
                // Two slots, matching the two parameters of this signature; a four-slot layout
                // would not match the Java method.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Same hand-off as in the other wrappers: the wrapper takes the local reference,
                // and a null Java result becomes null.
                return global::Java.Lang.Object.GetObject<CloseableStaticBitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two arguments passed to Java need to be kept alive here.
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (options);
            }
        }
    }
}
