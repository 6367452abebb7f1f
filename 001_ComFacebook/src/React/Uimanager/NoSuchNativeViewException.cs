/*
 * Managed form of the Java NoSuchNativeViewException, which derives from
 * IllegalViewOperationException, so managed code can create it and catch it as that type. The one
 * public constructor copies the message into a Java string, creates the Java exception through the
 * shared _members table and then frees the temporary string reference on every path.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager;

[Register ("com/facebook/react/uimanager/NoSuchNativeViewException", DoNotGenerateAcw=true)]
public partial class NoSuchNativeViewException : global::Com.Facebook.React.Uimanager.IllegalViewOperationException
{

	/// <summary>
	/// JNI handle of the Java exception class, taken from _members.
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
	/// Wraps an existing Java exception object, for example one that crosses from Java into managed
	/// code.
	/// </summary>
	protected NoSuchNativeViewException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this type to its Java class name; the constructor below resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/NoSuchNativeViewException", typeof (NoSuchNativeViewException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NoSuchNativeViewException']/constructor[@name='NoSuchNativeViewException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe NoSuchNativeViewException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Already tied to a Java object, so no second exception is created.
		if (Handle != IntPtr.Zero)
			return;

		// Makes a JNI local reference to a Java copy of the message; the finally block below frees
		// it.
		IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_detailMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// Takes ownership of the reference from StartCreateInstance before the Java
			// constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs whether or not construction throws, so creating many exceptions does not fill
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_detailMessage);
		}
	}

}
