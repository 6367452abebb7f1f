/*
 * Wraps a Java object that implements YogaMeasureFunction so managed code can call its measure
 * method, and supplies the static callback through which Java reaches a managed implementation.
 * Construction validates the handle against the interface class and keeps a global reference to
 * the object's concrete class. Measure resolves its method ID on that class once per instance and
 * passes the node and both mode objects as JNI handles. The Java long result comes back unchanged.
 * Dispose frees the class reference, and the instance must not call Measure after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaMeasureFunction']"
	[Register ("com/facebook/yoga/YogaMeasureFunction", DoNotGenerateAcw=true)]
	internal class IYogaMeasureFunctionInvoker : Java.Lang.Object, IYogaMeasureFunction {
		/// <summary>
		/// Peer members keyed by the Java interface name; java_class_ref resolves to the interface
		/// class used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaMeasureFunction", typeof (IYogaMeasureFunctionInvoker));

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
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// zeroed in Dispose; GetMethodID in Measure depends on it being live.
		/// </summary>
		IntPtr class_ref;

		public static new IYogaMeasureFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYogaMeasureFunction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface, so any Java class implementing
			// YogaMeasureFunction passes; anything else fails with both class names in the
			// message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaMeasureFunction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion keeps a repeated Dispose from releasing the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is turned into a global reference before
		/// being deleted, because a local reference would not stay valid beyond this native frame.
		/// </summary>
		public IYogaMeasureFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate wrapping n_Measure, whose parameters mirror the
		/// JNI signature: environment, target, node, float, mode, float, mode, returning long.
		/// </summary>
		static Delegate GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
		{
			if (cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
				cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, float, IntPtr, long>) n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
			return cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		}

		static long n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, float p3, IntPtr native_p4)
		{
			// Each object argument is turned into its managed wrapper without taking ownership,
			// including both YogaMeasureMode values, before the call is forwarded to the managed
			// implementation.
			var __this = Java.Lang.Object.GetObject<Com.Facebook.Yoga.IYogaMeasureFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaMeasureMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaMeasureMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Measure (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		/// <summary>
		/// Five JValue slots match the five Java parameters in order; slots 0, 2 and 4 carry object
		/// handles, with IntPtr.Zero for null, and slots 1 and 3 carry the floats. The descriptor
		/// ends in J, so CallLongMethod is the matching call.
		/// </summary>
		public unsafe long Measure (Com.Facebook.Yoga.YogaNode p0, float p1, Com.Facebook.Yoga.YogaMeasureMode p2, float p3, Com.Facebook.Yoga.YogaMeasureMode p4)
		{
			if (id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == IntPtr.Zero)
				id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNIEnv.GetMethodID (class_ref, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
			return JNIEnv.CallLongMethod  (((Java.Lang.Object) this).Handle, id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_, __args);
		}

	}
}
