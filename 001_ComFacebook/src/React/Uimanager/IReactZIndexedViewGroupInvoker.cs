/*
 * Wraps a Java object that implements ReactZIndexedViewGroup so managed code can ask for child
 * indices mapped by z-index and request a drawing-order update through JNI. It works the same way
 * as the other invoker: type validation, a global class reference kept for the wrapper's lifetime,
 * and method IDs resolved once and then cached. The static n_ methods and their cached delegates
 * carry calls from Java into a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactZIndexedViewGroup", DoNotGenerateAcw=true)]
	internal class IReactZIndexedViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. The constructor sets it and Dispose
		/// deletes it; both method lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that is not an instance of the interface class and names its real
			// Java type in the exception, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactZIndexedViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactZIndexedViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference is turned into a global one so it stays valid across
			// later calls, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getZIndexMappedChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetZIndexMappedChildIndex_IHandler ()
		{
			if (cb_getZIndexMappedChildIndex_I == null)
				cb_getZIndexMappedChildIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetZIndexMappedChildIndex_I);
			return cb_getZIndexMappedChildIndex_I;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer for native__this without owning the
		/// reference and returns its mapped index for p0.
		/// </summary>
		static int n_GetZIndexMappedChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetZIndexMappedChildIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getZIndexMappedChildIndex_I;
		public unsafe int GetZIndexMappedChildIndex (int p0)
		{
			if (id_getZIndexMappedChildIndex_I == IntPtr.Zero)
				id_getZIndexMappedChildIndex_I = JNIEnv.GetMethodID (class_ref, "getZIndexMappedChildIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getZIndexMappedChildIndex_I, __args);
		}

		static Delegate? cb_updateDrawingOrder;
#pragma warning disable 0169
		static Delegate GetUpdateDrawingOrderHandler ()
		{
			if (cb_updateDrawingOrder == null)
				cb_updateDrawingOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateDrawingOrder);
			return cb_updateDrawingOrder;
		}

		static void n_UpdateDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateDrawingOrder ();
		}
#pragma warning restore 0169

		IntPtr id_updateDrawingOrder;
		public unsafe void UpdateDrawingOrder ()
		{
			if (id_updateDrawingOrder == IntPtr.Zero)
				id_updateDrawingOrder = JNIEnv.GetMethodID (class_ref, "updateDrawingOrder", "()V");
			// Calls the no-argument Java updateDrawingOrder; nothing is returned.
			JNIEnv.CallVoidMethod (Handle, id_updateDrawingOrder);
		}

		/// <summary>
		/// Per-type JNI member table built from the interface's Java name and read by
		/// java_class_ref and the JniPeerMembers and ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactZIndexedViewGroup", typeof (IReactZIndexedViewGroupInvoker));
	}
}
