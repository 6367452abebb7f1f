/*
 * Wraps a Java object that implements YogaBaselineFunction so managed code can call its baseline
 * method through JNI. It also supplies the static callback that routes a call from Java into a
 * managed implementation. The constructor first checks the handle against the interface class,
 * then keeps a global reference to the object's concrete class. Baseline looks up its method ID on
 * that class on first use and reuses it afterwards, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaBaselineFunction']"
	[Register ("com/facebook/yoga/YogaBaselineFunction", DoNotGenerateAcw=true)]
	internal class IYogaBaselineFunctionInvoker : Java.Lang.Object, IYogaBaselineFunction {
		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref below resolves to the
		/// interface class, which only Validate uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaBaselineFunction", typeof (IYogaBaselineFunctionInvoker));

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
		/// Global reference to the wrapped object's runtime class, not to the interface; method-ID
		/// lookups go through it, and it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		public static new IYogaBaselineFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYogaBaselineFunction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaBaselineFunction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a second Dispose skip the release instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle that is not a
		/// YogaBaselineFunction throws InvalidCastException before the wrapper exists; the class's
		/// local reference is promoted to a global one and then freed.
		/// </summary>
		public IYogaBaselineFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_baseline_Lcom_facebook_yoga_YogaNode_FF;
#pragma warning disable 0169
		static Delegate GetBaseline_Lcom_facebook_yoga_YogaNode_FFHandler ()
		{
			if (cb_baseline_Lcom_facebook_yoga_YogaNode_FF == null)
				cb_baseline_Lcom_facebook_yoga_YogaNode_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, float>) n_Baseline_Lcom_facebook_yoga_YogaNode_FF);
			return cb_baseline_Lcom_facebook_yoga_YogaNode_FF;
		}

		static float n_Baseline_Lcom_facebook_yoga_YogaNode_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			// DoNotTransfer leaves both incoming JNI references owned by the Java caller, so
			// nothing here releases them.
			var __this = Java.Lang.Object.GetObject<Com.Facebook.Yoga.IYogaBaselineFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.Baseline (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_baseline_Lcom_facebook_yoga_YogaNode_FF;
		/// <summary>
		/// Example: Baseline(node, 100f, 40f) puts the node handle in slot 0 (IntPtr.Zero when node
		/// is null) and 100f and 40f in slots 1 and 2, then returns Java's float result.
		/// </summary>
		public unsafe float Baseline (Com.Facebook.Yoga.YogaNode p0, float p1, float p2)
		{
			if (id_baseline_Lcom_facebook_yoga_YogaNode_FF == IntPtr.Zero)
				id_baseline_Lcom_facebook_yoga_YogaNode_FF = JNIEnv.GetMethodID (class_ref, "baseline", "(Lcom/facebook/yoga/YogaNode;FF)F");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallFloatMethod  (((Java.Lang.Object) this).Handle, id_baseline_Lcom_facebook_yoga_YogaNode_FF, __args);
		}

	}
}
