/*
 * Lets managed code call Java objects that implement two bridge callback interfaces through JNI,
 * and lets Java calls reach managed implementations of the same interfaces. Each invoker first
 * checks the handle against the interface class. It then keeps a global reference to the object's
 * concrete class and looks up each method ID against that class the first time the method is used.
 * The static n_ methods and their cached delegates run the other way: Java passes an environment
 * pointer and a raw object handle, which is mapped to the managed object before its interface
 * member runs. Dispose frees the kept class reference before the base object is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']"
	[Register ("com/facebook/react/bridge/OnBatchCompleteListener", DoNotGenerateAcw=true)]
	internal class IOnBatchCompleteListenerInvoker : Java.Lang.Object, global::Com.Facebook.React.Bridge.IOnBatchCompleteListener {
		/// <summary>
		/// Ties the Java interface name to this invoker type; java_class_ref reads the interface's
		/// class handle from it, and Validate uses that handle for its instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/OnBatchCompleteListener", typeof (IOnBatchCompleteListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface;
		/// method IDs are looked up against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Facebook.React.Bridge.IOnBatchCompleteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IOnBatchCompleteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong type fails
			// with an InvalidCastException naming its real Java class before the base object takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.OnBatchCompleteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBatchCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame ends. Promoting it to a global reference keeps it usable in later calls, and
			// the local one is deleted at once.
			var class_local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_local_ref);
			JNIEnv.DeleteLocalRef (class_local_ref);
		}

		static Delegate? cb_onBatchComplete;
#pragma warning disable 0169
		static Delegate GetOnBatchCompleteHandler ()
		{
			// The delegate is created once and kept in a static field, so every request gets the
			// same instance and it stays alive while Java can still call it.
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the caller, so DoNotTransfer looks up the managed
			// object without taking ownership of the reference.
			global::Com.Facebook.React.Bridge.IOnBatchCompleteListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IOnBatchCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onBatchComplete;
		public void OnBatchComplete ()
		{
			// The method ID is resolved once per instance on the first call, with signature ()V:
			// no arguments and a void return.
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");

			JNIEnv.CallVoidMethod (Handle, id_onBatchComplete);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='PerformanceCounter']"
	[Register ("com/facebook/react/bridge/PerformanceCounter", DoNotGenerateAcw=true)]
	internal class IPerformanceCounterInvoker : Java.Lang.Object, global::Com.Facebook.React.Bridge.IPerformanceCounter {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/PerformanceCounter", typeof (IPerformanceCounterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Facebook.React.Bridge.IPerformanceCounter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPerformanceCounter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.PerformanceCounter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPerformanceCounterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same steps as the batch listener constructor: turn the object's class into a global
			// reference, then free the local one.
			var class_local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_local_ref);
			JNIEnv.DeleteLocalRef (class_local_ref);
		}

		static Delegate? cb_getPerformanceCounters;
#pragma warning disable 0169
		static Delegate GetGetPerformanceCountersHandler ()
		{
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerformanceCounters);
			return cb_getPerformanceCounters;
		}

		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.IPerformanceCounter? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a new local JNI handle that Java receives as the
			// java.util.Map return value.
			return JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}
#pragma warning restore 0169

		IntPtr id_getPerformanceCounters;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>? PerformanceCounters {
			get {
				if (id_getPerformanceCounters == IntPtr.Zero)
					id_getPerformanceCounters = JNIEnv.GetMethodID (class_ref, "getPerformanceCounters", "()Ljava/util/Map;");
				// Every read makes a new JNI call and wraps a new map. TransferLocalRef hands the
				// returned local reference to the wrapper, which frees it.
				return JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPerformanceCounters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.IPerformanceCounter? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java handle mapped to its managed object, then the call is forwarded to it, as in
			// n_OnBatchComplete.
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		IntPtr id_profileNextBatch;
		public void ProfileNextBatch ()
		{
			// Resolved lazily like onBatchComplete; the ()V signature must match the Java method,
			// or the lookup fails.
			if (id_profileNextBatch == IntPtr.Zero)
				id_profileNextBatch = JNIEnv.GetMethodID (class_ref, "profileNextBatch", "()V");

			JNIEnv.CallVoidMethod (Handle, id_profileNextBatch);
		}

	}
}
