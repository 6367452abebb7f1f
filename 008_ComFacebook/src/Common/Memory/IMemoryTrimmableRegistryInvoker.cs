/*
 * Wraps a Java MemoryTrimmableRegistry so that C# code calls it through JNI, and holds the
 * handlers through which Java reaches a C# implementation of IMemoryTrimmableRegistry.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmableRegistry", DoNotGenerateAcw=true)]
	internal class IMemoryTrimmableRegistryInvoker : global::Java.Lang.Object, IMemoryTrimmableRegistry {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor. It is used both as the lookup class for every GetMethodID call below and as
		/// ThresholdClass, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle. The transfer value tells the runtime
		/// whether this call takes over the reference or only borrows it.
		/// </summary>
		public static IMemoryTrimmableRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryTrimmableRegistry> (handle, transfer);
		}

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate uses it. It differs
		/// from class_ref, which is the concrete class of the particular instance being wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not an instance
		/// of the interface is rejected before any peer is built. The exception message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.MemoryTrimmableRegistry"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset let a repeated Dispose skip a second DeleteGlobalRef on the
		/// same class reference. The base call comes last so that the object handle is released
		/// after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, which is only valid in the current JNI frame,
		/// so it is promoted to a global reference before being stored. The local one is then
		/// deleted at once rather than left to occupy a slot in the local reference table.
		/// </summary>
		public IMemoryTrimmableRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field, so it is built at most once per type instead of once
		/// per call.
		/// </summary>
		static Delegate cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RegisterMemoryTrimmable_... with JNINativeWrapper.CreateDelegate on the
		/// first request and returns the same delegate afterwards. The cast to _JniMarshal_PPL_V
		/// fixes its native shape as env pointer, this pointer, one object handle, void result.
		/// </summary>
		static Delegate GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Entry point when Java calls registerMemoryTrimmable on a managed implementation. Both
		/// incoming handles are borrowed (DoNotTransfer), so the peers looked up here do not take
		/// ownership of Java's references; the call is then forwarded to the managed method.
		/// </summary>
		static void n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.IMemoryTrimmable p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMemoryTrimmable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up on first use by name and JNI signature. The
		/// signature string must match the Java declaration exactly, or GetMethodID will not find
		/// it.
		/// </summary>
		IntPtr id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		/// <summary>
		/// Marshals p0 to a local JNI reference, passes it as the single stack-allocated JValue and
		/// invokes the void Java method. Afterwards it deletes that local reference, so repeated
		/// calls do not accumulate references.
		/// </summary>
		public unsafe void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0)
		{
			if (id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		static void n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.IMemoryTrimmable p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMemoryTrimmable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID for the unregister method, filled the same way as the register ID
		/// above. The two methods have identical signatures, so only the name picks the method.
		/// </summary>
		IntPtr id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		public unsafe void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0)
		{
			if (id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Pairs the JNI interface name with this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimmableRegistry", typeof (IMemoryTrimmableRegistryInvoker));
	}
}
