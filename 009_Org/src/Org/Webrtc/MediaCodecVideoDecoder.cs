/*
 * Exposes a Java video decoder class, its nested error-callback interface and its codec enum to
 * managed code through JNI. Every static member looks up a Java method or field by a
 * "name.signature" key in a per-type peer-members table. It passes arguments as JNI values and
 * wraps any returned local reference in a managed peer that takes over that reference. Error
 * reports can flow both ways: a managed implementation can be handed to SetErrorCallback, while
 * the invoker class lets managed code call an implementation that lives in Java. No decoder state
 * is kept here; every query and switch forwards to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']"
	[global::Android.Runtime.Register ("org/webrtc/MediaCodecVideoDecoder", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class MediaCodecVideoDecoder : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All static calls and field reads below go through this table, which turns each
		/// "name.signature" key into a JNI method or field id.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at this class's own peer data, so the Java.Lang.Object base
		/// treats this Java class and this managed type as the binding's level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, and transfer says
		/// whether the wrapper takes over the given reference. There is no public constructor, so
		/// managed code never creates a Java instance of this class directly.
		/// </summary>
		protected MediaCodecVideoDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI type name here must match the Java class exactly, or every lookup through this
		/// table fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/MediaCodecVideoDecoder", typeof (MediaCodecVideoDecoder));


		// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/interface[@name='MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback']"
		[Register ("org/webrtc/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback", "", "Org.Webrtc.MediaCodecVideoDecoder/IMediaCodecVideoDecoderErrorCallbackInvoker")]
		public interface IMediaCodecVideoDecoderErrorCallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback']/method[@name='onMediaCodecVideoDecoderCriticalError' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onMediaCodecVideoDecoderCriticalError", "(I)V", "GetOnMediaCodecVideoDecoderCriticalError_IHandler:Org.Webrtc.MediaCodecVideoDecoder/IMediaCodecVideoDecoderErrorCallbackInvoker, ReactNativeWebRTC.Droid")]
			void OnMediaCodecVideoDecoderCriticalError (int p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface, so that managed code can
		/// call it through IMediaCodecVideoDecoderErrorCallback.
		/// </summary>
		[global::Android.Runtime.Register ("org/webrtc/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback", DoNotGenerateAcw=true)]
		internal class IMediaCodecVideoDecoderErrorCallbackInvoker : global::Java.Lang.Object, IMediaCodecVideoDecoderErrorCallback {

			/// <summary>
			/// Uses its own members table, keyed by the nested interface's "$" name rather than the
			/// outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback", typeof (IMediaCodecVideoDecoderErrorCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, which can be a concrete
			/// implementing class rather than the interface. It is created in the constructor, used
			/// for method-id lookup and ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer already registered for the handle, or creates one; transfer
			/// decides whether the peer takes over the reference.
			/// </summary>
			public static IMediaCodecVideoDecoderErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMediaCodecVideoDecoderErrorCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, so a handle that is not an instance of the
			/// interface throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.webrtc.MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose finds IntPtr.Zero and
				// does not delete the global reference twice. The base call then releases the
				// instance handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMediaCodecVideoDecoderErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid for the current
				// native frame. Promoting it to a global reference lets class_ref outlive the
				// call, and the local reference is deleted at once so it does not occupy the local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holding the delegate in a static field keeps it reachable, so the native function
			/// pointer built from it stays valid after registration.
			/// </summary>
			static Delegate cb_onMediaCodecVideoDecoderCriticalError_I;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in the interface method's Register attribute. It creates
			/// the delegate on first use without a lock, so two threads racing here can each build
			/// one, and the later one is the one stored.
			/// </summary>
			static Delegate GetOnMediaCodecVideoDecoderCriticalError_IHandler ()
			{
				if (cb_onMediaCodecVideoDecoderCriticalError_I == null)
					cb_onMediaCodecVideoDecoderCriticalError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMediaCodecVideoDecoderCriticalError_I);
				return cb_onMediaCodecVideoDecoderCriticalError_I;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed peer for native__this with
			/// DoNotTransfer, because JNI still owns the incoming reference, and passes the int
			/// code on unchanged.
			/// </summary>
			static void n_OnMediaCodecVideoDecoderCriticalError_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IMediaCodecVideoDecoderErrorCallback __this = global::Java.Lang.Object.GetObject<IMediaCodecVideoDecoderErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMediaCodecVideoDecoderCriticalError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-id cache. It is looked up against class_ref on the first call,
			/// and IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onMediaCodecVideoDecoderCriticalError_I;
			public unsafe void OnMediaCodecVideoDecoderCriticalError (int p0)
			{
				if (id_onMediaCodecVideoDecoderCriticalError_I == IntPtr.Zero)
					id_onMediaCodecVideoDecoderCriticalError_I = JNIEnv.GetMethodID (class_ref, "onMediaCodecVideoDecoderCriticalError", "(I)V");
				// A one-slot stack array holds the single int argument that the "(I)V" signature
				// expects. The call returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onMediaCodecVideoDecoderCriticalError_I, __args);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='isH264HighProfileHwSupported' and count(parameter)=0]"
		public static unsafe bool IsH264HighProfileHwSupported {
			// Register sits on the getter because the Java member is a method, not a field. Every
			// read crosses JNI and nothing is cached, so a read after a Disable call returns
			// whatever the Java method now reports.
			[Register ("isH264HighProfileHwSupported", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isH264HighProfileHwSupported.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='isH264HwSupported' and count(parameter)=0]"
		public static unsafe bool IsH264HwSupported {
			[Register ("isH264HwSupported", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isH264HwSupported.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='isVp8HwSupported' and count(parameter)=0]"
		public static unsafe bool IsVp8HwSupported {
			[Register ("isVp8HwSupported", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isVp8HwSupported.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='isVp9HwSupported' and count(parameter)=0]"
		public static unsafe bool IsVp9HwSupported {
			[Register ("isVp9HwSupported", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isVp9HwSupported.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='createFactory' and count(parameter)=0]"
		[Register ("createFactory", "()Lorg/webrtc/VideoDecoderFactory;", "")]
		public static unsafe global::Org.Webrtc.IVideoDecoderFactory CreateFactory ()
		{
			// InvokeObjectMethod returns a JNI local reference. TransferLocalRef hands it to
			// GetObject, which frees it after wrapping, and a Java null result gives a zero handle
			// and a null return.
			const string __id = "createFactory.()Lorg/webrtc/VideoDecoderFactory;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoDecoderFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='disableH264HwCodec' and count(parameter)=0]"
		[Register ("disableH264HwCodec", "()V", "")]
		public static unsafe void DisableH264HwCodec ()
		{
			// The Disable methods only forward to the static Java method. Nothing is recorded on
			// the managed side, so only the Java class decides what the support queries report
			// afterwards.
			const string __id = "disableH264HwCodec.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='disableVp8HwCodec' and count(parameter)=0]"
		[Register ("disableVp8HwCodec", "()V", "")]
		public static unsafe void DisableVp8HwCodec ()
		{
			const string __id = "disableVp8HwCodec.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='disableVp9HwCodec' and count(parameter)=0]"
		[Register ("disableVp9HwCodec", "()V", "")]
		public static unsafe void DisableVp9HwCodec ()
		{
			const string __id = "disableVp9HwCodec.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='disposeEglContext' and count(parameter)=0]"
		[Register ("disposeEglContext", "()V", "")]
		public static unsafe void DisposeEglContext ()
		{
			// Takes no argument, so the call acts only on state the Java class holds itself.
			const string __id = "disposeEglContext.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='printStackTrace' and count(parameter)=0]"
		[Register ("printStackTrace", "()V", "")]
		public static unsafe void PrintStackTrace ()
		{
			const string __id = "printStackTrace.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='setEglContext' and count(parameter)=1 and parameter[1][@type='EglBase.Context']]"
		[Register ("setEglContext", "(Lorg/webrtc/EglBase$Context;)V", "")]
		public static unsafe void SetEglContext (global::Org.Webrtc.IEglBaseContext eglContext)
		{
			const string __id = "setEglContext.(Lorg/webrtc/EglBase$Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which is Java null. Otherwise the
				// wrapper's handle is sent, and the cast to Java.Lang.Object throws
				// InvalidCastException for an implementation that does not derive from it.
				__args [0] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call returns, so the garbage collector
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (eglContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback']]"
		[Register ("setErrorCallback", "(Lorg/webrtc/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback;)V", "")]
		public static unsafe void SetErrorCallback (global::Org.Webrtc.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback errorCallback)
		{
			const string __id = "setErrorCallback.(Lorg/webrtc/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Works the same way as SetEglContext: null is sent as Java null, and the
				// implementation must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the callback wrapper reachable for the whole duration of the call.
				GC.KeepAlive (errorCallback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']"
		[global::Android.Runtime.Register ("org/webrtc/MediaCodecVideoDecoder$VideoCodecType", DoNotGenerateAcw=true)]
		public sealed class VideoCodecType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']/field[@name='VIDEO_CODEC_H264']"
			[Register ("VIDEO_CODEC_H264")]
			public static global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType VideoCodecH264 {
				// Each enum getter reads the static Java field on every access. GetObject returns
				// the peer already registered for that Java object if there is one, so repeated
				// reads do not necessarily create new wrappers.
				get {
					const string __id = "VIDEO_CODEC_H264.Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']/field[@name='VIDEO_CODEC_UNKNOWN']"
			[Register ("VIDEO_CODEC_UNKNOWN")]
			public static global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType VideoCodecUnknown {
				get {
					const string __id = "VIDEO_CODEC_UNKNOWN.Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP8']"
			[Register ("VIDEO_CODEC_VP8")]
			public static global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType VideoCodecVp8 {
				get {
					const string __id = "VIDEO_CODEC_VP8.Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP9']"
			[Register ("VIDEO_CODEC_VP9")]
			public static global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType VideoCodecVp9 {
				get {
					const string __id = "VIDEO_CODEC_VP9.Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Enum-level class handle, read from the enum's own members table rather than the
			/// outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps enum instances. Managed code gets them from the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal VideoCodecType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Being declared after its uses is harmless: the static field is initialized before
			/// its first access, and every member above reaches the table through this field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/MediaCodecVideoDecoder$VideoCodecType", typeof (VideoCodecType));

				// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;", "")]
				public static unsafe global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType ValueOf (string name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;";
					// The Java string is a local reference that the finally block deletes whether
					// the call returns or throws. The name must match a Java constant exactly, for
					// example "VIDEO_CODEC_VP8" for VideoCodecVp8; any other name makes Java's
					// valueOf throw.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='MediaCodecVideoDecoder']/enum[@name='VideoCodecType']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;", "")]
				public static unsafe global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType[] Values ()
				{
					// GetArray takes over the local array reference and builds a managed array of
					// enum wrappers. The elements come in the Java constants' declaration order,
					// because that is the order Java's values() returns.
					const string __id = "values.()[Lorg/webrtc/MediaCodecVideoDecoder$VideoCodecType;";
					try {
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Webrtc.MediaCodecVideoDecoder.VideoCodecType));
					} finally {
					}
				}

		}

	}
}
