/*
 * Lets managed code call the static Java method
 * com.facebook.react.uimanager.FloatUtil.floatsEqual: FloatsEqual packs its two floats into a JNI
 * argument array and returns the boolean the Java method produces.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FloatUtil']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/FloatUtil", DoNotGenerateAcw=true)]
	public partial class FloatUtil : global::Java.Lang.Object {
		

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/FloatUtil", typeof (FloatUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected FloatUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FloatUtil']/constructor[@name='FloatUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FloatUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java object already exists, no second instance is created.
			if (Handle != IntPtr.Zero)
				return;
		
			const string __id = "()V";
		
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FloatUtil']/method[@name='floatsEqual' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("floatsEqual", "(FF)Z", "")]
		public static unsafe bool FloatsEqual (float f1, float f2)
		{
			const string __id = "floatsEqual.(FF)Z";
			// Two stack slots match the "(FF)Z" signature: both arguments stay Java floats, with
			// no widening to double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (f1);
			__args [1] = new JniArgumentValue (f2);
			// A static call needs no instance, so no handle is passed, only the arguments.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

	}
}
