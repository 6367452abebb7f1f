/*
 * Lets managed code hold a Java VideoDecoderFactory object. The part only passes it on, so the interface
 * declares no methods; its Invoker wraps a Java object that implements it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='VideoDecoderFactory']"
	[Register ("org/webrtc/VideoDecoderFactory", "", "Org.Webrtc.IVideoDecoderFactoryInvoker")]
	public interface IVideoDecoderFactory : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// No Java class is generated for this type (DoNotGenerateAcw); it is the invoker the
	/// interface's Register attribute names for wrapping Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/VideoDecoderFactory", DoNotGenerateAcw=true)]
	internal class IVideoDecoderFactoryInvoker : global::Java.Lang.Object, IVideoDecoderFactory {

		/// <summary>
		/// One metadata object per type, keyed on the Java interface name; java_class_ref is the
		/// interface class that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/VideoDecoderFactory", typeof (IVideoDecoderFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's own class from the constructor until
		/// Dispose; zero means none is held.
		/// </summary>
		IntPtr class_ref;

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
		/// Finds or creates the peer for the handle; with DoNotTransfer the caller keeps ownership
		/// of the reference.
		/// </summary>
		public static IVideoDecoderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoDecoderFactory> (handle, transfer);
		}

		/// <summary>
		/// A mismatched object throws InvalidCastException whose message gives the object's real
		/// Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.webrtc.VideoDecoderFactory"));
			return handle;
		}

		/// <summary>
		/// Drops class_ref once; the base releases the object reference afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first via the base argument; the body then reads the class of the
		/// now-stored handle, keeps a global copy and frees the local one.
		/// </summary>
		public IVideoDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
