/*
 * Wraps a Java object that implements YogaNodeCloneFunction so managed code can call its cloneNode
 * method, and provides the static callback that lets Java invoke a managed implementation. The
 * constructor rejects handles that are not instances of the interface and keeps a global reference
 * to the object's runtime class. CloneNode finds its method ID on that class once per instance and
 * wraps the returned Java node as a managed YogaNode. The callback path does the reverse, handing
 * a managed result back to Java as a JNI reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaNodeCloneFunction']"
	[Register ("com/facebook/yoga/YogaNodeCloneFunction", DoNotGenerateAcw=true)]
	internal class IYogaNodeCloneFunctionInvoker : Java.Lang.Object, IYogaNodeCloneFunction {
		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref resolves to the interface
		/// class that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNodeCloneFunction", typeof (IYogaNodeCloneFunctionInvoker));

		static  IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override   JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override   IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override  System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, created in the constructor, used for
		/// the method lookup in CloneNode and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IYogaNodeCloneFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYogaNodeCloneFunction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaNodeCloneFunction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deleting makes repeated Dispose calls skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated before the base constructor takes the handle, so a wrong type
		/// throws InvalidCastException first; the local class reference is freed once its global
		/// copy exists.
		/// </summary>
		public IYogaNodeCloneFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I;
#pragma warning disable 0169
		static Delegate GetCloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_IHandler ()
		{
			if (cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I == null)
				cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I);
			return cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I;
		}

		static IntPtr n_CloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Incoming references stay owned by the Java caller (DoNotTransfer), so the two node
			// wrappers do not release them.
			var __this = Java.Lang.Object.GetObject<Com.Facebook.Yoga.IYogaNodeCloneFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaNode> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Facebook.Yoga.YogaNode __ret = __this.CloneNode (p0, p1, p2);
			// The managed result is handed back as a new local JNI reference, which Java receives
			// as the cloneNode return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I;
		/// <summary>
		/// Slots 0 and 1 hold the two node handles (IntPtr.Zero for null) and slot 2 holds the int.
		/// TransferLocalRef gives the returned wrapper ownership of the local reference from
		/// CallObjectMethod, so the reference is released through that wrapper rather than leaked.
		/// </summary>
		public unsafe Com.Facebook.Yoga.YogaNode CloneNode (Com.Facebook.Yoga.YogaNode p0, Com.Facebook.Yoga.YogaNode p1, int p2)
		{
			if (id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I == IntPtr.Zero)
				id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I = JNIEnv.GetMethodID (class_ref, "cloneNode", "(Lcom/facebook/yoga/YogaNode;Lcom/facebook/yoga/YogaNode;I)Lcom/facebook/yoga/YogaNode;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			return Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaNode> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
