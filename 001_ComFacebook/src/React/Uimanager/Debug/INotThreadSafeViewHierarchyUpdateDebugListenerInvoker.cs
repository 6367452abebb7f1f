/*
 * Lets managed code call a Java object that implements the view-hierarchy update debug listener,
 * and lets Java reach managed implementations of that interface. The invoker first checks that the
 * handle really implements the interface. It then records the object's runtime class as a global
 * reference and resolves each method id against that class on first use. The static handler and n_
 * pairs forward Java calls to the managed listener's enqueued and finished callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Debug
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']"
	[Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", DoNotGenerateAcw=true)]
	internal class INotThreadSafeViewHierarchyUpdateDebugListenerInvoker : global::Java.Lang.Object, INotThreadSafeViewHierarchyUpdateDebugListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", typeof (INotThreadSafeViewHierarchyUpdateDebugListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface. Method ids
		/// are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Returns the managed listener for a handle. transfer decides who owns the handle.
		/// </summary>
		public static INotThreadSafeViewHierarchyUpdateDebugListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotThreadSafeViewHierarchyUpdateDebugListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface is
		/// rejected with an InvalidCastException naming both types and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once and then zeroes it, so a repeated
		/// Dispose skips the delete. It then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotThreadSafeViewHierarchyUpdateDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// stays valid across calls and threads, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onViewHierarchyUpdateEnqueued;
#pragma warning disable 0169
		static Delegate GetOnViewHierarchyUpdateEnqueuedHandler ()
		{
			if (cb_onViewHierarchyUpdateEnqueued == null)
				cb_onViewHierarchyUpdateEnqueued = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewHierarchyUpdateEnqueued);
			return cb_onViewHierarchyUpdateEnqueued;
		}

		static void n_OnViewHierarchyUpdateEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnViewHierarchyUpdateEnqueued ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache, zero until the first call. Ids stay valid as long as the class
		/// reference is held.
		/// </summary>
		IntPtr id_onViewHierarchyUpdateEnqueued;
		public void OnViewHierarchyUpdateEnqueued ()
		{
			if (id_onViewHierarchyUpdateEnqueued == IntPtr.Zero)
				id_onViewHierarchyUpdateEnqueued = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateEnqueued", "()V");
			// Calls the Java method on the wrapped object, with no arguments and no result.
			JNIEnv.CallVoidMethod (Handle, id_onViewHierarchyUpdateEnqueued);
		}

		static Delegate? cb_onViewHierarchyUpdateFinished;
#pragma warning disable 0169
		static Delegate GetOnViewHierarchyUpdateFinishedHandler ()
		{
			if (cb_onViewHierarchyUpdateFinished == null)
				cb_onViewHierarchyUpdateFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewHierarchyUpdateFinished);
			return cb_onViewHierarchyUpdateFinished;
		}

		static void n_OnViewHierarchyUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnViewHierarchyUpdateFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onViewHierarchyUpdateFinished;
		public void OnViewHierarchyUpdateFinished ()
		{
			// Same lazy lookup as for the enqueued callback, made against the object's own class
			// rather than the interface.
			if (id_onViewHierarchyUpdateFinished == IntPtr.Zero)
				id_onViewHierarchyUpdateFinished = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onViewHierarchyUpdateFinished);
		}

	}
}
