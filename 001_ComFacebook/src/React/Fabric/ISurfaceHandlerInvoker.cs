/*
 * Wraps a Java SurfaceHandler so C# code can drive it, and supplies the static callbacks through
 * which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	/// <summary>
	/// Binds to com/facebook/react/fabric/SurfaceHandler. As with the config wrapper, no Java-side
	/// wrapper class is produced, because instances wrap existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/SurfaceHandler", DoNotGenerateAcw=true)]
	internal class ISurfaceHandlerInvoker : global::Java.Lang.Object, ISurfaceHandler {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, kept for method ID lookups
		/// until Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to an ISurfaceHandler peer through the runtime. The transfer argument
		/// states whether the caller's reference is handed over.
		/// </summary>
		public static ISurfaceHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurfaceHandler> (handle, transfer);
		}

		/// <summary>
		/// Interface class handle from _members, used only by Validate.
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
		/// Evaluated before the base constructor, so a handle to an object that does not implement
		/// SurfaceHandler fails with InvalidCastException and no peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.SurfaceHandler"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref at most once: it is zeroed after deletion, so a second Dispose finds
		/// IntPtr.Zero and skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is valid only in this JNI frame. A
			// global copy is kept and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and created lazily, so every instance shares the one delegate.
		/// </summary>
		static Delegate cb_isRunning;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Entry point from Java into C#. Resolves native__this to its managed implementation
		/// without owning the reference, and returns its IsRunning value.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}
#pragma warning restore 0169

		IntPtr id_isRunning;
		/// <summary>
		/// Reads Java isRunning ()Z. The method ID is fetched on first read and cached in
		/// id_isRunning.
		/// </summary>
		public unsafe bool IsRunning {
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRunning);
				return __ret;
			}
		}

		static Delegate cb_getModuleName;
#pragma warning disable 0169
		static Delegate GetGetModuleNameHandler ()
		{
			if (cb_getModuleName == null)
				cb_getModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleName);
			return cb_getModuleName;
		}

		/// <summary>
		/// Returns a new Java string built from the implementation's ModuleName, handing its local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModuleName);
		}
#pragma warning restore 0169

		IntPtr id_getModuleName;
		public unsafe string ModuleName {
			get {
				if (id_getModuleName == IntPtr.Zero)
					id_getModuleName = JNIEnv.GetMethodID (class_ref, "getModuleName", "()Ljava/lang/String;");
				// The returned string's local reference is transferred to GetString, which
				// converts and releases it.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModuleName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		/// <summary>
		/// Forwards Java's getSurfaceId to the managed SurfaceId getter.
		/// </summary>
		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SurfaceId;
		}
#pragma warning restore 0169

		IntPtr id_getSurfaceId;
		public unsafe int SurfaceId {
			get {
				if (id_getSurfaceId == IntPtr.Zero)
					id_getSurfaceId = JNIEnv.GetMethodID (class_ref, "getSurfaceId", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSurfaceId);
				return __ret;
			}
			set {
				// id_setSurfaceId_I is the field declared after the setter callbacks. It stays
				// zero until the first assignment.
				if (id_setSurfaceId_I == IntPtr.Zero)
					id_setSurfaceId_I = JNIEnv.GetMethodID (class_ref, "setSurfaceId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed by value in a single JValue, so no reference needs freeing
				// afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSurfaceId_I, __args);
			}
		}

		static Delegate cb_setSurfaceId_I;
#pragma warning disable 0169
		static Delegate GetSetSurfaceId_IHandler ()
		{
			if (cb_setSurfaceId_I == null)
				cb_setSurfaceId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSurfaceId_I);
			return cb_setSurfaceId_I;
		}

		/// <summary>
		/// Java calls this for setSurfaceId. The int arrives by value and is assigned to the
		/// implementation's SurfaceId property.
		/// </summary>
		static void n_SetSurfaceId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceId = p0;
		}
#pragma warning restore 0169

		IntPtr id_setSurfaceId_I;

		static Delegate cb_setLayoutConstraints_IIIIZZF;
#pragma warning disable 0169
		static Delegate GetSetLayoutConstraints_IIIIZZFHandler ()
		{
			if (cb_setLayoutConstraints_IIIIZZF == null)
				cb_setLayoutConstraints_IIIIZZF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZZF_V) n_SetLayoutConstraints_IIIIZZF);
			return cb_setLayoutConstraints_IIIIZZF;
		}

		/// <summary>
		/// The seven arguments arrive in Java signature order (four ints, two booleans, one float)
		/// and are forwarded in that same order.
		/// </summary>
		static void n_SetLayoutConstraints_IIIIZZF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, bool p5, float p6)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutConstraints (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		IntPtr id_setLayoutConstraints_IIIIZZF;
		/// <summary>
		/// Argument order must match (IIIIZZF): p0 to p3 fill slots 0 to 3 as ints, p4 and p5 go in
		/// as booleans, and p6 as a float. Reordering parameters or slots would send values to the
		/// wrong Java parameters.
		/// </summary>
		public unsafe void SetLayoutConstraints (int p0, int p1, int p2, int p3, bool p4, bool p5, float p6)
		{
			if (id_setLayoutConstraints_IIIIZZF == IntPtr.Zero)
				id_setLayoutConstraints_IIIIZZF = JNIEnv.GetMethodID (class_ref, "setLayoutConstraints", "(IIIIZZF)V");
			// Seven slots on the stack, one per parameter. All are primitives, so no local
			// references are created or deleted here.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayoutConstraints_IIIIZZF, __args);
		}

		static Delegate cb_setMountable_Z;
#pragma warning disable 0169
		static Delegate GetSetMountable_ZHandler ()
		{
			if (cb_setMountable_Z == null)
				cb_setMountable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMountable_Z);
			return cb_setMountable_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetMountable.
		/// </summary>
		static void n_SetMountable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMountable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMountable_Z;
		public unsafe void SetMountable (bool p0)
		{
			// Looks up setMountable (Z)V once per instance, then passes the flag in one JValue.
			if (id_setMountable_Z == IntPtr.Zero)
				id_setMountable_Z = JNIEnv.GetMethodID (class_ref, "setMountable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMountable_Z, __args);
		}

		static Delegate cb_setProps_Lcom_facebook_react_bridge_NativeMap_;
#pragma warning disable 0169
		static Delegate GetSetProps_Lcom_facebook_react_bridge_NativeMap_Handler ()
		{
			if (cb_setProps_Lcom_facebook_react_bridge_NativeMap_ == null)
				cb_setProps_Lcom_facebook_react_bridge_NativeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProps_Lcom_facebook_react_bridge_NativeMap_);
			return cb_setProps_Lcom_facebook_react_bridge_NativeMap_;
		}

		/// <summary>
		/// The NativeMap argument is wrapped without taking over its reference, so the Java caller
		/// keeps ownership of it.
		/// </summary>
		static void n_SetProps_Lcom_facebook_react_bridge_NativeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.NativeMap p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProps (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProps_Lcom_facebook_react_bridge_NativeMap_;
		public unsafe void SetProps (global::Com.Facebook.React.Bridge.NativeMap p0)
		{
			if (id_setProps_Lcom_facebook_react_bridge_NativeMap_ == IntPtr.Zero)
				id_setProps_Lcom_facebook_react_bridge_NativeMap_ = JNIEnv.GetMethodID (class_ref, "setProps", "(Lcom/facebook/react/bridge/NativeMap;)V");
			// ToLocalJniHandle yields a local reference for the map. It is deleted right after the
			// call, so the wrapper keeps no lasting reference to the props.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProps_Lcom_facebook_react_bridge_NativeMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, shared delegate pattern as the other handlers, here for start, which takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards Java's start to the managed Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		/// <summary>
		/// Calls start ()V on the Java object with no arguments. The ID is cached in id_start after
		/// the first call.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop to the managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			ISurfaceHandler __this = global::Java.Lang.Object.GetObject<ISurfaceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		/// <summary>
		/// Calls stop ()V the same way Start calls start, with its own cached ID.
		/// </summary>
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		/// <summary>
		/// Static member table for SurfaceHandler, the source of java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/SurfaceHandler", typeof (ISurfaceHandlerInvoker));
	}
}
