/*
 * Exposes the Java ReactClippingViewGroupHelper: a constant prop name, a default constructor and a
 * static CalculateClippingRect that passes a view and a Rect to Java. CalculateClippingRect
 * returns nothing, so any result reaches the caller through its arguments, of which the Rect is
 * named as the output. The caller supplies that Rect and reads it after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager;

[Register ("com/facebook/react/uimanager/ReactClippingViewGroupHelper", DoNotGenerateAcw=true)]
public partial class ReactClippingViewGroupHelper : global::Java.Lang.Object {
	/// <summary>
	/// A C# const, so its value is copied into every caller at build time; it has to stay equal to
	/// the Java constant it is registered against.
	/// </summary>
	[Register ("PROP_REMOVE_CLIPPED_SUBVIEWS")]
	public const string PropRemoveClippedSubviews = "removeClippedSubviews";

	/// <summary>
	/// JNI handle of the Java helper class, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java helper object.
	/// </summary>
	protected ReactClippingViewGroupHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this type to its Java class name; the constructor and the static method resolve
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactClippingViewGroupHelper", typeof (ReactClippingViewGroupHelper));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroupHelper']/constructor[@name='ReactClippingViewGroupHelper' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ReactClippingViewGroupHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Already tied to a Java object, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// No constructor arguments, so a null argument block is passed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroupHelper']/method[@name='calculateClippingRect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.Rect']]"
	[Register ("calculateClippingRect", "(Landroid/view/View;Landroid/graphics/Rect;)V", "")]
	public static unsafe void CalculateClippingRect (global::Android.Views.View? view, global::Android.Graphics.Rect? outputRect)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null view or Rect becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue ((outputRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRect).Handle);
			// Void static call. Any values Java writes into the Rect go into the same Java object
			// outputRect wraps, so the caller reads them from outputRect afterwards.
			_members.StaticMethods.InvokeVoidMethod ("calculateClippingRect.(Landroid/view/View;Landroid/graphics/Rect;)V", __args);
		} finally {
			// Both wrappers stay reachable until Java is done with their handles.
			GC.KeepAlive (view);
			GC.KeepAlive (outputRect);
		}
	}
}
