/*
 * Wraps com/facebook/react/views/view/ColorUtil with a public constructor that creates its Java
 * object and three static methods. Each static method passes ints or doubles straight into the
 * Java method and returns the int result. C# int and Java int are both 32-bit, so a packed color
 * value crosses unchanged. None of the static methods hold object references, so they need no
 * KeepAlive or cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View;

[global::Android.Runtime.Register ("com/facebook/react/views/view/ColorUtil", DoNotGenerateAcw=true)]
public class ColorUtil : global::Java.Lang.Object {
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

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ColorUtil", typeof (ColorUtil));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected ColorUtil (IntPtr javaReference, JniHandleOwnership transfer) : 
			base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='ColorUtil']/constructor[@name='ColorUtil' and count(parameter) = 0]"
	[Register (".ctor", "()V", "")]
	public unsafe ColorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Non-zero when the Java object already exists and only the managed peer is being
		// attached.
		if (Handle != IntPtr.Zero)
			return;

		// Allocation, handle binding and the Java constructor run in this order, so callbacks
		// during construction already find this peer.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='ColorUtil']/method[@name='getOpacityFromColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getOpacityFromColor", "(I)I", "")]
	public static unsafe int GetOpacityFromColor (int color)
	{
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (color);
		return _members.StaticMethods.InvokeInt32Method ("getOpacityFromColor.(I)I", __args);
	}


	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='ColorUtil']/method[@name='multiplyColorAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("multiplyColorAlpha", "(II)I", "")]
	public static unsafe int MultiplyColorAlpha (int color, int alpha)
	{
		// Slot order must match (II)I, with color first and alpha second. Both are int, so
		// swapping them would pass the values into the wrong parameters without any error.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (color);
		__args [1] = new JniArgumentValue (alpha);
		return _members.StaticMethods.InvokeInt32Method ("multiplyColorAlpha.(II)I", __args);
	}


	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='ColorUtil']/method[@name='normalize' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
	[Register ("normalize", "(DDDD)I", "")]
	public static unsafe int Normalize (double r, double g, double b, double a)
	{
		// Four double slots in r, g, b, a order for (DDDD)I; the signature string must list one D
		// per slot.
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (r);
		__args [1] = new JniArgumentValue (g);
		__args [2] = new JniArgumentValue (b);
		__args [3] = new JniArgumentValue (a);
		return _members.StaticMethods.InvokeInt32Method ("normalize.(DDDD)I", __args);
	}
}
