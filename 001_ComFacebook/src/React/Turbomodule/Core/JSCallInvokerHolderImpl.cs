using System;
using Android.Runtime;

namespace Com.Facebook.React.Turbomodule.Core {
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/JSCallInvokerHolderImpl", DoNotGenerateAcw = true)]
	public class JSCallInvokerHolderImpl : global::Java.Lang.Object, global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder {
		/// <summary>
		/// Returns the JNI class handle from the shared _members lookup, so static callers use the
		/// same Java class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; each peer property below
		/// reads from this one instance.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/facebook/react/turbomodule/core/JSCallInvokerHolderImpl", typeof (JSCallInvokerHolderImpl));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type to use when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		protected JSCallInvokerHolderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
