/*
 * Wraps a Java object implementing the JavaScript-exception-metadata interface so C# can read its
 * extra JSON data, and lets Java call into a managed implementation through n_GetExtraDataAsJson.
 * The constructor checks the Java type, then keeps a global reference to the object's own class.
 * The getter's method ID is resolved against that class on first use. Dispose frees the reference,
 * so the getter must not run after disposal.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']"
	[Register ("com/facebook/react/common/HasJavascriptExceptionMetadata", DoNotGenerateAcw=true)]
	internal class IHasJavascriptExceptionMetadataInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata {

		/// <summary>
		/// Handle of the interface class, used only by Validate; class_ref holds the wrapped
		/// object's runtime class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface is refused here with its
			// actual class name, rather than failing later at a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.HasJavascriptExceptionMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasJavascriptExceptionMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one kept for this wrapper's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getExtraDataAsJson;
#pragma warning disable 0169
		static Delegate GetGetExtraDataAsJsonHandler ()
		{
			if (cb_getExtraDataAsJson == null)
				cb_getExtraDataAsJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraDataAsJson);
			return cb_getExtraDataAsJson;
		}

		static IntPtr n_GetExtraDataAsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExtraDataAsJson);
		}
#pragma warning restore 0169

		IntPtr id_getExtraDataAsJson;
		public string? ExtraDataAsJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']/method[@name='getExtraDataAsJson' and count(parameter)=0]"
			get {
				if (id_getExtraDataAsJson == IntPtr.Zero)
					id_getExtraDataAsJson = JNIEnv.GetMethodID (class_ref, "getExtraDataAsJson", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it; a null Java string becomes null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExtraDataAsJson), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/common/HasJavascriptExceptionMetadata", typeof (IHasJavascriptExceptionMetadataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
