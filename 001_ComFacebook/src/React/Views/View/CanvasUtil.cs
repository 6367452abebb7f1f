/*
 * Gives .NET access to the static Java method enableZ of com/facebook/react/views/view/CanvasUtil.
 * The class has no public constructor, so managed code only wraps instances that Java already
 * created. EnableZ passes a Canvas handle and a flag through JNI and returns once the void call
 * completes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View;

[global::Android.Runtime.Register ("com/facebook/react/views/view/CanvasUtil", DoNotGenerateAcw=true)]
public class CanvasUtil : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/CanvasUtil", typeof (CanvasUtil));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Only wraps an existing Java reference; transfer decides whether the wrapper takes over that
	/// reference.
	/// </summary>
	protected CanvasUtil (IntPtr javaReference, JniHandleOwnership transfer) : 
			base (javaReference, transfer)
	{
	}


	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='CanvasUtil']/method[@name='enableZ' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='boolean']]"
	[Register ("enableZ", "(Landroid/graphics/Canvas;Z)V", "")]
	public static unsafe void EnableZ (global::Android.Graphics.Canvas? canvas, bool enable)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null canvas is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			// The bool fills the JNI boolean (Z) slot of the signature.
			__args [1] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod ("enableZ.(Landroid/graphics/Canvas;Z)V", __args);
		} finally {
			// Keeps the canvas peer alive until the JNI call has returned.
			GC.KeepAlive (canvas);
		}
	}
}
