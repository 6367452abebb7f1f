using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNodeJNIBase']"
	[Register ("com/facebook/yoga/YogaNodeJNIBase", DoNotGenerateAcw=true)]
	internal class YogaNodeJNIBaseInvoker : Com.Facebook.Yoga.YogaNodeJNIBase {

		/// <summary>
		/// Wraps an existing Java object from its JNI handle; transfer tells how ownership of that
		/// reference passes to this wrapper.
		/// </summary>
		public YogaNodeJNIBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table, shared by all instances, links the Java class name to this type and
		/// serves every method lookup below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNodeJNIBase", typeof (YogaNodeJNIBaseInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Obsolete ("deprecated")]
		public override unsafe Com.Facebook.Yoga.YogaNode Parent {
			[Register ("getParent", "()Lcom/facebook/yoga/YogaNode;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/facebook/yoga/YogaNode;";
				// Calls the Java getParent method on this object through the shared member table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as a managed YogaNode, taking over that
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
