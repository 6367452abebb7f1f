/*
 * Binds the Java ARTSurfaceView, a TextureView subclass, to managed code, with a Context
 * constructor that creates the Java object. The overridden properties give the base view classes
 * this type's JNI member table and dispatch threshold.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Facebook.React.Views.Art
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceView']"
    [global::Android.Runtime.Register("com/facebook/react/views/art/ARTSurfaceView", DoNotGenerateAcw = true)]
	public class ARTSurfaceView : global::Android.Views.TextureView {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTSurfaceView", typeof (global::Com.Facebook.React.Views.Art.ARTSurfaceView));

		protected ARTSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceView']/constructor[@name='ARTSurfaceView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ARTSurfaceView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already built the object and is attaching this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			// The Context handle goes into the single argument slot, and a null context is sent as
			// a null handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the Context wrapper alive until the Java constructor has finished using its
			// handle.
			global::System.GC.KeepAlive (context);
		}
	}
}
