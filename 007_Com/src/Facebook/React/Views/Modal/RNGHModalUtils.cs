/*
 * Lets managed code create instances of a Java modal-dialog utility class and call its two static
 * helpers. Each helper packs its arguments as JNI values, sending a null view or event as a null
 * reference. It then invokes the Java method through the shared peer-member table by a
 * name-plus-signature key. The managed wrappers are kept alive until the call returns. No state is
 * held beyond that cached table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Facebook.React.Views.Modal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='RNGHModalUtils']"
	[global::Android.Runtime.Register ("com/facebook/react/views/modal/RNGHModalUtils", DoNotGenerateAcw=true)]
	public class RNGHModalUtils : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method IDs. Every member below finds its Java target here,
		/// keyed by method name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/modal/RNGHModalUtils", typeof (RNGHModalUtils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer mode says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected RNGHModalUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='RNGHModalUtils']/constructor[@name='RNGHModalUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RNGHModalUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java built the object first and is activating this
			// managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// wrapper class rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is stored, so it acts on the
				// object this wrapper already owns.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='RNGHModalUtils']/method[@name='dialogRootViewGroupOnChildStartedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("dialogRootViewGroupOnChildStartedNativeGesture", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)V", "")]
		public static unsafe void DialogRootViewGroupOnChildStartedNativeGesture (global::Android.Views.ViewGroup modal, global::Android.Views.MotionEvent androidEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((modal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modal).Handle);
				__args [1] = new JniArgumentValue ((androidEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) androidEvent).Handle);
				// The key must match the Java name and signature exactly, or the method lookup
				// fails at run time.
				_members.StaticMethods.InvokeVoidMethod ("dialogRootViewGroupOnChildStartedNativeGesture.(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)V", __args);
			} finally {
				// Without these, the collector could release the wrappers, and with them their
				// handles, while Java is still using them.
				GC.KeepAlive (modal);
				GC.KeepAlive (androidEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='RNGHModalUtils']/method[@name='isDialogRootViewGroup' and count(parameter)=1 and parameter[1][@type='android.view.ViewParent']]"
		[Register ("isDialogRootViewGroup", "(Landroid/view/ViewParent;)Z", "")]
		public static unsafe bool IsDialogRootViewGroup (global::Android.Views.IViewParent modal)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modal).Handle);
				// The Java method's boolean comes straight back; a null parent is sent as a null
				// reference.
				return _members.StaticMethods.InvokeBooleanMethod ("isDialogRootViewGroup.(Landroid/view/ViewParent;)Z", __args);
			} finally {
				GC.KeepAlive (modal);
			}
		}

	}
}
