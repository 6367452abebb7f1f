/*
 * Lets .NET code create and hold the Java class
 * com.facebook.react.viewmanagers.AndroidDrawerLayoutManagerDelegate. Its Java type parameters
 * bind an Android View type to a view manager that implements BaseViewManagerInterface and
 * AndroidDrawerLayoutManagerInterface for that view. A single static _members lookup feeds
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType, so JNI work through this type
 * targets that Java class. The protected constructor wraps an existing Java object, and the public
 * one constructs a new Java object around a given view manager.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='AndroidDrawerLayoutManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.AndroidDrawerLayoutManagerInterface<T>"})]
	public class AndroidDrawerLayoutManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// The new modifier hides the inherited member, so code here gets this Java class and not
		// the base delegate's class.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The transfer value decides whether this peer takes ownership of javaReference and
		// releases it later.
		protected AndroidDrawerLayoutManagerDelegate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='AndroidDrawerLayoutManagerDelegate']/constructor[@name='AndroidDrawerLayoutManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe AndroidDrawerLayoutManagerDelegate (global::Java.Lang.Object viewManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so the creation steps below
			// are skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The handle is set before the Java constructor runs, so managed callbacks during
				// construction map to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Freeing the argument's local reference in finally keeps it from leaking if
				// StartCreateInstance or FinishCreateInstance throws.
				JNIEnv.DeleteLocalRef (native_viewManager);
				// Only the raw handle crossed into JNI, so this keeps the managed wrapper alive
				// until the call is done.
				global::System.GC.KeepAlive (viewManager);
			}
		}

		// The class is resolved by this exact JNI name, so it must match the Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerDelegate", typeof (AndroidDrawerLayoutManagerDelegate));
	}
}
