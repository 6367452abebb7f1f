/*
 * Gives managed code the Java PixelUtil conversions between pixels, density-independent pixels and
 * scaled font units, plus a display density reading. Every member is a static JNI call through the
 * shared _members table, and nothing is cached on the managed side, so each call reflects whatever
 * Java computes at that moment. Overloads are picked by the C# argument type, and each one selects
 * its Java method by an exact signature string.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager;

[Register ("com/facebook/react/uimanager/PixelUtil", DoNotGenerateAcw=true)]
public partial class PixelUtil : global::Java.Lang.Object {

	/// <summary>
	/// JNI handle of the Java PixelUtil class, taken from _members.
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
	/// Wraps an existing Java PixelUtil object.
	/// </summary>
	protected PixelUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this type to its Java class name; all static calls below resolve through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/PixelUtil", typeof (PixelUtil));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/constructor[@name='PixelUtil' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe PixelUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Already tied to a Java object, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// No constructor arguments, so a null argument block is passed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Each read is a fresh JNI call; ()F means no parameters and a float result.
	/// </summary>
	public static unsafe float DisplayMetricDensity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='getDisplayMetricDensity' and count(parameter)=0]"
		[Register ("getDisplayMetricDensity", "()F", "")]
		get {
			return _members.StaticMethods.InvokeSingleMethod ("getDisplayMetricDensity.()F", null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toDIPFromPixel' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("toDIPFromPixel", "(F)F", "")]
	public static unsafe float ToDIPFromPixel (float value)
	{
		// (F)F means one float in and one float out.
		const string __id = "toDIPFromPixel.(F)F";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// InvokeSingleMethod matches the F return type, since JNI float is C# Single.
		var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromDIP' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("toPixelFromDIP", "(D)F", "")]
	public static unsafe float ToPixelFromDIP (double value)
	{
		// Example: ToPixelFromDIP(2.0) binds here because 2.0 is a double, and sends (D)F.
		// ToPixelFromDIP(2f) binds to the float overload below and sends (F)F.
		const string __id = "toPixelFromDIP.(D)F";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The value travels as a JNI double; only the result comes back as float.
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromDIP' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("toPixelFromDIP", "(F)F", "")]
	public static unsafe float ToPixelFromDIP (float value)
	{
		// The F argument type is what makes Java pick its float overload rather than the double
		// one.
		const string __id = "toPixelFromDIP.(F)F";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromSP' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("toPixelFromSP", "(D)F", "")]
	public static unsafe float ToPixelFromSP (double value)
	{
		// Double argument and float result, the same shape as the double ToPixelFromDIP.
		const string __id = "toPixelFromSP.(D)F";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromSP' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("toPixelFromSP", "(F)F", "")]
	public static unsafe float ToPixelFromSP (float value)
	{
		// Float counterpart of the overload above, chosen when the C# argument is a float.
		const string __id = "toPixelFromSP.(F)F";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromSP' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[Register ("toPixelFromSP", "(FF)F", "")]
	public static unsafe float ToPixelFromSP (float value, float maxFontScale)
	{
		// (FF)F means two floats, value then maxFontScale, and a float result.
		const string __id = "toPixelFromSP.(FF)F";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (value);
		// maxFontScale must stay in slot 1 after value; JNI passes by position, so swapping the
		// slots would swap their roles on the Java side.
		__args [1] = new JniArgumentValue (maxFontScale);
		var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
		return __rm;
	}
}
