/*
 * Wraps a Java ReactPackageLogger so C# can call it, and supplies the callbacks through which Java
 * reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackageLogger", DoNotGenerateAcw=true)]
	internal class IReactPackageLoggerInvoker : global::Java.Lang.Object, IReactPackageLogger {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; both method ID lookups use it.
		/// </summary>
		IntPtr class_ref;

		public static IReactPackageLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactPackageLogger> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called on the handle before the base constructor runs, so an object that does not
		/// implement ReactPackageLogger is rejected with an InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactPackageLogger"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting the global reference keeps a repeated Dispose from
		/// deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, which is kept as a global one so it stays
		/// usable across later calls.
		/// </summary>
		public IReactPackageLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endProcessPackage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_EndProcessPackage once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetEndProcessPackageHandler ()
		{
			if (cb_endProcessPackage == null)
				cb_endProcessPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndProcessPackage);
			return cb_endProcessPackage;
		}

		/// <summary>
		/// Reached from Java: finds the managed logger for the Java object without taking ownership
		/// of the caller's reference, then forwards the call.
		/// </summary>
		static void n_EndProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.IReactPackageLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndProcessPackage ();
		}
#pragma warning restore 0169

		IntPtr id_endProcessPackage;
		/// <summary>
		/// Looks up endProcessPackage on first use and caches its ID in this wrapper. The call
		/// takes no arguments, so no references need releasing.
		/// </summary>
		public unsafe void EndProcessPackage ()
		{
			if (id_endProcessPackage == IntPtr.Zero)
				id_endProcessPackage = JNIEnv.GetMethodID (class_ref, "endProcessPackage", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endProcessPackage);
		}

		static Delegate cb_startProcessPackage;
#pragma warning disable 0169
		static Delegate GetStartProcessPackageHandler ()
		{
			if (cb_startProcessPackage == null)
				cb_startProcessPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartProcessPackage);
			return cb_startProcessPackage;
		}

		static void n_StartProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.IReactPackageLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartProcessPackage ();
		}
#pragma warning restore 0169

		IntPtr id_startProcessPackage;
		/// <summary>
		/// Same pattern as EndProcessPackage, for startProcessPackage; the two IDs are cached
		/// separately, so each is resolved on its own first call.
		/// </summary>
		public unsafe void StartProcessPackage ()
		{
			if (id_startProcessPackage == IntPtr.Zero)
				id_startProcessPackage = JNIEnv.GetMethodID (class_ref, "startProcessPackage", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startProcessPackage);
		}

		/// <summary>
		/// Describes com/facebook/react/ReactPackageLogger; Validate's type check and
		/// JniPeerMembers use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageLogger", typeof (IReactPackageLoggerInvoker));
	}
}
