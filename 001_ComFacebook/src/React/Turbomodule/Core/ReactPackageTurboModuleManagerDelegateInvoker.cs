using System;
using Android.Runtime;
using Com.Facebook.Jni;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core {
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	internal class ReactPackageTurboModuleManagerDelegateInvoker : global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate {

		/// <summary>
		/// Wraps an existing Java delegate object, taking ownership according to transfer.
		/// </summary>
		public ReactPackageTurboModuleManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected override unsafe global::Com.Facebook.Jni.HybridData InitHybrid ()
		{
			// The abstract invocation dispatches virtually on the Java side, so the Java class's
			// own initHybrid runs. Its local result is taken over by the HybridData wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("initHybrid.()Lcom/facebook/jni/HybridData;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Jni.HybridData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate", typeof (global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegateInvoker));
	}
}
