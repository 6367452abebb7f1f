/*
 * Wraps a Java MediaTransportFactoryFactory so C# code can ask it for its native factory, and
 * supplies the static callback Java uses to reach a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc {
	/// <summary>
	/// Binds to the existing Java interface; DoNotGenerateAcw means no Java class is emitted for
	/// this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/MediaTransportFactoryFactory", DoNotGenerateAcw=true)]
	internal class IMediaTransportFactoryFactoryInvoker : global::Java.Lang.Object, IMediaTransportFactoryFactory {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/MediaTransportFactoryFactory", typeof (IMediaTransportFactoryFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor; it
		/// serves as the threshold class and as the class on which the method ID is looked up.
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

		public static IMediaTransportFactoryFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaTransportFactoryFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object not implementing
		/// MediaTransportFactoryFactory fails with InvalidCastException naming its actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.webrtc.MediaTransportFactoryFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes a second Dispose harmless for class_ref; the object
		/// reference itself is left to the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaTransportFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for Java-to-C# calls; holding it in a static keeps it
		/// referenced and built only once.
		/// </summary>
		static Delegate cb_createNativeMediaTransportFactory;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_CreateNativeMediaTransportFactory with JNINativeWrapper.CreateDelegate as
		/// a _JniMarshal_PP_J, the shape taking the JNI environment and object handle and returning
		/// a long.
		/// </summary>
		static Delegate GetCreateNativeMediaTransportFactoryHandler ()
		{
			if (cb_createNativeMediaTransportFactory == null)
				cb_createNativeMediaTransportFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateNativeMediaTransportFactory);
			return cb_createNativeMediaTransportFactory;
		}

		/// <summary>
		/// Resolves the managed implementation for native__this with DoNotTransfer, since the Java
		/// caller keeps the reference, and returns its long result to Java unchanged.
		/// </summary>
		static long n_CreateNativeMediaTransportFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.IMediaTransportFactoryFactory __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.IMediaTransportFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateNativeMediaTransportFactory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means not looked up yet, so the first call
		/// resolves it on class_ref.
		/// </summary>
		IntPtr id_createNativeMediaTransportFactory;
		/// <summary>
		/// Signature ()J means no arguments and a Java long result; CallLongMethod dispatches
		/// virtually, so the implementing class's override runs.
		/// </summary>
		public unsafe long CreateNativeMediaTransportFactory ()
		{
			if (id_createNativeMediaTransportFactory == IntPtr.Zero)
				id_createNativeMediaTransportFactory = JNIEnv.GetMethodID (class_ref, "createNativeMediaTransportFactory", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_createNativeMediaTransportFactory);
		}
	}
}
