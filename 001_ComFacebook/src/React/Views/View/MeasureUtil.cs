/*
 * Wraps com/facebook/react/views/view/MeasureUtil with a constructor that creates its Java object
 * and one static method. GetMeasureSpec sends a float size and a YogaMeasureMode object to the
 * Java method and returns its int result. Only the mode argument holds an object reference, so
 * only it needs to be kept alive through the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View;

[global::Android.Runtime.Register ("com/facebook/react/views/view/MeasureUtil", DoNotGenerateAcw=true)]
public class MeasureUtil : global::Java.Lang.Object {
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

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/MeasureUtil", typeof (MeasureUtil));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected MeasureUtil (IntPtr javaReference, JniHandleOwnership transfer) : 
			base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='MeasureUtil']/constructor[@name='MeasureUtil' and count(parameter) = 0]"
	[Register (".ctor", "()V", "")]
	public unsafe MeasureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Non-zero when Java created the object first; the managed peer is then only attached.
		if (Handle != IntPtr.Zero)
			return;

		// Allocation, handle binding and the Java constructor run in this order, as in the other
		// wrapped classes.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react.views.view']/class[@name='MeasureUtil']/method[@name='getMeasureSpec' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.facebook.yoga.YogaMeasureMode']]"
	[Register ("getMeasureSpec", "(FLcom/facebook/yoga/YogaMeasureMode;)I", "")]
	public static unsafe int GetMeasureSpec (float size, global::Com.Facebook.Yoga.YogaMeasureMode? mode)
	{
		// try/finally keeps mode reachable for the whole call, since only its raw handle goes into
		// the argument slot.
		try {
			var __args = stackalloc JniArgumentValue [2];
			// The float fills the F slot as a 32-bit value without conversion.
			__args [0] = new JniArgumentValue (size);
			// A null mode becomes a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			return _members.StaticMethods.InvokeInt32Method ("getMeasureSpec.(FLcom/facebook/yoga/YogaMeasureMode;)I", __args);
		} finally {
			GC.KeepAlive (mode);
		}
	}
}
