/*
 * Wraps a Java ReactFabric module so managed code can ask it to unmount a component, and carries
 * Java's call of unmountComponentAtNode to a managed implementation. The constructor checks the
 * handle and keeps the object's class as a global reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Fabric {
	/// <summary>
	/// Validate runs on the handle before the base constructor stores it, and the constructor then
	/// records the object's own runtime class in class_ref. UnmountComponentAtNode resolves its
	/// method ID against that class on first use and keeps it per instance, while
	/// n_UnmountComponentAtNode_I carries calls the other way, from Java into managed code.
	/// class_ref must stay valid until Dispose, because both the method lookup and ThresholdClass
	/// read it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/fabric/ReactFabric", DoNotGenerateAcw=true)]
	internal class IReactFabricInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Fabric.IReactFabric {

		/// <summary>
		/// Handle of the Java type this invoker binds, read from _members; Validate tests incoming
		/// objects against it, while method calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Fabric.IReactFabric? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fabric.IReactFabric> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor initializer, so a handle of another Java type throws
		/// InvalidCastException, naming its actual class, before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.fabric.ReactFabric"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactFabricInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_unmountComponentAtNode_I;
#pragma warning disable 0169
		static Delegate GetUnmountComponentAtNode_IHandler ()
		{
			if (cb_unmountComponentAtNode_I == null)
				cb_unmountComponentAtNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnmountComponentAtNode_I);
			return cb_unmountComponentAtNode_I;
		}

		static void n_UnmountComponentAtNode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Modules.Fabric.IReactFabric __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fabric.IReactFabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnmountComponentAtNode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not looked up yet; each instance resolves it once against its own class_ref.
		/// </summary>
		IntPtr id_unmountComponentAtNode_I;
		public unsafe void UnmountComponentAtNode (int p0)
		{
			if (id_unmountComponentAtNode_I == IntPtr.Zero)
				id_unmountComponentAtNode_I = JNIEnv.GetMethodID (class_ref, "unmountComponentAtNode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unmountComponentAtNode_I, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/fabric/ReactFabric", typeof (IReactFabricInvoker));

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
