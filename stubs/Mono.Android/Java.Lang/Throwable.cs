/*
 * Stand-in: java.lang.Throwable and its two subclasses that the bindings derive from. As on
 * Android, a Throwable peer is a .NET exception that holds a Java object as well.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : global::System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;
		readonly string message;

		/// <summary>
		/// This stub runs the two-argument Java constructor with a null cause, where Mono.Android's
		/// one-argument constructor uses the (Ljava/lang/String;)V one.
		/// </summary>
		public Throwable (string message)
			: this (message, (Throwable) null)
		{
		}

		public Throwable (string message, Throwable cause)
			: base (message, cause)
		{
			this.message = message;
			if (Handle != IntPtr.Zero)
				return;
			var h = JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			SetHandle (h, JniHandleOwnership.TransferLocalRef);
			IntPtr native_message = JNIEnv.NewString (message);
			JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Throwable;)V", new JValue (native_message), new JValue (cause));
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Leaves the .NET message and inner exception empty here, where Mono.Android reads both
		/// from the Java object.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (null)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public override string Message => message ?? base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JavaVM.Bind (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Unbind (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {
		public Exception (string message) : base (message) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public class RuntimeException : Exception {
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
