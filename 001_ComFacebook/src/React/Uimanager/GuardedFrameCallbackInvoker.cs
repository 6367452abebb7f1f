/*
 * Lets C# call a Java GuardedFrameCallback object whose concrete class has no managed binding of
 * its own. A single static table of the Java class's members serves as this peer's JniPeerMembers,
 * and DoFrameGuarded forwards its long argument through that table to the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/GuardedFrameCallback", DoNotGenerateAcw=true)]
	internal partial class GuardedFrameCallbackInvoker : global::Com.Facebook.React.Uimanager.GuardedFrameCallback {

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// the handle.
		/// </summary>
		public GuardedFrameCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/uimanager/GuardedFrameCallback", typeof (GuardedFrameCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register("doFrameGuarded", "(J)V", "GetDoFrameGuarded_JHandler")]
		protected override unsafe void DoFrameGuarded (long p0)
		{
			// One stack slot suffices because the JNI signature "(J)V" takes exactly one long and
			// returns nothing.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call is virtual, so it runs the Java object's own doFrameGuarded implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("doFrameGuarded.(J)V", this, __args);
		}
#pragma warning restore 0169
	}
}
