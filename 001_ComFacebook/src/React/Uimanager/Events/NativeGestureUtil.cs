/*
 * Forwards the start and the end of a native gesture on an Android view to the Java class
 * NativeGestureUtil. Both static methods send the view and the motion event as JNI handles through
 * the shared _members table, which holds the method lookups for that class. Each method keeps the
 * managed arguments reachable until the Java call returns. The public constructor creates a Java
 * instance only when no Java object is attached to the peer yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/NativeGestureUtil", DoNotGenerateAcw=true)]
	public partial class NativeGestureUtil : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the shared member table so every member of this type
		/// resolves against the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference and later releases it.
		/// </summary>
		protected NativeGestureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/constructor[@name='NativeGestureUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeGestureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so creating
			// another would put two Java instances behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be allocated as its own Java type. The
			// Java constructor runs only in FinishCreateInstance, after SetHandle has attached the
			// new reference to this peer.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/NativeGestureUtil", typeof (NativeGestureUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/method[@name='notifyNativeGestureEnded' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("notifyNativeGestureEnded", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "")]
		public static unsafe void NotifyNativeGestureEnded (global::Android.Views.View? view, global::Android.Views.MotionEvent? e)
		{
			// The id joins the Java method name to its exact JNI signature. A mismatch with the
			// Java class shows up only when the method is looked up at call time.
			const string __id = "notifyNativeGestureEnded.(Landroid/view/View;Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null view or event is sent as a zero handle, which Java receives as null. The
				// handle is borrowed and not transferred.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers reachable until the call returns, so their Java references
				// cannot be released while Java is still using the raw handles.
				GC.KeepAlive (view);
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/method[@name='notifyNativeGestureStarted' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("notifyNativeGestureStarted", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "")]
		public static unsafe void NotifyNativeGestureStarted (global::Android.Views.View? view, global::Android.Views.MotionEvent? e)
		{
			// Marshals its arguments the same way as NotifyNativeGestureEnded. Nothing here checks
			// that start and end calls are made in order.
			const string __id = "notifyNativeGestureStarted.(Landroid/view/View;Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (view);
				GC.KeepAlive (e);
			}
		}

	}
}
