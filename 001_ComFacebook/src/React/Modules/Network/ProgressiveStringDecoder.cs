/*
 * Wraps a Java decoder that is built with a charset and returns a string for each byte chunk
 * passed to DecodeNext. Managed calls copy the bytes into a new Java array, invoke the Java
 * method, then copy the array back. Calls that start in Java and reach a managed subclass go the
 * opposite way through n_DecodeNext_arrayBI. The constructor must run first, because DecodeNext is
 * dispatched through the instance handle.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	/// <summary>
	/// <para>com.facebook.react.modules.network.ProgressiveStringDecoder</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/modules/network/ProgressiveStringDecoder
	/// </java-name>
	/// <cs-name>
	/// Com.Facebook.React.Modules.Network.ProgressiveStringDecoder
	/// </cs-name>
	/// <docSummary>
	/// <para>com.facebook.react.modules.network.ProgressiveStringDecoder</para>
	/// </docSummary>
	[global::Android.Runtime.Register("com/facebook/react/modules/network/ProgressiveStringDecoder", DoNotGenerateAcw=true)]
	public class ProgressiveStringDecoder : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ProgressiveStringDecoder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for decodeNext; it is created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_decodeNext_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Named in DecodeNext's Register attribute, so the runtime fetches this handler when Java
		/// calls must reach a managed override of DecodeNext.
		/// </summary>
		static Delegate GetDecodeNext_arrayBIHandler ()
		{
			if (cb_decodeNext_arrayBI == null)
				cb_decodeNext_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DecodeNext_arrayBI);
			return cb_decodeNext_arrayBI;
		}

		/// <summary>
		/// Entry point from Java into managed code: it wraps the receiver and the byte array, calls
		/// the managed DecodeNext, and returns the result as a Java string.
		/// </summary>
		static IntPtr n_DecodeNext_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			// DoNotTransfer, because the JNI references belong to the Java caller and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.ProgressiveStringDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte array; a null Java array gives null.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Creates a new Java string from the managed result, and that local reference is
			// returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.DecodeNext (data, length));
			// Copies the managed buffer back so that any changes DecodeNext made to it appear in
			// the caller's Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[Register (".ctor", "(Ljava/nio/charset/Charset;)V", "")]
		public unsafe ProgressiveStringDecoder (global::Java.Nio.Charset.Charset? charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java object, the constructor returns without
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				// Start, SetHandle and Finish run in that order with the charset argument,
				// mirroring the no-argument pattern.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/charset/Charset;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/charset/Charset;)V", this, __args);
			} finally {
				GC.KeepAlive (charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='ProgressiveStringDecoder']/method[@name='decodeNext' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("decodeNext", "([BI)Ljava/lang/String;", "GetDecodeNext_arrayBIHandler")]
		public virtual unsafe string DecodeNext (byte[]? data, int length)
		{
			// Copies data into a fresh Java byte array; a null data gives a zero handle, which
			// Java receives as null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// length is passed as given; nothing on the managed side checks it against
				// data.Length.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeNext.([BI)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The bytes are copied back after the call, then the local reference is deleted;
				// when data is null no array was created, so there is nothing to copy or delete.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; both the constructor and DecodeNext resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/ProgressiveStringDecoder", typeof (ProgressiveStringDecoder));
	}
}
