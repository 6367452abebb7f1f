/*
 * Binds the Java class com.facebook.react.fabric.ComponentFactoryDelegate to a managed wrapper, so
 * .NET code can create an instance or wrap an existing Java one. All JNI lookups go through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Facebook.React.Fabric {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/ComponentFactoryDelegate", DoNotGenerateAcw=true)]
	public class ComponentFactoryDelegate : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		protected ComponentFactoryDelegate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/react/fabric/ComponentFactoryDelegate", typeof (ComponentFactoryDelegate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='ComponentFactoryDelegate']/constructor[@name='ComponentFactoryDelegate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ComponentFactoryDelegate () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this wrapper,
			// so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance builds the Java object for the runtime type, so a managed
			// subclass gets its own Java class. SetHandle takes over the local reference before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
