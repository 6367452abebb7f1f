/*
 * Wraps a Java object that implements the ReactModuleInfoProvider interface so managed code can
 * use it as IReactModuleInfoProvider. The constructor checks the handle's Java type in Validate,
 * then keeps a global reference to the object's runtime class. ReactModuleInfos looks up
 * getReactModuleInfos on that class once and converts the returned java.util.Map into a dictionary
 * of ReactModuleInfo. In the other direction, n_GetReactModuleInfos lets Java call a managed
 * implementation and turns its dictionary back into a Java map. Dispose releases the class
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Module.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']"
	[Register ("com/facebook/react/module/model/ReactModuleInfoProvider", DoNotGenerateAcw=true)]
	internal class IReactModuleInfoProviderInvoker : global::Java.Lang.Object, IReactModuleInfoProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/model/ReactModuleInfoProvider", typeof (IReactModuleInfoProviderInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IReactModuleInfoProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleInfoProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose object is not an
		/// instance of the interface fails here with InvalidCastException naming both types, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.model.ReactModuleInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: the global reference is deleted once
			// and then cleared.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only until the current native
			// frame ends. Promoting it to a global reference lets later property calls use it, so
			// the local reference can be dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getReactModuleInfos;
#pragma warning disable 0169
		static Delegate GetGetReactModuleInfosHandler ()
		{
			if (cb_getReactModuleInfos == null)
				cb_getReactModuleInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfos);
			return cb_getReactModuleInfos;
		}

		static IntPtr n_GetReactModuleInfos (IntPtr jnienv, IntPtr native__this)
		{
			// Java only lends the handle (DoNotTransfer), so the managed object found here neither
			// owns nor releases it.
			global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo>.ToLocalJniHandle (__this.ReactModuleInfos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this object's class_ref
		/// rather than a shared class.
		/// </summary>
		IntPtr id_getReactModuleInfos;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo> ReactModuleInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']/method[@name='getReactModuleInfos' and count(parameter)=0]"
			get {
				if (id_getReactModuleInfos == IntPtr.Zero)
					id_getReactModuleInfos = JNIEnv.GetMethodID (class_ref, "getReactModuleInfos", "()Ljava/util/Map;");
				// TransferLocalRef hands the map's local reference to the dictionary wrapper,
				// which takes over releasing it.
				return JavaDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getReactModuleInfos), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
