/*
 * Exposes a Java image-request object to C# by forwarding every member to the matching Java method
 * or field through JNI. Each property getter looks up a Java method by its name-and-signature key
 * in the shared `_members` table, calls it, and wraps the returned local reference as a managed
 * peer. The `Get…Handler`/`n_…` pairs run the other way: when Java calls one of these getters on
 * an object backed by a managed subclass, the cached delegate finds the managed peer and returns
 * its overridden value to Java. The nested `CacheChoice` and `RequestLevel` types wrap Java enums
 * the same way, reading constants as static fields on each access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
	/// <summary>
	/// Wraps an existing Java class, so `DoNotGenerateAcw` stops a second Java class from being
	/// emitted for it. Every instance holds a JNI handle, and all state lives on the Java side.
	/// </summary>
	[Register("com/facebook/imagepipeline/request/ImageRequest", DoNotGenerateAcw = true)]
	public class ImageRequest : Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table shared by every member. It resolves and caches method and
		/// field IDs from the "name.signature" keys used below, so each Java lookup happens once
		/// per key rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/request/ImageRequest", typeof(ImageRequest));

		/// <summary>
		/// Each field caches the marshalling delegate for one overridable getter. The field stays
		/// null until Java first needs the override, and later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_getAutoRotateEnabled;
		static Delegate cb_getBytesRange;
		static Delegate cb_getImageDecodeOptions;
		static Delegate cb_isDiskCacheEnabled;
		static Delegate cb_isMemoryCacheEnabled;
		static Delegate cb_getLocalThumbnailPreviewsEnabled;
		static Delegate cb_getLowestPermittedRequestLevel;
		static Delegate cb_getPostprocessor;
		static Delegate cb_getPreferredHeight;
		static Delegate cb_getPreferredWidth;
		static Delegate cb_getPriority;
		static Delegate cb_getProgressiveRenderingEnabled;
		static Delegate cb_getResizeOptions;
		static Delegate cb_getResizingAllowedOverride;
		static Delegate cb_getRotationOptions;
		static Delegate cb_getSourceFile;
		static Delegate cb_getSourceUri;
		static Delegate cb_getSourceUriType;
		static Delegate cb_getCacheChoice;
		static Delegate cb_shouldDecodePrefetches;

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs it in JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base so its calls resolve against
		/// this Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the runtime tell a plain ImageRequest from a managed
		/// subclass. With that it can choose a non-virtual or a virtual Java call in the getters
		/// below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned from a JNI call.
		/// `transfer` says whether this wrapper takes ownership of that reference and frees it, or
		/// leaves it with the caller.
		/// </summary>
		protected ImageRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Builds a new Java ImageRequest from a builder, which only subclasses can do because the
		/// constructor is protected. A null builder is passed to Java as a null reference.
		/// </summary>
		[Register(".ctor", "(Lcom/facebook/imagepipeline/request/ImageRequestBuilder;)V", "")]
		protected unsafe ImageRequest(ImageRequestBuilder builder) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/facebook/imagepipeline/request/ImageRequestBuilder;)V";
			// If a handle is already set, a Java object is already bound to this peer, and
			// creating another would orphan it. The constructor therefore returns without any JNI
			// work.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(builder == null ? IntPtr.Zero : builder.Handle);
				// Passing `GetType()` makes the runtime allocate the Java class that matches the
				// actual managed type. A subclass therefore gets its own Java counterpart, not a
				// bare ImageRequest.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				// The handle must be set before `FinishCreateInstance` runs the Java constructor.
				// That way, any callback the Java constructor makes into overridden getters can
				// already find this managed peer.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				// Keeps the managed builder wrapper reachable until the JNI call returns.
				// Otherwise a collection could release its Java reference while Java is still
				// using it.
				GC.KeepAlive(builder);
			}
		}

		/// <summary>
		/// Returns the delegate that Java calls for getAutoRotateEnabled, named in the `Register`
		/// attribute below. The delegate is created on first request and then cached in its static
		/// field.
		/// </summary>
		[Obsolete]
		static Delegate GetGetAutoRotateEnabledHandler() {
			if (cb_getAutoRotateEnabled == null)
				cb_getAutoRotateEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAutoRotateEnabled));
			return cb_getAutoRotateEnabled;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for `native__this` without taking
		/// ownership of the reference, then reads the property. Because the property is virtual, a
		/// subclass override is what Java sees.
		/// </summary>
		[Obsolete]
		static bool n_GetAutoRotateEnabled(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoRotateEnabled;
		}

		/// <summary>
		/// Marked deprecated. Its value comes straight from the Java getter with no managed-side
		/// logic.
		/// </summary>
		[Obsolete("deprecated")]
		public virtual unsafe bool AutoRotateEnabled {
			[Register("getAutoRotateEnabled", "()Z", "GetGetAutoRotateEnabledHandler")]
			get {
				// For an instance of ImageRequest itself this makes a direct call to the Java
				// method. For a managed subclass it dispatches virtually, so an override on either
				// side is honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getAutoRotateEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetBytesRangeHandler() {
			if (cb_getBytesRange == null)
				cb_getBytesRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBytesRange));
			return cb_getBytesRange;
		}

		/// <summary>
		/// Returns the managed value to Java as a new local JNI reference. Java's caller then owns
		/// that reference and the JNI frame frees it.
		/// </summary>
		static IntPtr n_GetBytesRange(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BytesRange);
		}

		public virtual unsafe Com.Facebook.Imagepipeline.Common.BytesRange BytesRange {
			[Register("getBytesRange", "()Lcom/facebook/imagepipeline/common/BytesRange;", "GetGetBytesRangeHandler")]
			get {
				// The Java call returns a local reference. `TransferLocalRef` lets `GetObject`
				// take it over and delete it after wrapping. A null Java result arrives as a zero
				// handle and comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBytesRange.()Lcom/facebook/imagepipeline/common/BytesRange;", this, null);
				return GetObject<Com.Facebook.Imagepipeline.Common.BytesRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImageDecodeOptionsHandler() {
			if (cb_getImageDecodeOptions == null)
				cb_getImageDecodeOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImageDecodeOptions));
			return cb_getImageDecodeOptions;
		}

		static IntPtr n_GetImageDecodeOptions(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageDecodeOptions);
		}

		/// <summary>
		/// Decoding settings object taken from the Java request. This binding neither copies nor
		/// checks it.
		/// </summary>
		public virtual unsafe Com.Facebook.Imagepipeline.Common.ImageDecodeOptions ImageDecodeOptions {
			[Register("getImageDecodeOptions", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", "GetGetImageDecodeOptionsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getImageDecodeOptions.()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", this, null);
				return GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsDiskCacheEnabledHandler() {
			if (cb_isDiskCacheEnabled == null)
				cb_isDiskCacheEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDiskCacheEnabled));
			return cb_isDiskCacheEnabled;
		}

		static bool n_IsDiskCacheEnabled(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDiskCacheEnabled;
		}

		/// <summary>
		/// Each read is a fresh JNI call. Nothing is kept on the managed side, so reading it in a
		/// tight loop pays the crossing cost every time.
		/// </summary>
		public virtual unsafe bool IsDiskCacheEnabled {
			[Register("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDiskCacheEnabled.()Z", this, null);
			}
		}

		static Delegate GetIsMemoryCacheEnabledHandler() {
			if (cb_isMemoryCacheEnabled == null)
				cb_isMemoryCacheEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMemoryCacheEnabled));
			return cb_isMemoryCacheEnabled;
		}

		static bool n_IsMemoryCacheEnabled(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMemoryCacheEnabled;
		}

		/// <summary>
		/// Reads the Java flag on every access, the same way as the disk-cache flag above.
		/// </summary>
		public virtual unsafe bool IsMemoryCacheEnabled {
			[Register("isMemoryCacheEnabled", "()Z", "GetIsMemoryCacheEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isMemoryCacheEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetLocalThumbnailPreviewsEnabledHandler() {
			if (cb_getLocalThumbnailPreviewsEnabled == null)
				cb_getLocalThumbnailPreviewsEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetLocalThumbnailPreviewsEnabled));
			return cb_getLocalThumbnailPreviewsEnabled;
		}

		static bool n_GetLocalThumbnailPreviewsEnabled(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LocalThumbnailPreviewsEnabled;
		}

		/// <summary>
		/// Boolean read straight from the Java getter, with no conversion or default applied here.
		/// </summary>
		public virtual unsafe bool LocalThumbnailPreviewsEnabled {
			[Register("getLocalThumbnailPreviewsEnabled", "()Z", "GetGetLocalThumbnailPreviewsEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getLocalThumbnailPreviewsEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetLowestPermittedRequestLevelHandler() {
			if (cb_getLowestPermittedRequestLevel == null)
				cb_getLowestPermittedRequestLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLowestPermittedRequestLevel));
			return cb_getLowestPermittedRequestLevel;
		}

		static IntPtr n_GetLowestPermittedRequestLevel(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowestPermittedRequestLevel);
		}

		/// <summary>
		/// Returns a `RequestLevel` peer wrapping the Java enum constant. Compare levels through
		/// their Java identity or `Value`, not by expecting a particular managed instance.
		/// </summary>
		public virtual unsafe ImageRequest.RequestLevel LowestPermittedRequestLevel {
			[Register("getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "GetGetLowestPermittedRequestLevelHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLowestPermittedRequestLevel.()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", this, null);
				return GetObject<ImageRequest.RequestLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPostprocessorHandler() {
			if (cb_getPostprocessor == null)
				cb_getPostprocessor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPostprocessor));
			return cb_getPostprocessor;
		}

		static IntPtr n_GetPostprocessor(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Postprocessor);
		}

		/// <summary>
		/// Wrapped as the `IPostprocessor` interface. When Java returns null, no postprocessor is
		/// set and this property is null.
		/// </summary>
		public virtual unsafe IPostprocessor Postprocessor {
			[Register("getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;", "GetGetPostprocessorHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPostprocessor.()Lcom/facebook/imagepipeline/request/Postprocessor;", this, null);
				return GetObject<IPostprocessor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPreferredHeightHandler() {
			if (cb_getPreferredHeight == null)
				cb_getPreferredHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPreferredHeight));
			return cb_getPreferredHeight;
		}

		static int n_GetPreferredHeight(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreferredHeight;
		}

		/// <summary>
		/// Plain int from Java, passed through with no range check. Height and width are separate
		/// calls, so they are not read atomically together.
		/// </summary>
		public virtual unsafe int PreferredHeight {
			[Register("getPreferredHeight", "()I", "GetGetPreferredHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method("getPreferredHeight.()I", this, null);
			}
		}

		static Delegate GetGetPreferredWidthHandler() {
			if (cb_getPreferredWidth == null)
				cb_getPreferredWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPreferredWidth));
			return cb_getPreferredWidth;
		}

		static int n_GetPreferredWidth(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreferredWidth;
		}

		public virtual unsafe int PreferredWidth {
			[Register("getPreferredWidth", "()I", "GetGetPreferredWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method("getPreferredWidth.()I", this, null);
			}
		}

		static Delegate GetGetPriorityHandler() {
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPriority));
			return cb_getPriority;
		}

		static IntPtr n_GetPriority(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Priority);
		}

		/// <summary>
		/// The priority peer, wrapped the same way as the other object-valued getters.
		/// </summary>
		public virtual unsafe Com.Facebook.Imagepipeline.Common.Priority Priority {
			[Register("getPriority", "()Lcom/facebook/imagepipeline/common/Priority;", "GetGetPriorityHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPriority.()Lcom/facebook/imagepipeline/common/Priority;", this, null);
				return GetObject<Com.Facebook.Imagepipeline.Common.Priority>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProgressiveRenderingEnabledHandler() {
			if (cb_getProgressiveRenderingEnabled == null)
				cb_getProgressiveRenderingEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetProgressiveRenderingEnabled));
			return cb_getProgressiveRenderingEnabled;
		}

		static bool n_GetProgressiveRenderingEnabled(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProgressiveRenderingEnabled;
		}

		/// <summary>
		/// Boolean read straight from Java on every access.
		/// </summary>
		public virtual unsafe bool ProgressiveRenderingEnabled {
			[Register("getProgressiveRenderingEnabled", "()Z", "GetGetProgressiveRenderingEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getProgressiveRenderingEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetResizeOptionsHandler() {
			if (cb_getResizeOptions == null)
				cb_getResizeOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResizeOptions));
			return cb_getResizeOptions;
		}

		static IntPtr n_GetResizeOptions(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResizeOptions);
		}

		/// <summary>
		/// May be null when Java returns no resize options. The null comes through `GetObject` on a
		/// zero handle.
		/// </summary>
		public virtual unsafe Com.Facebook.Imagepipeline.Common.ResizeOptions ResizeOptions {
			[Register("getResizeOptions", "()Lcom/facebook/imagepipeline/common/ResizeOptions;", "GetGetResizeOptionsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResizeOptions.()Lcom/facebook/imagepipeline/common/ResizeOptions;", this, null);
				return GetObject<Com.Facebook.Imagepipeline.Common.ResizeOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetResizingAllowedOverrideHandler() {
			if (cb_getResizingAllowedOverride == null)
				cb_getResizingAllowedOverride = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResizingAllowedOverride));
			return cb_getResizingAllowedOverride;
		}

		static IntPtr n_GetResizingAllowedOverride(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResizingAllowedOverride);
		}

		/// <summary>
		/// Typed as a boxed `Java.Lang.Boolean`, not `bool`, so it carries three states. True,
		/// false and null (no override) all reach the caller, and null must be checked before
		/// unboxing.
		/// </summary>
		public virtual unsafe Java.Lang.Boolean ResizingAllowedOverride {
			[Register("getResizingAllowedOverride", "()Ljava/lang/Boolean;", "GetGetResizingAllowedOverrideHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResizingAllowedOverride.()Ljava/lang/Boolean;", this, null);
				return GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRotationOptionsHandler() {
			if (cb_getRotationOptions == null)
				cb_getRotationOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRotationOptions));
			return cb_getRotationOptions;
		}

		static IntPtr n_GetRotationOptions(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RotationOptions);
		}

		/// <summary>
		/// Rotation settings object as Java returns it.
		/// </summary>
		public virtual unsafe Com.Facebook.Imagepipeline.Common.RotationOptions RotationOptions {
			[Register("getRotationOptions", "()Lcom/facebook/imagepipeline/common/RotationOptions;", "GetGetRotationOptionsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getRotationOptions.()Lcom/facebook/imagepipeline/common/RotationOptions;", this, null);
				return GetObject<Com.Facebook.Imagepipeline.Common.RotationOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSourceFileHandler() {
			if (cb_getSourceFile == null)
				cb_getSourceFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSourceFile));
			return cb_getSourceFile;
		}

		static IntPtr n_GetSourceFile(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SourceFile);
		}

		/// <summary>
		/// File source of the request, as a `Java.IO.File`. It is null when Java returns null.
		/// </summary>
		public virtual unsafe Java.IO.File SourceFile {
			[Register("getSourceFile", "()Ljava/io/File;", "GetGetSourceFileHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSourceFile.()Ljava/io/File;", this, null);
				return GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSourceUriHandler() {
			if (cb_getSourceUri == null)
				cb_getSourceUri = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSourceUri));
			return cb_getSourceUri;
		}

		static IntPtr n_GetSourceUri(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SourceUri);
		}

		/// <summary>
		/// Uri source of the request, wrapped as an `Android.Net.Uri` peer.
		/// </summary>
		public virtual unsafe Android.Net.Uri SourceUri {
			[Register("getSourceUri", "()Landroid/net/Uri;", "GetGetSourceUriHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSourceUri.()Landroid/net/Uri;", this, null);
				return GetObject<Android.Net.Uri>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSourceUriTypeHandler() {
			if (cb_getSourceUriType == null)
				cb_getSourceUriType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSourceUriType));
			return cb_getSourceUriType;
		}

		static int n_GetSourceUriType(IntPtr jnienv, IntPtr native__this) {
			return GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SourceUriType;
		}

		/// <summary>
		/// An int code computed on the Java side. This binding passes it through without mapping it
		/// to any managed enum.
		/// </summary>
		public virtual unsafe int SourceUriType {
			[Register("getSourceUriType", "()I", "GetGetSourceUriTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method("getSourceUriType.()I", this, null);
			}
		}

		/// <summary>
		/// Static factory. Static calls need no threshold check, so they always go straight to the
		/// Java method. A null file is sent to Java as a null reference.
		/// </summary>
		[Register("fromFile", "(Ljava/io/File;)Lcom/facebook/imagepipeline/request/ImageRequest;", "")]
		public static unsafe ImageRequest FromFile(Java.IO.File @file) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(@file == null ? IntPtr.Zero : @file.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("fromFile.(Ljava/io/File;)Lcom/facebook/imagepipeline/request/ImageRequest;", __args);
				return GetObject<ImageRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed File wrapper, and so its Java reference, alive until Java has
				// finished with the argument.
				GC.KeepAlive(@file);
			}
		}

		/// <summary>
		/// Static factory taking an Android Uri. The argument is passed by handle, and its wrapper
		/// is kept alive for the length of the call.
		/// </summary>
		[Register("fromUri", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequest;", "")]
		public static unsafe ImageRequest FromUri(Android.Net.Uri uri) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("fromUri.(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequest;", __args);
				return GetObject<ImageRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(uri);
			}
		}

		[Register("fromUri", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;", "")]
		public static unsafe ImageRequest FromUri(string uriString) {
			// Copies the managed string into a new Java string local reference, which this method
			// owns.
			IntPtr native_uriString = JNIEnv.NewString(uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_uriString);
				var __rm = _members.StaticMethods.InvokeObjectMethod("fromUri.(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;", __args);
				return GetObject<ImageRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef(native_uriString);
			}
		}

		/// <summary>
		/// Handler for getCacheChoice. Unlike most members here, that Java method is bound as a
		/// method, not a property, but the override path works the same.
		/// </summary>
		static Delegate GetGetCacheChoiceHandler() {
			if (cb_getCacheChoice == null)
				cb_getCacheChoice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCacheChoice));
			return cb_getCacheChoice;
		}

		static IntPtr n_GetCacheChoice(IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCacheChoice());
		}

		/// <summary>
		/// Returns a `CacheChoice` peer. It is a method rather than a property, so callers must use
		/// parentheses.
		/// </summary>
		[Register("getCacheChoice", "()Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", "GetGetCacheChoiceHandler")]
		public virtual unsafe ImageRequest.CacheChoice GetCacheChoice() {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCacheChoice.()Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", this, null);
			return GetObject<ImageRequest.CacheChoice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses the object-returning marshaller because the Java method returns a boxed Boolean,
		/// not a primitive.
		/// </summary>
		static Delegate GetShouldDecodePrefetchesHandler() {
			if (cb_shouldDecodePrefetches == null)
				cb_shouldDecodePrefetches = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShouldDecodePrefetches));
			return cb_shouldDecodePrefetches;
		}

		static IntPtr n_ShouldDecodePrefetches(IntPtr jnienv, IntPtr native__this) {
			// Returns a new local reference to the Java Boolean the override produced.
			return JNIEnv.ToLocalJniHandle(GetObject<ImageRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldDecodePrefetches());
		}

		[Register("shouldDecodePrefetches", "()Ljava/lang/Boolean;", "GetShouldDecodePrefetchesHandler")]
		public virtual unsafe Java.Lang.Boolean ShouldDecodePrefetches() {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("shouldDecodePrefetches.()Ljava/lang/Boolean;", this, null);
			return GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java enum naming which cache a request uses. The class is sealed and built
		/// only from Java references, so the only values are the ones Java defines.
		/// </summary>
		[Register("com/facebook/imagepipeline/request/ImageRequest$CacheChoice", DoNotGenerateAcw = true)]
		public sealed class CacheChoice : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/request/ImageRequest$CacheChoice", typeof(CacheChoice));

			/// <summary>
			/// Reads the Java static field on every access instead of keeping a managed copy.
			/// Repeated reads make repeated JNI calls.
			/// </summary>
			[Register("DEFAULT")]
			public static CacheChoice Default {
				get {
					var __v = _members.StaticFields.GetObjectValue("DEFAULT.Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;");
					return GetObject<CacheChoice>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("SMALL")]
			public static CacheChoice Small {
				get {
					var __v = _members.StaticFields.GetObjectValue("SMALL.Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;");
					return GetObject<CacheChoice>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw Java class handle for this enum, for use inside the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates these, when it wraps a Java enum reference. No new
			/// constants can be made from C#.
			/// </summary>
			internal CacheChoice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", "")]
			public static unsafe CacheChoice ValueOf(string name) {
				IntPtr native_name = JNIEnv.NewString(name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", __args);
					return GetObject<CacheChoice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			[Register("values", "()[Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", "")]
			public static unsafe CacheChoice[] Values() {
				var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", null);
				return (CacheChoice[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CacheChoice));
			}
		}

		/// <summary>
		/// Wraps the Java enum used for the lowest permitted fetch level. Its constants and helpers
		/// are read from Java exactly as `CacheChoice`'s are.
		/// </summary>
		[Register("com/facebook/imagepipeline/request/ImageRequest$RequestLevel", DoNotGenerateAcw = true)]
		public sealed class RequestLevel : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/request/ImageRequest$RequestLevel", typeof(RequestLevel));

			/// <summary>
			/// Each of these four properties reads one static field of the Java enum on every
			/// access.
			/// </summary>
			[Register("BITMAP_MEMORY_CACHE")]
			public static RequestLevel BitmapMemoryCache {
				get {
					var __v = _members.StaticFields.GetObjectValue("BITMAP_MEMORY_CACHE.Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;");
					return GetObject<RequestLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DISK_CACHE")]
			public static RequestLevel DiskCache {
				get {
					var __v = _members.StaticFields.GetObjectValue("DISK_CACHE.Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;");
					return GetObject<RequestLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("ENCODED_MEMORY_CACHE")]
			public static RequestLevel EncodedMemoryCache {
				get {
					var __v = _members.StaticFields.GetObjectValue("ENCODED_MEMORY_CACHE.Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;");
					return GetObject<RequestLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("FULL_FETCH")]
			public static RequestLevel FullFetch {
				get {
					var __v = _members.StaticFields.GetObjectValue("FULL_FETCH.Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;");
					return GetObject<RequestLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for `RequestLevel`, kept separate from the outer and `CacheChoice`
			/// handles.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Created only when the runtime wraps a Java reference to one of the constants.
			/// </summary>
			internal RequestLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			/// <summary>
			/// Integer attached to each constant by Java. It is read through
			/// `InvokeAbstractInt32Method`, which always makes a plain virtual JNI call with no
			/// managed-override check; a sealed class needs none.
			/// </summary>
			public unsafe int Value {
				[Register("getValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
				}
			}

			/// <summary>
			/// Static helper that passes both levels to Java and wraps whichever constant Java
			/// returns. Null arguments go across as null references, and any handling of them
			/// happens in Java.
			/// </summary>
			[Register("getMax", "(Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "")]
			public static unsafe RequestLevel GetMax(RequestLevel requestLevel1, RequestLevel requestLevel2) {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[2];
					__args[0] = new JniArgumentValue(requestLevel1 == null ? IntPtr.Zero : requestLevel1.Handle);
					__args[1] = new JniArgumentValue(requestLevel2 == null ? IntPtr.Zero : requestLevel2.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod("getMax.(Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", __args);
					return GetObject<RequestLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers are kept alive until the call returns, so neither Java
					// reference is released mid-call.
					GC.KeepAlive(requestLevel1);
					GC.KeepAlive(requestLevel2);
				}
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "")]
			public static unsafe RequestLevel ValueOf(string name) {
				IntPtr native_name = JNIEnv.NewString(name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", __args);
					return GetObject<RequestLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			[Register("values", "()[Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "")]
			public static unsafe RequestLevel[] Values() {
				var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", null);
				return (RequestLevel[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(RequestLevel));
			}
		}
	}
}
